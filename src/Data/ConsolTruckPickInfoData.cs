/*
 * Defines a DataSet with one ConsolTruckPickInfo table holding pickup factory details that
 * reference a truck row through ConsolTruckID. No relation to the truck table is declared, so the
 * link exists only in the matching values. The table is built empty or restored by
 * deserialization.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace DormeVan.Common.Data
{
	[SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ConsolTruckPickInfoData : System.Data.DataSet
	{
		public const string CONSOLTRUCKPICKINFO_TABLE = "ConsolTruckPickInfo";		
		public const string CONSOLTRUCKPICKINFOID_FIELD = "ConsolTruckPickInfoID";
		public const string CONSOLTRUCKID_FIELD = "ConsolTruckID";
		public const string FACTORYNAME_FIELD = "FactoryName";
		public const string FACTORYADDRESS_FIELD = "FactoryAddress";
		public const string PICKUPTIME_FIELD = "PickupTime";
		public const string FACTORYCONTACT_FIELD = "FactoryContact";
		public const string FACTORYTEL_FIELD = "FactoryTel";
		public const string FACTORYFAX_FIELD = "FactoryFax";
		public const string FACTORYMOBILE_FIELD = "FactoryMobile";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// The base constructor restores the table, so BuildDataTables is left out here.
		/// </summary>
		public ConsolTruckPickInfoData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
		}
		
		public ConsolTruckPickInfoData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table;
			DataColumnCollection columns;

			table = new DataTable(CONSOLTRUCKPICKINFO_TABLE);							
			columns = table.Columns;
			columns.Add(CONSOLTRUCKPICKINFOID_FIELD,typeof(string));
			// ConsolTruckID is a plain string column, and nothing checks that the referenced truck
			// exists.
			columns.Add(CONSOLTRUCKID_FIELD,typeof(string));
			columns.Add(FACTORYNAME_FIELD,typeof(string));
			columns.Add(FACTORYADDRESS_FIELD,typeof(string));
			// PickupTime is a string column, so the assigned text is kept as given, with no date
			// conversion or range check.
			columns.Add(PICKUPTIME_FIELD,typeof(string));
			columns.Add(FACTORYCONTACT_FIELD,typeof(string));
			columns.Add(FACTORYTEL_FIELD,typeof(string));
			columns.Add(FACTORYFAX_FIELD,typeof(string));
			columns.Add(FACTORYMOBILE_FIELD,typeof(string));
			columns.Add(MEMO_FIELD,typeof(string));
			this.Tables.Add(table);
		}
	}
}
