/*
 * Builds a DataSet with one "IDConfig" table of four String columns. The default constructor
 * creates the table; the serialization constructor restores it from serialized state instead.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class IDConfigData : DataSet
	{
		public const String IDCONFIG_TABLE= "IDConfig";
		public const String IDCONFIGID_FIELD = "IDConfigID";
		public const String IDNAME_FIELD = "IDName";
		public const String CONFIGCONTENT_FIELD = "ConfigContent";
		public const String MEMO_FIELD = "Memo";

		public IDConfigData(SerializationInfo info , StreamingContext context) : base (info, context)
		{
		}

		public IDConfigData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table;
			DataColumnCollection columns;

			table = new DataTable(IDCONFIG_TABLE);
			columns = table.Columns;
			// Every column is String, so ConfigContent holds whatever text is stored, with no
			// parsing by this set.
			columns.Add(IDCONFIGID_FIELD, typeof(String));
			columns.Add(IDNAME_FIELD, typeof(String));
			columns.Add(CONFIGCONTENT_FIELD, typeof(String));
			columns.Add(MEMO_FIELD, typeof(String));

			this.Tables.Add(table);
		}
	}
}
