#pragma warning disable 1591

namespace DormeVan.Common.Data {
    
    
    /// <summary>
    /// Serializable together with the (info, context) constructor lets the runtime serializer
    /// recreate this derived type. DesignerCategory "Code" makes Visual Studio open the file in the
    /// code editor rather than the component designer.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileBLAirData : global::System.Data.DataSet {
        /// <summary>
        /// FileBLData and FileBookingConfirmationData also name their table "File", so a lookup
        /// such as Tables["File"] works on an instance of any of the three.
        /// </summary>
        public const string FILEBLAIR_TABLE = "File";
        
        /// <summary>
        /// Each *_FIELD value is the exact column name passed to DataColumnCollection.Add below.
        /// Because these are const, any referencing assembly copies the string at compile time and
        /// keeps the old name until it is rebuilt.
        /// </summary>
        public const string BLNO_FIELD = "BLNo";
        
        public const string JOBID_FIELD = "JobID";
        
        public const string MASTERBLNO_FIELD = "MasterBLNo";
        
        public const string SHIPPER_FIELD = "Shipper";
        
        public const string CONSIGNEE_FIELD = "Consignee";
        
        public const string NOTIFYPARTY_FIELD = "NotifyParty";
        
        public const string AGENTREFERENCE_FIELD = "AgentReference";    
        
        public const string ACCOUNTINGINFORMATION_FIELD = "AccountingInformation";
        
        public const string POL_FIELD = "POL";
        
        public const string BYFIRSTCARRIER_FIELD = "ByFirstCarrier";
        
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        
        public const string POD_FIELD = "POD";
        
        public const string CARRIAGEDECLAREDVALUE_FIELD = "CarriageDeclaredValue";
        
        public const string CUSTOMSDECLAREDVALUE_FIELD = "CustomsDeclaredValue";
        
        /// <summary>
        /// FlightDate is a string column like every other column here. The caller must format the
        /// date as text before storing it, and nothing in this class parses or checks it.
        /// </summary>
        public const string FLIGHTDATE_FIELD = "FlightDate";
        
        public const string INSURANCEAMOUNT_FIELD = "InsuranceAmount";
        
        public const string CURRENCY_FIELD = "Currency";
        
        public const string WTVALPPD_FIELD = "WTVALPPD";
        
        public const string WTVALCOLL_FIELD = "WTVALCOLL";
        
        public const string OTHERPPD_FIELD = "OtherPPD";
        
        public const string OTHERCOLL_FIELD = "OtherCOLL";
        
        /// <summary>
        /// Pieces, the weights and the charge fields are all stored as text, so any arithmetic
        /// needs a parse first. A DataView sorted on one of them orders "10" before "9", because
        /// the first characters compared are '1' and '9'.
        /// </summary>
        public const string PIECES_FIELD = "Pieces";
        
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        
        public const string CHARGEABLEWEIGHT_FIELD = "ChargeableWeight";
        
        public const string RATECHARGE_FIELD = "RateCharge";
        
        public const string TOTAL_FIELD = "Total";

        public const string GOODSDESC_FIELD = "GoodsDesc";

        public const string VALUATIONCHARGE_FIELD = "ValuationCharge";

        public const string OTHERCHARGECARRIER_FIELD = "OtherChargeCarrier";

        public const string EXCUTEDDATE_FIELD = "ExcutedDate";

        public const string EXCUTEDPLACE_FIELD = "ExcutedPlace";

        public const string SIGNATURE_FIELD = "Signature";

        public const string CUSTOMERNOTES_FIELD = "CustomerNotes";

        public const string CHECKNOTES_FIELD = "CheckNotes";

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
        /// Deserialization constructor. It does not call BuildDataTables, so the "File" table and
        /// its columns come from what the base DataSet restores out of info. Adding them again here
        /// would make Tables.Add throw, because the name "File" would already be taken.
        /// </summary>
        public FileBLAirData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// A new instance therefore starts with one "File" table of 58 columns and no rows. Callers
        /// add rows with NewRow on that table.
        /// </summary>
        public FileBLAirData() {
            BuildDataTables();
        }
        
        /// <summary>
        /// Each Add appends a column, so the order of these calls fixes the column ordinals: BLNo
        /// is 0, JobID is 1 and PrintDate is 57. ItemArray and index-based access rely on these
        /// positions. Calling this method twice on one instance would throw at Tables.Add on the
        /// duplicate name.
        /// </summary>
        private void BuildDataTables() {
            global::System.Data.DataTable File = new global::System.Data.DataTable(FILEBLAIR_TABLE);
            global::System.Data.DataColumnCollection File_Columns = File.Columns;
            // Columns are added with default settings, so each one allows DBNull, has no length
            // limit and has no constraint. A field that is never set reads back as DBNull.Value,
            // not as an empty string.
            File_Columns.Add(BLNO_FIELD, typeof(string));
            File_Columns.Add(JOBID_FIELD, typeof(string));
            File_Columns.Add(MASTERBLNO_FIELD, typeof(string));
            File_Columns.Add(SHIPPER_FIELD, typeof(string));
            File_Columns.Add(CONSIGNEE_FIELD, typeof(string));
            File_Columns.Add(NOTIFYPARTY_FIELD, typeof(string));
            File_Columns.Add(AGENTREFERENCE_FIELD, typeof(string));
            File_Columns.Add(ACCOUNTINGINFORMATION_FIELD, typeof(string));
            File_Columns.Add(POL_FIELD, typeof(string));
            File_Columns.Add(BYFIRSTCARRIER_FIELD, typeof(string));
            File_Columns.Add(FINALDESTINATION_FIELD, typeof(string));
            File_Columns.Add(POD_FIELD, typeof(string));
            File_Columns.Add(CARRIAGEDECLAREDVALUE_FIELD, typeof(string));
            File_Columns.Add(CUSTOMSDECLAREDVALUE_FIELD, typeof(string));
            File_Columns.Add(FLIGHTDATE_FIELD, typeof(string));
            File_Columns.Add(INSURANCEAMOUNT_FIELD, typeof(string));
            File_Columns.Add(CURRENCY_FIELD, typeof(string));
            File_Columns.Add(WTVALPPD_FIELD, typeof(string));
            File_Columns.Add(WTVALCOLL_FIELD, typeof(string));
            File_Columns.Add(OTHERPPD_FIELD, typeof(string));
            File_Columns.Add(OTHERCOLL_FIELD, typeof(string));
            File_Columns.Add(PIECES_FIELD, typeof(string));
            File_Columns.Add(GROSSWEIGHT_FIELD, typeof(string));
            File_Columns.Add(CHARGEABLEWEIGHT_FIELD, typeof(string));
            File_Columns.Add(RATECHARGE_FIELD, typeof(string));
            File_Columns.Add(TOTAL_FIELD, typeof(string));
            File_Columns.Add(GOODSDESC_FIELD, typeof(string));
            File_Columns.Add(VALUATIONCHARGE_FIELD, typeof(string));
            File_Columns.Add(OTHERCHARGECARRIER_FIELD, typeof(string));
            File_Columns.Add(EXCUTEDDATE_FIELD, typeof(string));
            File_Columns.Add(EXCUTEDPLACE_FIELD, typeof(string));
            File_Columns.Add(SIGNATURE_FIELD, typeof(string));
            File_Columns.Add(CUSTOMERNOTES_FIELD, typeof(string));
            File_Columns.Add(CHECKNOTES_FIELD, typeof(string));
            File_Columns.Add(CUSTOMITEM1_FIELD, typeof(string));
            File_Columns.Add(CUSTOMITEM2_FIELD, typeof(string));
            File_Columns.Add(CUSTOMITEM3_FIELD, typeof(string));
            File_Columns.Add(CUSTOMITEM4_FIELD, typeof(string));
            File_Columns.Add(CUSTOMITEM5_FIELD, typeof(string));
            File_Columns.Add(COMPANYNAME_FIELD,typeof(string));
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


            // Because this is the only table added, it is both Tables[0] and Tables["File"].
            this.Tables.Add(File);
        }
    }
}

#pragma warning restore 1591
