#pragma warning disable 1591

namespace DormeVan.Common.Data {
    
    
    /// <summary>
    /// Serializable plus the (info, context) constructor support round-tripping through the runtime
    /// serializer. DesignerCategory "Code" keeps Visual Studio in the code view.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileBookingConfirmationData : global::System.Data.DataSet {
        /// <summary>
        /// The table name matches the one used by FileBLData and FileBLAirData, so code that reads
        /// Tables["File"] works on all three.
        /// </summary>
        public const string FILEBOOKINGCONFIRMATION_TABLE = "File";
        
        /// <summary>
        /// Each *_FIELD string is used verbatim as the column name in BuildDataTables. Since they
        /// are const, any referencing assembly compiles the value in and keeps it until rebuilt.
        /// </summary>
        public const string TO_FIELD = "To";

        public const string FM_FIELD = "Fm";

        public const string ATTN_FIELD = "Attn";

        public const string TEL_FIELD = "Tel";

        public const string FAX_FIELD = "Fax";

        public const string JOBID_FIELD = "JobID";

        public const string SO_FIELD = "SO";

        /// <summary>
        /// HBLNO and MBLNO keep these all-capital names as the actual column names.
        /// </summary>
        public const string HBLNO_FIELD = "HBLNO";

        public const string MBLNO_FIELD = "MBLNO";

        public const string POL_FIELD = "POL";

        public const string POD_FIELD = "POD";

        /// <summary>
        /// ETD, ETA and the other date fields are plain strings. The caller formats them, and a
        /// DataView sorted on them compares text, not dates.
        /// </summary>
        public const string ETD_FIELD = "ETD";

        public const string ETA_FIELD = "ETA";

        public const string VESSELNAME_FIELD = "VesselName";

        public const string SHIPPINGLINE_FIELD = "ShippingLine";

        public const string CLOSINGDATE_FIELD = "ClosingDate";

        public const string CLEARANCEDATE_FIELD = "ClearanceDate";

        public const string CAVNUMBER_FIELD = "CavNumber";

        public const string FINALDESTINATION_FIELD = "FinalDestination";

        public const string CONTAINERINFO_FIELD = "ContainerInfo";

        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";

        /// <summary>
        /// GrossProfit is stored as text, so totals or comparisons across rows need a parse first.
        /// </summary>
        public const string GROSSPROFIT_FIELD = "GrossProfit";

        public const string CUSTOMER_FIELD = "Customer";

        public const string AGENT_FIELD = "Agent";

        public const string SHIPPER_FIELD = "Shipper";

        public const string CONSIGNEE_FIELD = "Consignee";

        public const string CARGO_FIELD = "Cargo";

        public const string CARRIER_FIELD = "Carrier";

        public const string CUSTOMSBROKER_FIELD = "CustomsBroker";

        public const string EXPRESS_FIELD = "Express";

        /// <summary>
        /// Each "En" column is independent of its counterpart above (CustomerEn of Customer, and so
        /// on). Nothing here copies one into the other, so the caller fills both.
        /// </summary>
        public const string CUSTOMEREN_FIELD = "CustomerEn";

        public const string AGENTEN_FIELD = "AgentEn";

        public const string SHIPPEREN_FIELD = "ShipperEn";

        public const string CONSIGNEEEN_FIELD = "ConsigneeEn";

        public const string CARGOEN_FIELD = "CargoEn";

        public const string CARRIEREN_FIELD = "CarrierEn";

        public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";

        public const string EXPRESSEN_FIELD = "ExpressEn";

        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";

        public const string BRANCH_FIELD = "Branch";

        public const string PRINCIPAL_FIELD = "Principal";

        public const string COPRINCIPAL_FIELD = "CoPrincipal";

        public const string SALES_FIELD = "Sales";

        public const string REFERENCENO_FIELD = "ReferenceNo";

        public const string PICKUPTIME_FIELD = "PickupTime";

        public const string FACTORYADDRESS_FIELD = "FactoryAddress";

        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// From CompanyName through PrintDate, the names match the same block in the other two data
        /// sets, so one routine can fill these fields on any of them using the constants.
        /// </summary>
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
        /// Does not call BuildDataTables; the schema is restored by the base DataSet from info.
        /// Adding the table again would throw on the duplicate name "File".
        /// </summary>
        public FileBookingConfirmationData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// A new instance starts with the "File" table defined, holding 66 columns and no rows.
        /// </summary>
        public FileBookingConfirmationData() {
            BuildDataTables();
        }
        
        /// <summary>
        /// Each Add appends one column in call order, so To is ordinal 0, JobID is 5 and PrintDate
        /// is 65. Inserting a column in the middle would shift every later ordinal and break
        /// index-based reads or ItemArray copies.
        /// </summary>
        private void BuildDataTables() {
            global::System.Data.DataTable File = new global::System.Data.DataTable(FILEBOOKINGCONFIRMATION_TABLE);
            global::System.Data.DataColumnCollection File_Columns = File.Columns;
            // All columns use typeof(string) with default settings: DBNull is allowed, there is no
            // length limit and there is no default value.
            File_Columns.Add(TO_FIELD, typeof(string));
            File_Columns.Add(FM_FIELD, typeof(string));
            File_Columns.Add(ATTN_FIELD, typeof(string));
            File_Columns.Add(TEL_FIELD, typeof(string));
            File_Columns.Add(FAX_FIELD, typeof(string));
            File_Columns.Add(JOBID_FIELD, typeof(string));
            File_Columns.Add(SO_FIELD, typeof(string));
            File_Columns.Add(HBLNO_FIELD, typeof(string));
            File_Columns.Add(MBLNO_FIELD, typeof(string));
            File_Columns.Add(POL_FIELD, typeof(string));
            File_Columns.Add(POD_FIELD, typeof(string));
            File_Columns.Add(ETD_FIELD, typeof(string));
            File_Columns.Add(ETA_FIELD, typeof(string));
            File_Columns.Add(VESSELNAME_FIELD, typeof(string));
            File_Columns.Add(SHIPPINGLINE_FIELD, typeof(string));
            File_Columns.Add(CLOSINGDATE_FIELD, typeof(string));
            File_Columns.Add(CLEARANCEDATE_FIELD, typeof(string));
            File_Columns.Add(CAVNUMBER_FIELD, typeof(string));
            File_Columns.Add(FINALDESTINATION_FIELD, typeof(string));
            File_Columns.Add(CONTAINERINFO_FIELD, typeof(string));
            File_Columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
            File_Columns.Add(GROSSPROFIT_FIELD, typeof(string));
            File_Columns.Add(CUSTOMER_FIELD, typeof(string));
            File_Columns.Add(AGENT_FIELD, typeof(string));
            File_Columns.Add(SHIPPER_FIELD, typeof(string));
            File_Columns.Add(CONSIGNEE_FIELD, typeof(string));
            File_Columns.Add(CARGO_FIELD, typeof(string));
            File_Columns.Add(CARRIER_FIELD, typeof(string));
            File_Columns.Add(CUSTOMSBROKER_FIELD, typeof(string));
            File_Columns.Add(EXPRESS_FIELD, typeof(string));
            File_Columns.Add(CUSTOMEREN_FIELD, typeof(string));
            File_Columns.Add(AGENTEN_FIELD, typeof(string));
            File_Columns.Add(SHIPPEREN_FIELD, typeof(string));
            File_Columns.Add(CONSIGNEEEN_FIELD, typeof(string));
            File_Columns.Add(CARGOEN_FIELD, typeof(string));
            File_Columns.Add(CARRIEREN_FIELD, typeof(string));
            File_Columns.Add(CUSTOMSBROKEREN_FIELD, typeof(string));
            File_Columns.Add(EXPRESSEN_FIELD, typeof(string));
            File_Columns.Add(SETTLEFLAGDATE_FIELD, typeof(string));
            File_Columns.Add(BRANCH_FIELD, typeof(string));
            File_Columns.Add(PRINCIPAL_FIELD, typeof(string));
            File_Columns.Add(COPRINCIPAL_FIELD, typeof(string));
            File_Columns.Add(SALES_FIELD, typeof(string));
            File_Columns.Add(REFERENCENO_FIELD, typeof(string));
            File_Columns.Add(PICKUPTIME_FIELD, typeof(string));
            File_Columns.Add(FACTORYADDRESS_FIELD, typeof(string));
            File_Columns.Add(MEMO_FIELD, typeof(string));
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
            // Attaching the completed table last makes it Tables[0]. Calling this method a second
            // time on the same instance would throw here on the duplicate table name.
            this.Tables.Add(File);
        }
    }
}

#pragma warning restore 1591
