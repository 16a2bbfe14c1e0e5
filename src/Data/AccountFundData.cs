/*
 * Builds a DataSet holding one "AccountFund" table of 28 columns. The parameterless constructor
 * creates the table, and the serialization constructor restores it from the payload. Many column
 * names match those in AccountData, but the two schemas differ: this one adds TaxInvoiceNo and
 * SettleAmount and leaves out the flag and pay-application columns. Because of this, CoagentID is
 * ordinal 1 here but 3 in AccountData, so code shared between the two must address columns by
 * name, not ordinal.
 */
namespace DormeVan.Common.Data {
    using System.Data;
    
    /// <summary>
    /// Marked serializable so the DataSet can be rebuilt through the constructor taking
    /// SerializationInfo.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class AccountFundData : DataSet {
        /// <summary>
        /// Table name that callers pass to Tables[] to find the single table.
        /// </summary>
        public const string ACCOUNTFUND_TABLE = "AccountFund";

        public const string ACCOUNTID_FIELD = "AccountID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string JOBID_FIELD = "JobID";
        public const string INVOICETYPEID_FIELD = "InvoiceTypeID";
        public const string INVOICENO_FIELD = "InvoiceNo";
        public const string INVOICEHEADER_FIELD = "InvoiceHeader";
        public const string INVOICEAMOUNT_FIELD = "InvoiceAmount";
        public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
        public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
        public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
        public const string FUNDAMOUNT_FIELD = "FundAmount";
        public const string FUNDID_FIELD = "FundID";
        public const string OTHERNO_FIELD = "OtherNo";
        public const string ACCOUNTGROUPID_FIELD = "AccountGroupID";
        public const string ISEXPORT_FIELD = "IsExport";
        public const string EXPORTID_FIELD = "ExportID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";
        public const string TAXINVOICEID_FIELD = "TaxInvoiceID";
        public const string SOURCEACCOUNTID_FIELD = "SourceAccountID";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string ACCOUNTSTATUSID_FIELD = "AccountStatusID";
        public const string TIMESTAMP_FIELD = "TimeStamp";
        public const string MEMO_FIELD = "Memo";
        public const string SETTLEAMOUNT_FIELD = "SettleAmount";

        /// <summary>
        /// Runs BuildDataTables exactly once; a repeat call would be refused because the table name
        /// is already taken.
        /// </summary>
        public AccountFundData() {
            this.BuildDataTables();
        }
        /// <summary>
        /// Deserialization path. The base constructor brings back the table with its columns and
        /// rows, so nothing is built here.
        /// </summary>
        public AccountFundData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
                : base(info, context) {
        }
        /// <summary>
        /// Adds columns in a fixed order, ending with SettleAmount at ordinal 27. A column inserted
        /// earlier shifts the ordinals of all columns after it.
        /// </summary>
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(ACCOUNTFUND_TABLE);
            DataColumnCollection dataColumnCollection = dataTable.Columns;

            dataColumnCollection.Add(ACCOUNTID_FIELD, typeof(System.String));
            dataColumnCollection.Add(COAGENTID_FIELD, typeof(System.String));
            dataColumnCollection.Add(JOBID_FIELD, typeof(System.String));
            dataColumnCollection.Add(INVOICETYPEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(INVOICENO_FIELD, typeof(System.String));
            dataColumnCollection.Add(INVOICEHEADER_FIELD, typeof(System.String));
            dataColumnCollection.Add(INVOICEAMOUNT_FIELD, typeof(System.Decimal));
            // TaxInvoiceNo is plain text alongside the TaxInvoiceID column further down, and
            // nothing in this schema links the two.
            dataColumnCollection.Add(TAXINVOICENO_FIELD, typeof(System.String));
            dataColumnCollection.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
            dataColumnCollection.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(ACCOUNTAMOUNT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(FUNDMONEYTYPEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(FUNDAMOUNT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(FUNDID_FIELD, typeof(System.String));
            dataColumnCollection.Add(OTHERNO_FIELD, typeof(System.String));
            dataColumnCollection.Add(ACCOUNTGROUPID_FIELD, typeof(System.String));
            dataColumnCollection.Add(ISEXPORT_FIELD, typeof(System.Boolean));
            dataColumnCollection.Add(EXPORTID_FIELD, typeof(System.String));
            dataColumnCollection.Add(BRANCHID_FIELD, typeof(System.String));
            dataColumnCollection.Add(ACCOUNTBRANCHID_FIELD, typeof(System.String));
            dataColumnCollection.Add(TAXINVOICEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(SOURCEACCOUNTID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CREATOR_FIELD, typeof(System.String));
            dataColumnCollection.Add(CREATETIME_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(ACCOUNTSTATUSID_FIELD, typeof(System.String));
            // Row-version bytes are held as a byte array, so comparing two values means comparing
            // their contents, not the array references.
            dataColumnCollection.Add(TIMESTAMP_FIELD, typeof(System.Byte[]));
            dataColumnCollection.Add(MEMO_FIELD, typeof(System.String));
            // SettleAmount starts as DBNull in a new row. DataTable.Compute sums skip DBNull
            // cells, but reading a DBNull cell straight into a decimal throws.
            dataColumnCollection.Add(SETTLEAMOUNT_FIELD, typeof(System.Decimal));
            
            this.Tables.Add(dataTable);
        }
    }
}
