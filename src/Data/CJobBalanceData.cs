/*
 * Builds a DataSet holding one "CJobBalance" table of seventeen columns. A row carries a job id, a
 * sequence number, a direction, party, fee type, currency and decimal amount, and links to an
 * account and a branch. It also holds creator and updater ids with times, a row-version byte array
 * and a status. The constructors build the table on creation and restore it from serialized data.
 */
namespace DormeVan.Common.Data {
    using System.Data;
    
    /// <summary>
    /// Serializable, so the DataSet is rebuilt through the SerializationInfo constructor.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CJobBalanceData : DataSet {
        public const string CJOBBALANCE_TABLE = "CJobBalance";

        public const string CJOBBALANCEID_FIELD = "CJobBalanceID";
        public const string CJOBID_FIELD = "CJobID";
        public const string SEQ_FIELD = "Seq";
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string CFEETYPEID_FIELD = "CFeeTypeID";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        public const string AMOUNT_FIELD = "Amount";
        public const string ACCOUNTID_FIELD = "AccountID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string UPDATEID_FIELD = "UpdateID";
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string TIMESTAMP_FIELD = "TimeStamp";
        public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Builds the table once per instance.
        /// </summary>
        public CJobBalanceData() {
            this.BuildDataTables();
        }
        /// <summary>
        /// The base constructor restores the table and its rows, so BuildDataTables is skipped.
        /// </summary>
        public CJobBalanceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
                : base(info, context) {
        }
        /// <summary>
        /// Column ordinals follow the Add order, from CJobBalanceID at 0 to Memo at 16.
        /// </summary>
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(CJOBBALANCE_TABLE);
            DataColumnCollection dataColumnCollection = dataTable.Columns;

            dataColumnCollection.Add(CJOBBALANCEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CJOBID_FIELD, typeof(System.String));
            // Seq is the only Int32 column in these classes. A string assigned to it is converted
            // on set, and text that is not a whole number makes the assignment throw
            // ArgumentException.
            dataColumnCollection.Add(SEQ_FIELD, typeof(System.Int32));
            dataColumnCollection.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
            dataColumnCollection.Add(COAGENTID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CFEETYPEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(MONEYTYPEID_FIELD, typeof(System.String));
            // Amount is Decimal, so totals over it keep exact fractions.
            // DataTable.Compute("Sum(Amount)", ...) skips DBNull cells.
            dataColumnCollection.Add(AMOUNT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(ACCOUNTID_FIELD, typeof(System.String));
            dataColumnCollection.Add(BRANCHID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CREATEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CREATETIME_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(UPDATEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(UPDATETIME_FIELD, typeof(System.DateTime));
            // TimeStamp holds bytes, not a DateTime. Separate arrays with the same contents are
            // unequal under ==, so a comparison must check the bytes themselves.
            dataColumnCollection.Add(TIMESTAMP_FIELD, typeof(System.Byte[]));
            dataColumnCollection.Add(BALANCESTATUSID_FIELD, typeof(System.String));
            dataColumnCollection.Add(MEMO_FIELD, typeof(System.String));
            
            this.Tables.Add(dataTable);
        }
    }
}
