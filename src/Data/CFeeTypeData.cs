/*
 * Builds a DataSet holding one "CFeeType" table. It has an id, three name columns (CN, EN, BIG),
 * two boolean flags and a memo. The parameterless constructor adds the table, and the
 * serialization constructor relies on the base DataSet to restore it.
 */
namespace DormeVan.Common.Data {
    using System.Data;
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CFeeTypeData : DataSet {
        public const string CFEETYPE_TABLE = "CFeeType";

        public const string CFEETYPEID_FIELD = "CFeeTypeID";
        public const string CFEETYPEDEFCN_FIELD = "CFeeTypeDefCN";
        public const string CFEETYPEDEFEN_FIELD = "CFeeTypeDefEN";
        public const string CFEETYPEDEFBIG_FIELD = "CFeeTypeDefBIG";
        public const string ISUSED_FIELD = "IsUsed";
        public const string ISDOFOR_FIELD = "IsDoFor";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Creates the table once; a second build would hit the duplicate table name.
        /// </summary>
        public CFeeTypeData() {
            this.BuildDataTables();
        }
        public CFeeTypeData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
                : base(info, context) {
        }
        /// <summary>
        /// Adds the seven columns in order, from CFeeTypeID at 0 to Memo at 6.
        /// </summary>
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(CFEETYPE_TABLE);
            DataColumnCollection dataColumnCollection = dataTable.Columns;

            dataColumnCollection.Add(CFEETYPEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CFEETYPEDEFCN_FIELD, typeof(System.String));
            dataColumnCollection.Add(CFEETYPEDEFEN_FIELD, typeof(System.String));
            dataColumnCollection.Add(CFEETYPEDEFBIG_FIELD, typeof(System.String));
            // IsUsed and IsDoFor start as DBNull on a new row, so a reader must test for DBNull
            // before treating either as a bool.
            dataColumnCollection.Add(ISUSED_FIELD, typeof(System.Boolean));
            dataColumnCollection.Add(ISDOFOR_FIELD, typeof(System.Boolean));
            dataColumnCollection.Add(MEMO_FIELD, typeof(System.String));
            
            this.Tables.Add(dataTable);
        }
    }
}
