/*
 * Defines a DataSet with one ContainerSize table of container sizes, holding descriptions under
 * CN, EN and BIG columns and a decimal TUnit. The table is built empty by the default constructor
 * or restored on deserialization.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace DormeVan.Common.Data
{
	[SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ContainerSizeData : System.Data.DataSet
	{
		public const string CONTAINERSIZE_TABLE = "ContainerSize";		
		public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
		public const string CONTAINERSIZEDEFCN_FIELD = "ContainerSizeDefCN";
		public const string CONTAINERSIZEDEFEN_FIELD = "ContainerSizeDefEN";
		public const string CONTAINERSIZEDEFBIG_FIELD = "ContainerSizeDefBIG";
		public const string TUNIT_FIELD = "TUnit";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// The schema comes back from the serialized data, so BuildDataTables is not called.
		/// </summary>
		public ContainerSizeData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
		}
		
		public ContainerSizeData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table;
			DataColumnCollection columns;

			table = new DataTable(CONTAINERSIZE_TABLE);							
			columns = table.Columns;
			columns.Add(CONTAINERSIZEID_FIELD,typeof(string));
			columns.Add(CONTAINERSIZEDEFCN_FIELD,typeof(string));
			columns.Add(CONTAINERSIZEDEFEN_FIELD,typeof(string));
			columns.Add(CONTAINERSIZEDEFBIG_FIELD,typeof(string));
			// TUnit is decimal, so fractional values are kept, and a new row holds DBNull until it
			// is set.
			columns.Add(TUNIT_FIELD,typeof(decimal));
			columns.Add(MEMO_FIELD,typeof(string));
			this.Tables.Add(table);
		}
	}
}
