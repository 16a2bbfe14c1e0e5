/*
 * Builds a DataSet holding one "BranchProperty" table with five string columns. Each row pairs a
 * branch id and a property type id with a property value. The constructors build the table on
 * creation and restore it on deserialization.
 */
namespace DormeVan.Common.Data {
    using System.Data;
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class BranchPropertyData : DataSet {
        public const string BRANCHPROPERTY_TABLE = "BranchProperty";

        public const string BRANCHPROPERTYID_FIELD = "BranchPropertyID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string PROPERTYTYPEID_FIELD = "PropertyTypeID";
        public const string PROPERTYVALUE_FIELD = "PropertyValue";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Adds the table; the serialization constructor skips this call because the base
        /// constructor restores the table.
        /// </summary>
        public BranchPropertyData() {
            this.BuildDataTables();
        }
        public BranchPropertyData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
                : base(info, context) {
        }
        /// <summary>
        /// Adds the columns in a fixed order, from BranchPropertyID at 0 to Memo at 4.
        /// </summary>
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(BRANCHPROPERTY_TABLE);
            DataColumnCollection dataColumnCollection = dataTable.Columns;

            dataColumnCollection.Add(BRANCHPROPERTYID_FIELD, typeof(System.String));
            dataColumnCollection.Add(BRANCHID_FIELD, typeof(System.String));
            dataColumnCollection.Add(PROPERTYTYPEID_FIELD, typeof(System.String));
            // PropertyValue is a string whatever the property type, so a reader converts it to the
            // type it expects.
            dataColumnCollection.Add(PROPERTYVALUE_FIELD, typeof(System.String));
            dataColumnCollection.Add(MEMO_FIELD, typeof(System.String));
            
            this.Tables.Add(dataTable);
        }
    }
}
