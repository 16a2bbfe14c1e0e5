/*
 * Defines a DataSet with a single ConsolGoods table describing goods and containers under a
 * consol, linked to trucks and house bill files by ID strings. A new instance holds the empty
 * table. A deserialized instance relies on the base class to restore schema and rows.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace DormeVan.Common.Data
{
	[SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ConsolGoodsData : System.Data.DataSet
	{
		public const string CONSOLGOODS_TABLE = "ConsolGoods";		
		public const string CONSOLGOODSID_FIELD = "ConsolGoodsID";
		public const string CONSOLID_FIELD = "ConsolID";
		public const string PACKTYPEID_FIELD = "PackTypeID";
		public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
		public const string CONTAINERNUMBER_FIELD = "ContainerNumber";
		public const string SEALNUMBER_FIELD = "SealNumber";
		public const string PIECE_FIELD = "Piece";
		public const string GROSSWEIGHT_FIELD = "GrossWeight";
		public const string MEASUREMENT_FIELD = "Measurement";
		public const string CONSOLTRUCKID_FIELD = "ConsolTruckID";
		public const string HOUSEBLFILEID_FIELD = "HouseBLFileID";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Skips BuildDataTables, since the base constructor already restores the ConsolGoods table
		/// from the serialized data.
		/// </summary>
		public ConsolGoodsData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
		}
		
		public ConsolGoodsData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table;
			DataColumnCollection columns;

			table = new DataTable(CONSOLGOODS_TABLE);							
			columns = table.Columns;
			// Every column allows nulls and there is no key, so uniqueness of ConsolGoodsID is
			// left to the code that fills the table.
			columns.Add(CONSOLGOODSID_FIELD,typeof(string));
			columns.Add(CONSOLID_FIELD,typeof(string));
			columns.Add(PACKTYPEID_FIELD,typeof(string));
			columns.Add(CONTAINERSIZEID_FIELD,typeof(string));
			columns.Add(CONTAINERNUMBER_FIELD,typeof(string));
			columns.Add(SEALNUMBER_FIELD,typeof(string));
			// Values assigned to Piece, GrossWeight and Measurement are converted to int or
			// decimal, so text that is not numeric raises an error when it is assigned.
			columns.Add(PIECE_FIELD,typeof(int));
			columns.Add(GROSSWEIGHT_FIELD,typeof(decimal));
			columns.Add(MEASUREMENT_FIELD,typeof(decimal));
			columns.Add(CONSOLTRUCKID_FIELD,typeof(string));
			columns.Add(HOUSEBLFILEID_FIELD,typeof(string));
			columns.Add(MEMO_FIELD,typeof(string));
			this.Tables.Add(table);
		}
	}
}
