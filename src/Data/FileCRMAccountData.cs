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
    public class FileCRMAccountData : DataSet
    {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string FILECRMACCOUNTDATA_TABLE = "File";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string JOBID_FIELD = "JobID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ACCOUNTID_FIELD = "AccountID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string COAGENT_FIELD = "Coagent";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string REFERENCENO_FIELD = "ReferenceNo";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SO_FIELD = "SO";
        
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
        public const string POL_FIELD = "POL";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string POD_FIELD = "POD";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string HBNO_FIELD = "HBNo";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MBNO_FIELD = "MBNo";
        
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
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PRINCIPAL_FIELD = "Principal";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SALEID_FIELD = "SaleID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string INVOICENO_FIELD = "InvoiceNo";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string INVOICEAMOUNT_FIELD = "InvoiceAmount";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FUNDAMOUNT_FIELD = "FundAmount";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FUNDID_FIELD = "FundID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FUNDDATE_FIELD = "FundDate";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHBANKID_FIELD = "BranchBankID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CHECKNO_FIELD = "CheckNo";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string OTHERNO_FIELD = "OtherNo";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHID_FIELD = "BranchID";
        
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
        /// Deserialization constructor, which the runtime needs for this [Serializable] DataSet.
        /// The base constructor restores the tables and rows from the stream, so BuildDataTables is
        /// not called here. Adding a second "File" table on top of the restored one would throw
        /// DuplicateNameException.
        /// </summary>
        public FileCRMAccountData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        /// <summary>
        /// Creates the empty schema: one table named "File" with 54 columns and no rows.
        /// FileContainerLoadPlanData and FileCustomsData also name their table "File", so
        /// Tables["File"] cannot tell the three apart. DataSet.Merge between them pairs their
        /// tables by that name.
        /// </summary>
        public FileCRMAccountData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// This is the only place the schema is defined. No primary key, constraint or default
        /// value is set. Duplicate JobID rows are accepted, and every column of a new row starts as
        /// DBNull.Value. Readers must test for DBNull before casting:
        /// (decimal)row[GROSSPROFIT_FIELD] on an unset row throws InvalidCastException.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable t = new DataTable(FILECRMACCOUNTDATA_TABLE);
            
            // Get columns for table
            DataColumnCollection tc = t.Columns;
            // Ordinals follow the order of these calls: JobID is 0, AccountID 1, Coagent 2,
            // ReferenceNo 3, SO 4, ETD 5. Code that fills rows through ItemArray or reads by index
            // depends on this order, so add new columns at the end. Every name must be distinct,
            // or Add throws DuplicateNameException when the constructor runs.
            tc.Add(JOBID_FIELD, typeof(string));
            tc.Add(ACCOUNTID_FIELD, typeof(string));
            tc.Add(COAGENT_FIELD, typeof(string));
            tc.Add(REFERENCENO_FIELD, typeof(string));
            tc.Add(SO_FIELD, typeof(string));
            // ETD and ETA are DateTime here, while FileCustomsData stores its ETD and ETA as text.
            // A value that cannot be converted to DateTime makes the row assignment throw
            // ArgumentException.
            tc.Add(ETD_FIELD, typeof(DateTime));
            tc.Add(ETA_FIELD, typeof(DateTime));
            tc.Add(VESSELNAME_FIELD, typeof(string));
            tc.Add(SHIPPINGLINE_FIELD, typeof(string));
            tc.Add(POL_FIELD, typeof(string));
            tc.Add(POD_FIELD, typeof(string));
            tc.Add(FINALDESTINATION_FIELD, typeof(string));
            tc.Add(HBNO_FIELD, typeof(string));
            tc.Add(MBNO_FIELD, typeof(string));
            tc.Add(CONTAINERINFO_FIELD, typeof(string));
            tc.Add(CONTAINERVOLUME_FIELD, typeof(string));
            // GrossProfit and the three amount columns below are decimal, so sums such as
            // Compute("Sum(GrossProfit)", "") stay exact decimal. For example, 0.1 + 0.2 gives
            // 0.3, not a binary rounding of it.
            tc.Add(GROSSPROFIT_FIELD, typeof(decimal));
            // Typed DateTime like ETD; an unsettled row keeps DBNull.Value rather than a
            // placeholder date.
            tc.Add(SETTLEFLAGDATE_FIELD, typeof(DateTime));
            tc.Add(PRINCIPAL_FIELD, typeof(string));
            tc.Add(SALEID_FIELD, typeof(string));
            tc.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            tc.Add(INVOICENO_FIELD, typeof(string));
            tc.Add(TAXINVOICENO_FIELD, typeof(string));
            tc.Add(INVOICEAMOUNT_FIELD, typeof(decimal));
            tc.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(string));
            tc.Add(ACCOUNTAMOUNT_FIELD, typeof(decimal));
            tc.Add(FUNDMONEYTYPEID_FIELD, typeof(string));
            tc.Add(FUNDAMOUNT_FIELD, typeof(decimal));
            tc.Add(FUNDID_FIELD, typeof(string));
            // FundDate is DateTime as well, so the same conversion rule applies when it is filled
            // from text.
            tc.Add(FUNDDATE_FIELD, typeof(DateTime));
            tc.Add(BRANCHBANKID_FIELD, typeof(string));
            tc.Add(CHECKNO_FIELD, typeof(string));
            tc.Add(OTHERNO_FIELD, typeof(string));
            // The branch and operator columns from here on share their names with the same block
            // in FileCustomsData. Code that reads them by name works against either set.
            tc.Add(BRANCHID_FIELD, typeof(string));
            tc.Add(MEMO_FIELD, typeof(string));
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
            // Unlike the other dates in this table, PrintDate is text. It is stored exactly as
            // given and sorts as text: "2/1/2020" orders after "10/1/2020" because '2' > '1'.
            tc.Add(PRINTDATE_FIELD, typeof(string));
            // The table is added to the set only after all its columns exist. Tables.Add throws
            // DuplicateNameException if this set already holds a table named "File".
            this.Tables.Add(t);
        }
    }
}
