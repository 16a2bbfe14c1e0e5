/*
 * Builds a DataSet holding one "BranchBank" table of ten columns for bank account entries tied to
 * a branch. The parameterless constructor adds the table, and the serialization constructor
 * restores it instead. Callers address cells with the public constants.
 */
namespace DormeVan.Common.Data {
    using System.Data;
    
    /// <summary>
    /// Serializable, so the DataSet can be rebuilt through the SerializationInfo constructor.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class BranchBankData : DataSet {
        public const string BRANCHBANK_TABLE = "BranchBank";

        public const string BRANCHBANKID_FIELD = "BranchBankID";
        public const string FSID_FIELD = "FSID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string DISPLAYNAME_FIELD = "DisplayName";
        public const string BANKNAME_FIELD = "BankName";
        public const string BANKMONEYTYPE_FIELD = "BankMoneyType";
        public const string ACCOUNTNAME_FIELD = "AccountName";
        /// <summary>
        /// IsPublic is the only non-text column; all nine others, including BankAccount, are
        /// strings, so account numbers keep any leading zeros.
        /// </summary>
        public const string ISPUBLIC_FIELD = "IsPublic";
        public const string BANKACCOUNT_FIELD = "BankAccount";
        public const string MEMO_FIELD = "Memo";

        public BranchBankData() {
            this.BuildDataTables();
        }
        /// <summary>
        /// Deserialization: the base constructor restores the table, so BuildDataTables is not
        /// called here.
        /// </summary>
        public BranchBankData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
                : base(info, context) {
        }
        /// <summary>
        /// Adds the columns in order, so BranchBankID is ordinal 0 and Memo is ordinal 9.
        /// </summary>
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(BRANCHBANK_TABLE);
            DataColumnCollection dataColumnCollection = dataTable.Columns;

            dataColumnCollection.Add(BRANCHBANKID_FIELD, typeof(System.String));
            dataColumnCollection.Add(FSID_FIELD, typeof(System.String));
            dataColumnCollection.Add(BRANCHID_FIELD, typeof(System.String));
            dataColumnCollection.Add(DISPLAYNAME_FIELD, typeof(System.String));
            dataColumnCollection.Add(BANKNAME_FIELD, typeof(System.String));
            dataColumnCollection.Add(BANKMONEYTYPE_FIELD, typeof(System.String));
            dataColumnCollection.Add(ACCOUNTNAME_FIELD, typeof(System.String));
            dataColumnCollection.Add(ISPUBLIC_FIELD, typeof(System.Boolean));
            dataColumnCollection.Add(BANKACCOUNT_FIELD, typeof(System.String));
            dataColumnCollection.Add(MEMO_FIELD, typeof(System.String));
            
            this.Tables.Add(dataTable);
        }
    }
}
