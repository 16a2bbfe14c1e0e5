/*
 * Builds a DataSet holding one "Branch" table of fourteen string columns. They carry a branch's
 * ids, short and full names in two forms, addresses, manager and contact details. The
 * parameterless constructor creates the table, and the serialization constructor leaves it to the
 * base DataSet to restore.
 */
namespace DormeVan.Common.Data {
    using System.Data;
    
    /// <summary>
    /// Serializable, so a copy is rebuilt through the SerializationInfo constructor.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class BranchData : DataSet {
        public const string BRANCH_TABLE = "Branch";

        public const string BRANCHID_FIELD = "BranchID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string BRANCHSHORT_FIELD = "BranchShort";
        /// <summary>
        /// AccountBranchID is a separate column from BranchID, and both also appear in AccountData
        /// and AccountFundData under the same names.
        /// </summary>
        public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";
        public const string BRANCHNAME_FIELD = "BranchName";
        public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
        public const string ADDRESS_FIELD = "Address";
        public const string ADDRESSEN_FIELD = "AddressEN";
        public const string BRANCHMANAGER_FIELD = "BranchManager";
        public const string TEL_FIELD = "TEL";
        public const string FAX_FIELD = "FAX";
        public const string MOBILE_FIELD = "Mobile";
        public const string EMAIL_FIELD = "Email";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Builds the table once per instance.
        /// </summary>
        public BranchData() {
            this.BuildDataTables();
        }
        /// <summary>
        /// The base constructor restores the table from info, so building it here would duplicate
        /// it.
        /// </summary>
        public BranchData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
                : base(info, context) {
        }
        /// <summary>
        /// Every column is String, including TEL, FAX and Mobile, so phone numbers keep their
        /// formatting and leading zeros. Ordinals run from BranchID at 0 to Memo at 13.
        /// </summary>
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(BRANCH_TABLE);
            DataColumnCollection dataColumnCollection = dataTable.Columns;

            dataColumnCollection.Add(BRANCHID_FIELD, typeof(System.String));
            dataColumnCollection.Add(COAGENTID_FIELD, typeof(System.String));
            dataColumnCollection.Add(BRANCHSHORT_FIELD, typeof(System.String));
            dataColumnCollection.Add(ACCOUNTBRANCHID_FIELD, typeof(System.String));
            dataColumnCollection.Add(BRANCHNAME_FIELD, typeof(System.String));
            dataColumnCollection.Add(BRANCHNAMEEN_FIELD, typeof(System.String));
            dataColumnCollection.Add(ADDRESS_FIELD, typeof(System.String));
            dataColumnCollection.Add(ADDRESSEN_FIELD, typeof(System.String));
            dataColumnCollection.Add(BRANCHMANAGER_FIELD, typeof(System.String));
            dataColumnCollection.Add(TEL_FIELD, typeof(System.String));
            dataColumnCollection.Add(FAX_FIELD, typeof(System.String));
            dataColumnCollection.Add(MOBILE_FIELD, typeof(System.String));
            dataColumnCollection.Add(EMAIL_FIELD, typeof(System.String));
            dataColumnCollection.Add(MEMO_FIELD, typeof(System.String));
            
            this.Tables.Add(dataTable);
        }
    }
}
