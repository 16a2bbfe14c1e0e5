#pragma warning disable 1591

namespace DormeVan.Common.Data {
    
    
    /// <summary>
    /// These attributes let the serializer round-trip this type through the (info, context)
    /// constructor, and make Visual Studio open the file as code.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileBLData : global::System.Data.DataSet {
        /// <summary>
        /// This is the same table name the other two data sets in this namespace use, so shared
        /// helpers can fetch the table by "File" on any of them.
        /// </summary>
        public const string FILEBL_TABLE = "File";
        
        /// <summary>
        /// Unlike FileBLAirData, JobID is added before BLNo here, so ordinal 0 is JobID and ordinal
        /// 1 is BLNo. Copying rows between the two data sets by position rather than by name would
        /// swap these two values.
        /// </summary>
        public const string JOBID_FIELD = "JobID";

        public const string BLNO_FIELD = "BLNo";

        public const string SHIPPER_FIELD = "Shipper";

        public const string CONSIGNEE_FIELD = "Consignee";

        public const string NOTIFYPARTY_FIELD = "NotifyParty";

        public const string PRECARRIAGEBY_FIELD = "PreCarriageBy";

        /// <summary>
        /// The stored column name is the string value, not the constant's name.
        /// PLACEOFRECEIPT_FIELD creates a column called "ReceiptPlace", and OCEANVESSEL_FIELD
        /// creates one called "Vessel", so report bindings must use those strings.
        /// </summary>
        public const string PLACEOFRECEIPT_FIELD = "ReceiptPlace";

        public const string OCEANVESSEL_FIELD = "Vessel";

        public const string VOYNO_FIELD = "VoyNo";

        public const string POL_FIELD = "POL";

        public const string POD_FIELD = "POD";

        public const string PLACEOFDELIVERY_FIELD = "DeliveryPlace";

        public const string FINALDESTINATION_FIELD = "FinalDestination";

        public const string SHIPPINGMARK_FIELD = "ShippingMark";

        public const string CONTAINERNO_FIELD = "ContainerNo";

        public const string PIECES_FIELD = "Pieces";

        /// <summary>
        /// PiecesEnBig is a separate column from Pieces, and nothing here derives one from the
        /// other, so the caller must fill both.
        /// </summary>
        public const string PIECESENBIG_FIELD = "PiecesEnBig";

        public const string GOODSDESC_FIELD = "GoodsDesc";

        public const string GROSSWEIGHT_FIELD = "GrossWeight";

        public const string MEASUREMENT_FIELD = "Measurement";

        public const string TOTAL_FIELD = "Total";

        public const string FREIGHTCHARGES_FIELD = "FreightCharges";

        public const string AGENTREFERENCE_FIELD = "AgentReference";

        /// <summary>
        /// The column this constant creates is named "BLNumber".
        /// </summary>
        public const string NUMBEROFORIGINALBL_FIELD = "BLNumber";

        public const string BLISSUEPLACE_FIELD = "IssuePlace";

        public const string BLISSUEDATE_FIELD = "IssueDate";

        /// <summary>
        /// BOARDVESSELDATE_FIELD creates a column named just "Date". Any expression or binding must
        /// refer to it by that bare name.
        /// </summary>
        public const string BOARDVESSELDATE_FIELD = "Date";

        public const string ASAGENTOFCARRIER_FIELD = "AsAgentOfCarrier";

        public const string CHECKNOTES_FIELD = "CheckNotes";

        public const string CUSTOMERNOTES_FIELD = "CustomerNotes";

        public const string CRVESSEL_FIELD = "CRVessel";

        /// <summary>
        /// VesselAndVoyNo is stored apart from Vessel and VoyNo, and nothing here combines them. A
        /// caller that changes one of these fields has to keep the others in step itself.
        /// </summary>
        public const string VESSELANDVOYNO_FIELD = "VesselAndVoyNo";

        public const string TRANSITITEM_FIELD = "TransitItem";

        public const string CUSTOMITEM1_FIELD = "CustomItem1";

        public const string CUSTOMITEM2_FIELD = "CustomItem2";

        public const string CUSTOMITEM3_FIELD = "CustomItem3";

        public const string CUSTOMITEM4_FIELD = "CustomItem4";

        public const string CUSTOMITEM5_FIELD = "CustomItem5";

        public const string COMPANYNAME_FIELD = "CompanyName";

        public const string BRANCHSHORT_FIELD = "BranchShort";

        public const string BRANCHNAME_FIELD = "BranchName";

        public const string BRANCHNAMEEN_FIELD = "BranchNameEN";

        public const string BRANCHADDRESS_FIELD = "BranchAddress";

        public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";

        public const string BRANCHMANAGER_FIELD = "BranchManager";

        public const string BRANCHTEL_FIELD = "BranchTel";

        public const string BRANCHFAX_FIELD = "BranchFax";

        public const string BRANCHMOBILE_FIELD = "BranchMobile";

        public const string BRANCHEMAIL_FIELD = "BranchEmail";

        public const string OPERATORID_FIELD = "OperatorID";

        public const string OPERATORNAME_FIELD = "OperatorName";

        public const string OPERATORTEL_FIELD = "OperatorTel";

        public const string OPERATORFAX_FIELD = "OperatorFax";

        public const string OPERATORMOBILE_FIELD = "OperatorMobile";

        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        
        public const string OPERATORMSN_FIELD = "OperatorMsn";

        


        public const string PRINTDATE_FIELD = "PrintDate";

        /// <summary>
        /// Does not call BuildDataTables; the table and columns come back from the serialized data
        /// through the base constructor. Building them again here would collide with the restored
        /// "File" table.
        /// </summary>
        public FileBLData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// A new instance holds one empty "File" table with 57 string columns.
        /// </summary>
        public FileBLData() {
            BuildDataTables();
        }
        
        /// <summary>
        /// The order of the Add calls sets the ordinals: JobID is 0 and PrintDate is 56. Every
        /// column is a string column that allows DBNull and has no default value, so an unset field
        /// reads back as DBNull.Value.
        /// </summary>
        private void BuildDataTables() {
            global::System.Data.DataTable File = new global::System.Data.DataTable(FILEBL_TABLE);
            global::System.Data.DataColumnCollection File_Columns = File.Columns;
            File_Columns.Add(JOBID_FIELD, typeof(string));
            File_Columns.Add(BLNO_FIELD, typeof(string));
            File_Columns.Add(SHIPPER_FIELD, typeof(string));
            File_Columns.Add(CONSIGNEE_FIELD, typeof(string));
            File_Columns.Add(NOTIFYPARTY_FIELD, typeof(string));
            File_Columns.Add(PRECARRIAGEBY_FIELD, typeof(string));
            File_Columns.Add(PLACEOFRECEIPT_FIELD, typeof(string));
            File_Columns.Add(OCEANVESSEL_FIELD, typeof(string));
            File_Columns.Add(VOYNO_FIELD, typeof(string));
            File_Columns.Add(POL_FIELD, typeof(string));
            File_Columns.Add(POD_FIELD, typeof(string));
            File_Columns.Add(PLACEOFDELIVERY_FIELD, typeof(string));
            File_Columns.Add(FINALDESTINATION_FIELD, typeof(string));
            File_Columns.Add(SHIPPINGMARK_FIELD, typeof(string));
            File_Columns.Add(CONTAINERNO_FIELD, typeof(string));
            File_Columns.Add(PIECES_FIELD, typeof(string));
            File_Columns.Add(PIECESENBIG_FIELD, typeof(string));
            File_Columns.Add(GOODSDESC_FIELD, typeof(string));
            File_Columns.Add(GROSSWEIGHT_FIELD, typeof(string));
            File_Columns.Add(MEASUREMENT_FIELD, typeof(string));
            File_Columns.Add(TOTAL_FIELD, typeof(string));
            File_Columns.Add(FREIGHTCHARGES_FIELD, typeof(string));
            File_Columns.Add(AGENTREFERENCE_FIELD, typeof(string));
            File_Columns.Add(NUMBEROFORIGINALBL_FIELD, typeof(string));
            File_Columns.Add(BLISSUEPLACE_FIELD, typeof(string));
            File_Columns.Add(BLISSUEDATE_FIELD, typeof(string));
            File_Columns.Add(BOARDVESSELDATE_FIELD, typeof(string));
            File_Columns.Add(ASAGENTOFCARRIER_FIELD, typeof(string));
            File_Columns.Add(CHECKNOTES_FIELD, typeof(string));
            File_Columns.Add(CUSTOMERNOTES_FIELD, typeof(string));
            File_Columns.Add(CRVESSEL_FIELD, typeof(string));
            File_Columns.Add(VESSELANDVOYNO_FIELD, typeof(string));
            File_Columns.Add(TRANSITITEM_FIELD, typeof(string));
            File_Columns.Add(CUSTOMITEM1_FIELD, typeof(string));
            File_Columns.Add(CUSTOMITEM2_FIELD, typeof(string));
            File_Columns.Add(CUSTOMITEM3_FIELD, typeof(string));
            File_Columns.Add(CUSTOMITEM4_FIELD, typeof(string));
            File_Columns.Add(CUSTOMITEM5_FIELD, typeof(string));
            File_Columns.Add(COMPANYNAME_FIELD, typeof(string));
            File_Columns.Add(BRANCHSHORT_FIELD, typeof(string));
            File_Columns.Add(BRANCHNAME_FIELD, typeof(string));
            File_Columns.Add(BRANCHNAMEEN_FIELD, typeof(string));
            File_Columns.Add(BRANCHADDRESS_FIELD, typeof(string));
            File_Columns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            File_Columns.Add(BRANCHMANAGER_FIELD, typeof(string));
            File_Columns.Add(BRANCHTEL_FIELD, typeof(string));
            File_Columns.Add(BRANCHFAX_FIELD, typeof(string));
            File_Columns.Add(BRANCHMOBILE_FIELD, typeof(string));
            File_Columns.Add(BRANCHEMAIL_FIELD, typeof(string));
            File_Columns.Add(OPERATORID_FIELD, typeof(string));
            File_Columns.Add(OPERATORNAME_FIELD, typeof(string));
            File_Columns.Add(OPERATORTEL_FIELD, typeof(string));
            File_Columns.Add(OPERATORFAX_FIELD, typeof(string));
            File_Columns.Add(OPERATORMOBILE_FIELD, typeof(string));
            File_Columns.Add(OPERATOREMAIL_FIELD, typeof(string));
            File_Columns.Add(OPERATORMSN_FIELD, typeof(string));
            File_Columns.Add(PRINTDATE_FIELD, typeof(string));
            // Columns are added before the table is attached, so if any Add throws, the DataSet is
            // left with no table rather than a partial one.
            this.Tables.Add(File);
        }
    }
}

#pragma warning restore 1591
