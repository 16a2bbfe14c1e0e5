/*
 * Builds a DataSet holding a single "Account" table, filled with rows by code that is not part of
 * this class. A new instance creates the table and its columns in the constructor. A deserialized
 * instance gets them back from the serialized data instead. Callers reach the table and its cells
 * through the public name constants. The columns mix text identifiers, decimal amounts, boolean
 * flags, dates and two byte-array columns, and every cell of a new row starts as DBNull until it
 * is set.
 */
namespace DormeVan.Common.Data {
    using System.Data;
    
    /// <summary>
    /// Serializable lets the DataSet travel through binary serialization, which rebuilds it through
    /// the constructor that takes SerializationInfo. The designer attribute makes the designer open
    /// the class as code.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class AccountData : DataSet {
        /// <summary>
        /// Name of the only table this class adds; Tables[ACCOUNT_TABLE] is how a caller reaches
        /// it.
        /// </summary>
        public const string ACCOUNT_TABLE= "Account";

        /// <summary>
        /// Each column constant must match the name passed to Columns.Add below, because callers
        /// index rows with the constant. Renaming one changes the column name for every caller at
        /// once.
        /// </summary>
        public const string ACCOUNTID_FIELD = "AccountID";
        public const string BUSITYPEID_FIELD = "BusiTypeID";
        public const string ACCOUNTDESC_FIELD = "AccountDesc";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string JOBID_FIELD = "JobID";
        public const string CONSOLID_FIELD = "ConsolID";
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
        public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
        public const string INVOICETYPEID_FIELD = "InvoiceTypeID";
        public const string INVOICENO_FIELD = "InvoiceNo";
        public const string ISTAXINVOICE_FIELD = "IsTaxInvoice";
        public const string INVOICEHEADER_FIELD = "InvoiceHeader";
        public const string INVOICEAMOUNT_FIELD = "InvoiceAmount";
        public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
        public const string FUNDAMOUNT_FIELD = "FundAmount";
        public const string FUNDID_FIELD = "FundID";
        public const string TEMPLATEID_FIELD = "TemplateID";
        public const string FILECONTENT_FIELD = "FileContent";
        public const string OTHERNO_FIELD = "OtherNo";
        public const string ACCOUNTGROUPID_FIELD = "AccountGroupID";
        public const string TAXINVOICEID_FIELD = "TaxInvoiceID";
        public const string ISEXPORT_FIELD = "IsExport";
        public const string EXPORTID_FIELD = "ExportID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";
        public const string SOURCEACCOUNTID_FIELD = "SourceAccountID";
        public const string ISDISPART_FIELD = "IsDispart";
        public const string ISNOTFORSETTLE_FIELD = "IsNotForSettle";
        public const string ISPAYAPPLY_FIELD = "IsPayApply";
        public const string PAYAPPLYDESC_FIELD = "PayApplyDesc";
        public const string PAYDATE_FIELD = "PayDate";
        public const string PAYAPPLYRESULTID_FIELD = "PayApplyResultID";
        public const string PAYAPPLYRESULTDESC_FIELD = "PayApplyResultDesc";
        public const string PAYAPPLYHANDLER_FIELD = "PayApplyHandler";
        public const string PAYAPPLYHANDLEDATE_FIELD = "PayApplyHandleDate";
        public const string ISAUDITING_FIELD = "IsAuditing";
        public const string AUDITINGHANDLER_FIELD = "AuditingHandler";
        public const string AUDITINGDATE_FIELD = "AuditingDate";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string ACCOUNTSTATUSID_FIELD = "AccountStatusID";
        public const string TIMESTAMP_FIELD = "TimeStamp";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Builds the schema once per instance. A second call to BuildDataTables would add another
        /// "Account" table, and the DataTableCollection rejects a duplicate name with an exception.
        /// </summary>
        public AccountData() {
            this.BuildDataTables();
        }
        /// <summary>
        /// Used by deserialization. The base DataSet constructor restores tables, columns and rows
        /// from info, so BuildDataTables is deliberately not called here; calling it would add the
        /// table a second time.
        /// </summary>
        public AccountData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
                : base(info, context) {
        }
        /// <summary>
        /// Creates the table, adds 44 columns in a fixed order, then attaches the table. Column
        /// ordinals follow that order, so AccountID is ordinal 0 and Memo is ordinal 43, and
        /// inserting a column in the middle shifts every ordinal after it.
        /// </summary>
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(ACCOUNT_TABLE);
            // Each Add creates a DataColumn that allows DBNull by default, so no column here is
            // required and a row may be added with any of them empty.
            DataColumnCollection dataColumnCollection = dataTable.Columns;

            dataColumnCollection.Add(ACCOUNTID_FIELD, typeof(System.String));
            dataColumnCollection.Add(BUSITYPEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(ACCOUNTDESC_FIELD, typeof(System.String));
            dataColumnCollection.Add(COAGENTID_FIELD, typeof(System.String));
            dataColumnCollection.Add(JOBID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CONSOLID_FIELD, typeof(System.String));
            dataColumnCollection.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
            dataColumnCollection.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(System.String));
            // Amount columns use Decimal, which keeps exact decimal fractions: 0.1 plus 0.2 gives
            // exactly 0.3, which a Double column would not.
            dataColumnCollection.Add(ACCOUNTAMOUNT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(INVOICETYPEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(INVOICENO_FIELD, typeof(System.String));
            // Boolean columns hold true, false or DBNull, and a new row starts with DBNull.
            // Casting a DBNull cell straight to bool throws InvalidCastException.
            dataColumnCollection.Add(ISTAXINVOICE_FIELD, typeof(System.Boolean));
            dataColumnCollection.Add(INVOICEHEADER_FIELD, typeof(System.String));
            dataColumnCollection.Add(INVOICEAMOUNT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(FUNDMONEYTYPEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(FUNDAMOUNT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(FUNDID_FIELD, typeof(System.String));
            dataColumnCollection.Add(TEMPLATEID_FIELD, typeof(System.String));
            // The whole byte array is one cell value. MaxLength only limits string columns, so
            // nothing here bounds the array's size.
            dataColumnCollection.Add(FILECONTENT_FIELD, typeof(System.Byte[]));
            dataColumnCollection.Add(OTHERNO_FIELD, typeof(System.String));
            dataColumnCollection.Add(ACCOUNTGROUPID_FIELD, typeof(System.String));
            dataColumnCollection.Add(TAXINVOICEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(ISEXPORT_FIELD, typeof(System.Boolean));
            dataColumnCollection.Add(EXPORTID_FIELD, typeof(System.String));
            dataColumnCollection.Add(BRANCHID_FIELD, typeof(System.String));
            dataColumnCollection.Add(ACCOUNTBRANCHID_FIELD, typeof(System.String));
            dataColumnCollection.Add(SOURCEACCOUNTID_FIELD, typeof(System.String));
            dataColumnCollection.Add(ISDISPART_FIELD, typeof(System.Boolean));
            dataColumnCollection.Add(ISNOTFORSETTLE_FIELD, typeof(System.Boolean));
            dataColumnCollection.Add(ISPAYAPPLY_FIELD, typeof(System.Boolean));
            dataColumnCollection.Add(PAYAPPLYDESC_FIELD, typeof(System.String));
            // A string assigned to a DateTime column is converted on set. Text that cannot be read
            // as a date makes the assignment throw ArgumentException.
            dataColumnCollection.Add(PAYDATE_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(PAYAPPLYRESULTID_FIELD, typeof(System.String));
            dataColumnCollection.Add(PAYAPPLYRESULTDESC_FIELD, typeof(System.String));
            dataColumnCollection.Add(PAYAPPLYHANDLER_FIELD, typeof(System.String));
            dataColumnCollection.Add(PAYAPPLYHANDLEDATE_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(ISAUDITING_FIELD, typeof(System.Boolean));
            dataColumnCollection.Add(AUDITINGHANDLER_FIELD, typeof(System.String));
            dataColumnCollection.Add(AUDITINGDATE_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(CREATOR_FIELD, typeof(System.String));
            dataColumnCollection.Add(CREATETIME_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(ACCOUNTSTATUSID_FIELD, typeof(System.String));
            // TimeStamp holds bytes, not a DateTime. Two byte arrays compared with == are equal
            // only when they are the same array object, so matching contents needs an
            // element-by-element comparison.
            dataColumnCollection.Add(TIMESTAMP_FIELD, typeof(System.Byte[]));
            dataColumnCollection.Add(MEMO_FIELD, typeof(System.String));
            
            // The table is attached only after all its columns exist. If any Add above threw, the
            // DataSet is left with no table at all.
            this.Tables.Add(dataTable);
        }
    }
}
