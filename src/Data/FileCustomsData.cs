namespace DormeVan.Common.Data
{
    using System.Runtime.Serialization;
    using System;
    using System.Data;
    using System.ComponentModel;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class FileCustomsData : DataSet
    {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string FILECUSTOMS_TABLE = "File";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string TO_FIELD = "TO";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FM_FIELD = "FM";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ATTN_FIELD = "ATTN";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string DATE_FIELD = "DATE";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMSFEE_FIELD = "CustomsFee";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string JOBID_FIELD = "JobID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SO_FIELD = "SO";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string HBLNO_FIELD = "HBLNO";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MBLNO_FIELD = "MBLNO";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string POL_FIELD = "POL";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string POD_FIELD = "POD";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ETD_FIELD = "ETD";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ETA_FIELD = "ETA";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string VESSELNAME_FIELD = "VesselName";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CLEARANCEDATE_FIELD = "ClearanceDate";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CAVNUMBER_FIELD = "CavNumber";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMER_FIELD = "Customer";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string AGENT_FIELD = "Agent";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SHIPPER_FIELD = "Shipper";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONSIGNEE_FIELD = "Consignee";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARGO_FIELD = "Cargo";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARRIER_FIELD = "Carrier";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string EXPRESS_FIELD = "Express";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMEREN_FIELD = "CustomerEn";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string AGENTEN_FIELD = "AgentEn";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SHIPPEREN_FIELD = "ShipperEn";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARGOEN_FIELD = "CargoEn";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARRIEREN_FIELD = "CarrierEn";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string EXPRESSEN_FIELD = "ExpressEn";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCH_FIELD = "Branch";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PRINCIPAL_FIELD = "Principal";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string COPRINCIPAL_FIELD = "CoPrincipal";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SALES_FIELD = "Sales";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string REFERENCENO_FIELD = "ReferenceNo";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMSCOMPANY_FIELD = "CustomsCompany";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string GOODSNAME_FIELD = "GoodsName";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PIECE_FIELD = "Piece";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string COMPANYNAME_FIELD = "CompanyName";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHSHORT_FIELD = "BranchShort";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHNAME_FIELD = "BranchName";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHADDRESS_FIELD = "BranchAddress";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHMANAGER_FIELD = "BranchManager";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHTEL_FIELD = "BranchTel";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHFAX_FIELD = "BranchFax";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHMOBILE_FIELD = "BranchMobile";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHEMAIL_FIELD = "BranchEmail";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OPERATORID_FIELD = "OperatorID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OPERATORNAME_FIELD = "OperatorName";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OPERATORTEL_FIELD = "OperatorTel";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OPERATORFAX_FIELD = "OperatorFax";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PRINTDATE_FIELD = "PrintDate";
        
        /// <summary>
        /// Deserialization constructor. The base constructor restores the "File" table and rows
        /// from the stream. BuildDataTables is not called, because a second "File" table would
        /// throw DuplicateNameException.
        /// </summary>
        public FileCustomsData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        public FileCustomsData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// Builds a "File" table of 67 columns, every one typed string, with no key or defaults.
        /// Unset cells read back as DBNull.Value.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable t = new DataTable(FILECUSTOMS_TABLE);
            
            // Get columns for table
            DataColumnCollection tc = t.Columns;
            // Ordinals follow this order: TO 0, FM 1, ATTN 2, DATE 3, CustomsFee 4, JobID 5.
            // Positional readers and ItemArray loads depend on it, so new columns go at the end. A
            // repeated name throws DuplicateNameException.
            tc.Add(TO_FIELD, typeof(string));
            tc.Add(FM_FIELD, typeof(string));
            tc.Add(ATTN_FIELD, typeof(string));
            // DATE and every other date here are text. They sort as text, so "2/1/2020" orders
            // after "10/1/2020".
            tc.Add(DATE_FIELD, typeof(string));
            // CustomsFee is text, so totals need parsing first, and sorting treats "100" as less
            // than "20".
            tc.Add(CUSTOMSFEE_FIELD, typeof(string));
            tc.Add(JOBID_FIELD, typeof(string));
            tc.Add(SO_FIELD, typeof(string));
            tc.Add(HBLNO_FIELD, typeof(string));
            tc.Add(MBLNO_FIELD, typeof(string));
            tc.Add(POL_FIELD, typeof(string));
            tc.Add(POD_FIELD, typeof(string));
            // ETD and ETA are string here but DateTime in FileCRMAccountData. Both tables are
            // named "File", so a Merge between those two sets fails on the DataType mismatch of
            // these columns.
            tc.Add(ETD_FIELD, typeof(string));
            tc.Add(ETA_FIELD, typeof(string));
            tc.Add(VESSELNAME_FIELD, typeof(string));
            tc.Add(SHIPPINGLINE_FIELD, typeof(string));
            tc.Add(CLOSINGDATE_FIELD, typeof(string));
            tc.Add(CLEARANCEDATE_FIELD, typeof(string));
            tc.Add(CAVNUMBER_FIELD, typeof(string));
            tc.Add(FINALDESTINATION_FIELD, typeof(string));
            tc.Add(CONTAINERINFO_FIELD, typeof(string));
            tc.Add(CONTAINERVOLUME_FIELD, typeof(string));
            // GrossProfit is text here but decimal in FileCRMAccountData. Values copied across
            // must be converted.
            tc.Add(GROSSPROFIT_FIELD, typeof(string));
            // The eight party columns from Customer to Express are matched one for one by the
            // En-suffixed columns below. A new party needs both columns.
            tc.Add(CUSTOMER_FIELD, typeof(string));
            tc.Add(AGENT_FIELD, typeof(string));
            tc.Add(SHIPPER_FIELD, typeof(string));
            tc.Add(CONSIGNEE_FIELD, typeof(string));
            tc.Add(CARGO_FIELD, typeof(string));
            tc.Add(CARRIER_FIELD, typeof(string));
            tc.Add(CUSTOMSBROKER_FIELD, typeof(string));
            tc.Add(EXPRESS_FIELD, typeof(string));
            // English counterparts of the eight columns above, in the same order. Nothing links a
            // pair, so each is filled on its own.
            tc.Add(CUSTOMEREN_FIELD, typeof(string));
            tc.Add(AGENTEN_FIELD, typeof(string));
            tc.Add(SHIPPEREN_FIELD, typeof(string));
            tc.Add(CONSIGNEEEN_FIELD, typeof(string));
            tc.Add(CARGOEN_FIELD, typeof(string));
            tc.Add(CARRIEREN_FIELD, typeof(string));
            tc.Add(CUSTOMSBROKEREN_FIELD, typeof(string));
            tc.Add(EXPRESSEN_FIELD, typeof(string));
            // SettleFlagDate is text here, while FileCRMAccountData types it as DateTime.
            tc.Add(SETTLEFLAGDATE_FIELD, typeof(string));
            tc.Add(BRANCH_FIELD, typeof(string));
            tc.Add(PRINCIPAL_FIELD, typeof(string));
            tc.Add(COPRINCIPAL_FIELD, typeof(string));
            tc.Add(SALES_FIELD, typeof(string));
            tc.Add(REFERENCENO_FIELD, typeof(string));
            tc.Add(CUSTOMSCOMPANY_FIELD, typeof(string));
            tc.Add(GOODSNAME_FIELD, typeof(string));
            // Piece is text, so counts need parsing before arithmetic.
            tc.Add(PIECE_FIELD, typeof(string));
            tc.Add(MEMO_FIELD, typeof(string));
            // From CompanyName through PrintDate, the names and order match the trailing block of
            // FileCRMAccountData. Code that reads these by name handles both sets.
            tc.Add(COMPANYNAME_FIELD, typeof(string));
            tc.Add(BRANCHSHORT_FIELD, typeof(string));
            tc.Add(BRANCHNAME_FIELD, typeof(string));
            tc.Add(BRANCHNAMEEN_FIELD, typeof(string));
            tc.Add(BRANCHADDRESS_FIELD, typeof(string));
            tc.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            tc.Add(BRANCHMANAGER_FIELD, typeof(string));
            tc.Add(BRANCHTEL_FIELD, typeof(string));
            tc.Add(BRANCHFAX_FIELD, typeof(string));
            tc.Add(BRANCHMOBILE_FIELD, typeof(string));
            tc.Add(BRANCHEMAIL_FIELD, typeof(string));
            tc.Add(OPERATORID_FIELD, typeof(string));
            tc.Add(OPERATORNAME_FIELD, typeof(string));
            tc.Add(OPERATORTEL_FIELD, typeof(string));
            tc.Add(OPERATORFAX_FIELD, typeof(string));
            tc.Add(OPERATORMOBILE_FIELD, typeof(string));
            tc.Add(OPERATOREMAIL_FIELD, typeof(string));
            tc.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate is stored as given, as text, the same as in FileCRMAccountData.
            tc.Add(PRINTDATE_FIELD, typeof(string));
            // The table is added only after all 67 columns exist. Tables.Add throws
            // DuplicateNameException if "File" is already present in this set.
            this.Tables.Add(t);
        }
    }
}
