namespace DormeVan.Common.Data
{
    using System.Runtime.Serialization;
    using System;
    using System.Data;
    using System.ComponentModel;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class FileConfigData : DataSet
    {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string FILECONFIG_TABLE = "FileConfig";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FILECONFIGID_FIELD = "FileConfigID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FILETYPEID_FIELD = "FileTypeID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FILEITEMCATALOGID_FIELD = "FileItemCatalogID";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FILEITEMNAME_FIELD = "FileItemName";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ATTRIBUTE1_FIELD = "Attribute1";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ATTRIBUTE2_FIELD = "Attribute2";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Deserialization constructor. The schema and rows come from the stream, so
        /// BuildDataTables is not called; calling it would add a duplicate "FileConfig" table and
        /// throw.
        /// </summary>
        public FileConfigData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        public FileConfigData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// Builds a single "FileConfig" table of seven text columns, with no key. Even the ID
        /// columns are strings, so sorting by FileConfigID puts "10" before "9".
        /// </summary>
        private void BuildDataTables()
        {
            DataTable t = new DataTable(FILECONFIG_TABLE);
            
            // Get columns for table
            DataColumnCollection tc = t.Columns;
            // Ordinals follow this order, starting at FileConfigID = 0. Append new columns rather
            // than inserting them.
            tc.Add(FILECONFIGID_FIELD, typeof(string));
            tc.Add(FILETYPEID_FIELD, typeof(string));
            tc.Add(FILEITEMCATALOGID_FIELD, typeof(string));
            tc.Add(FILEITEMNAME_FIELD, typeof(string));
            tc.Add(ATTRIBUTE1_FIELD, typeof(string));
            tc.Add(ATTRIBUTE2_FIELD, typeof(string));
            tc.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(t);
        }
    }
}
