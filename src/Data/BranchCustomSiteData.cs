/*
 * Builds a DataSet holding one "BranchCustomSite" table with four string columns: an id, a branch
 * id, a site name and a memo. A new instance creates the table, and a deserialized one gets it
 * from the serialized data.
 */
namespace DormeVan.Common.Data {
    using System.Data;
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class BranchCustomSiteData : DataSet {
        public const string BRANCHCUSTOMSITE_TABLE = "BranchCustomSite";

        public const string BRANCHCUSTOMSITEID_FIELD = "BranchCustomSiteID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string BRANCHCUSTOMSITENAME_FIELD = "BranchCustomSiteName";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Adds the single table; a repeat call would be refused because the name is taken.
        /// </summary>
        public BranchCustomSiteData() {
            this.BuildDataTables();
        }
        public BranchCustomSiteData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
                : base(info, context) {
        }
        /// <summary>
        /// All four columns are strings that allow DBNull, so BranchID may be left empty and
        /// nothing here enforces a link to a branch row.
        /// </summary>
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(BRANCHCUSTOMSITE_TABLE);
            DataColumnCollection dataColumnCollection = dataTable.Columns;

            dataColumnCollection.Add(BRANCHCUSTOMSITEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(BRANCHID_FIELD, typeof(System.String));
            dataColumnCollection.Add(BRANCHCUSTOMSITENAME_FIELD, typeof(System.String));
            dataColumnCollection.Add(MEMO_FIELD, typeof(System.String));
            
            this.Tables.Add(dataTable);
        }
    }
}
