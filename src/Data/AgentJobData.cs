/*
 * Builds a DataSet holding one "AgentJob" table with 24 columns, every one of type String. The
 * columns are named for parties, ports, vessel, carrier, dates and bill numbers. As with the other
 * classes here, the parameterless constructor creates the table and the serialization constructor
 * restores it. Callers read and write cells through the public constants.
 */
namespace DormeVan.Common.Data {
    using System.Data;
    
    /// <summary>
    /// Serializable, so a copy comes back through the SerializationInfo constructor.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class AgentJobData : DataSet {
        /// <summary>
        /// Name of the only table; a second table with this name in the same DataSet would be
        /// rejected.
        /// </summary>
        public const string AGENTJOB_TABLE = "AgentJob";

        public const string JOBID_FIELD = "JobID";
        public const string SHIPPER_FIELD = "Shipper";
        public const string CONSIGNEE_FIELD = "Consignee";
        public const string CARRIER_FIELD = "Carrier";
        public const string CARGO_FIELD = "Cargo";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        public const string VESSELNAME_FIELD = "VesselName";
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        public const string CLOSEDATE_FIELD = "CloseDate";
        public const string ETD_FIELD = "ETD";
        public const string ETA_FIELD = "ETA";
        public const string REFERENCENO_FIELD = "ReferenceNo";
        public const string GOODSDESC_FIELD = "GoodsDesc";
        public const string HOUSEBLNO_FIELD = "HouseBLNo";
        public const string MASTERBLNO_FIELD = "MasterBLNo";
        public const string SO_FIELD = "SO";
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        public const string TRANSITITEM_FIELD = "TransitItem";
        public const string TRANSITMODE_FIELD = "TransitMode";
        public const string PRINCIPAL_FIELD = "Principal";
        public const string COPRINCIPAL_FIELD = "CoPrincipal";
        public const string JOBLOGIDINFO_FIELD = "JobLogIDInfo";

        /// <summary>
        /// Creates the schema once, at construction.
        /// </summary>
        public AgentJobData() {
            this.BuildDataTables();
        }
        /// <summary>
        /// The base constructor restores the serialized table, so BuildDataTables is skipped to
        /// avoid a duplicate table.
        /// </summary>
        public AgentJobData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
                : base(info, context) {
        }
        /// <summary>
        /// Column ordinals follow the Add order, from JobID at 0 to JobLogIDInfo at 23.
        /// </summary>
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(AGENTJOB_TABLE);
            DataColumnCollection dataColumnCollection = dataTable.Columns;

            dataColumnCollection.Add(JOBID_FIELD, typeof(System.String));
            dataColumnCollection.Add(SHIPPER_FIELD, typeof(System.String));
            dataColumnCollection.Add(CONSIGNEE_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARRIER_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARGO_FIELD, typeof(System.String));
            dataColumnCollection.Add(POL_FIELD, typeof(System.String));
            dataColumnCollection.Add(POD_FIELD, typeof(System.String));
            // ContainerVolume is text, so any numeric total over it needs each value parsed first.
            dataColumnCollection.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
            dataColumnCollection.Add(VESSELNAME_FIELD, typeof(System.String));
            dataColumnCollection.Add(SHIPPINGLINE_FIELD, typeof(System.String));
            // CloseDate, ETD and ETA are String columns, so sorting or filtering on them compares
            // characters, not dates. The text "9" sorts after "10", for example.
            dataColumnCollection.Add(CLOSEDATE_FIELD, typeof(System.String));
            dataColumnCollection.Add(ETD_FIELD, typeof(System.String));
            dataColumnCollection.Add(ETA_FIELD, typeof(System.String));
            dataColumnCollection.Add(REFERENCENO_FIELD, typeof(System.String));
            dataColumnCollection.Add(GOODSDESC_FIELD, typeof(System.String));
            dataColumnCollection.Add(HOUSEBLNO_FIELD, typeof(System.String));
            dataColumnCollection.Add(MASTERBLNO_FIELD, typeof(System.String));
            dataColumnCollection.Add(SO_FIELD, typeof(System.String));
            dataColumnCollection.Add(FINALDESTINATION_FIELD, typeof(System.String));
            dataColumnCollection.Add(TRANSITITEM_FIELD, typeof(System.String));
            dataColumnCollection.Add(TRANSITMODE_FIELD, typeof(System.String));
            dataColumnCollection.Add(PRINCIPAL_FIELD, typeof(System.String));
            dataColumnCollection.Add(COPRINCIPAL_FIELD, typeof(System.String));
            // The last column, at ordinal 23.
            dataColumnCollection.Add(JOBLOGIDINFO_FIELD, typeof(System.String));
            
            this.Tables.Add(dataTable);
        }
    }
}
