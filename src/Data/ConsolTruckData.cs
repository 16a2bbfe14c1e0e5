/*
 * Defines a DataSet whose single ConsolTruck table records trucking for a consol: trucker
 * contacts, charge, pickup and delivery stack IDs, status, a binary truck file and template. The
 * default constructor builds the empty schema. Deserialization lets the base class rebuild it
 * along with the rows. The public constants let callers use the exact table and column names.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace DormeVan.Common.Data
{
	[SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ConsolTruckData : System.Data.DataSet
	{
		public const string CONSOLTRUCK_TABLE = "ConsolTruck";		
		public const string CONSOLTRUCKID_FIELD = "ConsolTruckID";
		public const string CONSOLID_FIELD = "ConsolID";
		public const string TRUCKERID_FIELD = "TruckerID";
		public const string TRUCKERPIC_FIELD = "TruckerPIC";
		public const string TRUCKERTEL_FIELD = "TruckerTEL";
		public const string TRUCKERFAX_FIELD = "TruckerFAX";
		public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
		public const string TRUCKEREMAIL_FIELD = "TruckerEmail";
		public const string TRUCKERMSN_FIELD = "TruckerMsn";
		public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
		public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
		public const string PICKUPSTACKID_FIELD = "PickupStackID";
		public const string DELIVERYSTACKID_FIELD = "DeliveryStackID";
		public const string JOBTRUCKSTATUSID_FIELD = "JobTruckStatusID";
		public const string TRUCKFILECONTENT_FIELD = "TruckFileContent";
		public const string TEMPLATEID_FIELD = "TemplateID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Adding the table again here would duplicate the ConsolTruck table that the base
		/// constructor restores.
		/// </summary>
		public ConsolTruckData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
		}
		
		public ConsolTruckData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table;
			DataColumnCollection columns;

			table = new DataTable(CONSOLTRUCK_TABLE);							
			columns = table.Columns;
			// Columns are appended in call order, so any code reading by ordinal depends on this
			// order staying as it is.
			columns.Add(CONSOLTRUCKID_FIELD,typeof(string));
			columns.Add(CONSOLID_FIELD,typeof(string));
			columns.Add(TRUCKERID_FIELD,typeof(string));
			columns.Add(TRUCKERPIC_FIELD,typeof(string));
			columns.Add(TRUCKERTEL_FIELD,typeof(string));
			columns.Add(TRUCKERFAX_FIELD,typeof(string));
			columns.Add(TRUCKERMOBILE_FIELD,typeof(string));
			columns.Add(TRUCKEREMAIL_FIELD,typeof(string));
			columns.Add(TRUCKERMSN_FIELD,typeof(string));
			// IsDriverBook and TruckingCharge start as DBNull in new rows, not false or zero, so
			// readers have to check for DBNull before casting.
			columns.Add(ISDRIVERBOOK_FIELD,typeof(bool));
			columns.Add(TRUCKINGCHARGE_FIELD,typeof(decimal));
			columns.Add(PICKUPSTACKID_FIELD,typeof(string));
			columns.Add(DELIVERYSTACKID_FIELD,typeof(string));
			columns.Add(JOBTRUCKSTATUSID_FIELD,typeof(string));
			// TruckFileContent keeps the file bytes inside the row.
			columns.Add(TRUCKFILECONTENT_FIELD,typeof(System.Byte[]));
			columns.Add(TEMPLATEID_FIELD,typeof(string));
			columns.Add(CREATOR_FIELD,typeof(string));
			columns.Add(CREATETIME_FIELD,typeof(System.DateTime));
			columns.Add(MEMO_FIELD,typeof(string));
			this.Tables.Add(table);
		}
	}
}
