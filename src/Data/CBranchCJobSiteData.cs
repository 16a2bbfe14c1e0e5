/*
 * Builds a DataSet holding one "CBranchCJobSite" table. Each row links a BranchID to a CJobSiteID
 * under its own id, with a memo. The constructors create the table on construction and restore it
 * on deserialization.
 */
namespace DormeVan.Common.Data {
    using System.Data;
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CBranchCJobSiteData : DataSet {
        public const string CBRANCHCJOBSITE_TABLE = "CBranchCJobSite";

        public const string CBRANCHCJOBSITEID_FIELD = "CBranchCJobSiteID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CJOBSITEID_FIELD = "CJobSiteID";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Builds the single table once per instance.
        /// </summary>
        public CBranchCJobSiteData() {
            this.BuildDataTables();
        }
        public CBranchCJobSiteData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
                : base(info, context) {
        }
        /// <summary>
        /// All four columns are strings that allow DBNull, and no key or uniqueness rule is set, so
        /// the table accepts the same branch and site pair more than once.
        /// </summary>
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(CBRANCHCJOBSITE_TABLE);
            DataColumnCollection dataColumnCollection = dataTable.Columns;

            dataColumnCollection.Add(CBRANCHCJOBSITEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(BRANCHID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CJOBSITEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(MEMO_FIELD, typeof(System.String));
            
            this.Tables.Add(dataTable);
        }
    }
}
