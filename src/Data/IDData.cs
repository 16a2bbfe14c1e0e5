/*
 * Builds a DataSet with one "ID" table of two columns, a String ID and a byte-array TimeStamp,
 * both nullable by default. The serialization constructor restores the table rather than building
 * it.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class IDData : DataSet
	{
		public const String ID_TABLE= "ID";
		public const String ID_FIELD = "ID";
		public const String TIMESTAMP_FIELD = "TimeStamp";

		public IDData(SerializationInfo info , StreamingContext context) : base (info, context)
		{
		}

		public IDData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table;
			DataColumnCollection columns;

			// The table and its first column share the name "ID", so Tables["ID"] and row["ID"]
			// use the same string.
			table = new DataTable(ID_TABLE);
			columns = table.Columns;
			columns.Add(ID_FIELD, typeof(String));
			columns.Add(TIMESTAMP_FIELD, typeof(byte[]));

			this.Tables.Add(table);
		}
	}
}
