/*
 * Builds a DataSet holding one "BusiType" table with an id, a definition text, a purchase flag and
 * a memo. A new instance builds the table, and a deserialized one gets it back from the serialized
 * data.
 */
namespace DormeVan.Common.Data {
    using System.Data;
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class BusiTypeData : DataSet {
        public const string BUSITYPE_TABLE = "BusiType";

        public const string BUSITYPEID_FIELD = "BusiTypeID";
        public const string BUSITYPEDEF_FIELD = "BusiTypeDef";
        public const string ISPURCHASE_FIELD = "IsPurchase";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Creates the table at construction; calling it twice would be refused because the name is
        /// already taken.
        /// </summary>
        public BusiTypeData() {
            this.BuildDataTables();
        }
        public BusiTypeData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
                : base(info, context) {
        }
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(BUSITYPE_TABLE);
            DataColumnCollection dataColumnCollection = dataTable.Columns;

            dataColumnCollection.Add(BUSITYPEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(BUSITYPEDEF_FIELD, typeof(System.String));
            // IsPurchase is Boolean and starts as DBNull on a new row, so casting it to bool
            // before it is set throws InvalidCastException.
            dataColumnCollection.Add(ISPURCHASE_FIELD, typeof(System.Boolean));
            dataColumnCollection.Add(MEMO_FIELD, typeof(System.String));
            
            this.Tables.Add(dataTable);
        }
    }
}
