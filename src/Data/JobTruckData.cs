/*
 * Sets up an in-memory schema for trucking assignments of a job: a DataSet that holds one table,
 * named by JOBTRUCK_TABLE, with twenty columns. The parameterless constructor builds the table.
 * The serialization constructor relies on DataSet to restore it. Rows link to a job only through
 * the JobID string, with no relation or constraint declared.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace DormeVan.Common.Data
{
	[Serializable()]
	[DesignerCategory("Code")]
	public class JobTruckData : DataSet
	{		
		public const string JOBTRUCK_TABLE="JobTruck";
		public const string JOBTRUCKID_FIELD="JobTruckID";
		public const string JOBID_FIELD="JobID";
		public const string TRUCKERID_FIELD="TruckerID";
		public const string TRUCKERPIC_FIELD="TruckerPIC";
		public const string TRUCKERTEL_FIELD="TruckerTEL";
		public const string TRUCKERFAX_FIELD="TruckerFAX";
		public const string TRUCKERMOBILE_FIELD="TruckerMobile";
		public const string TRUCKEREMAIL_FIELD="TruckerEmail";
		public const string TRUCKERMSN_FIELD="TruckerMsn";
		public const string ISDRIVERBOOK_FIELD="IsDriverBook";
		public const string TRUCKINGCHARGE_FIELD="TruckingCharge";
		public const string PICKUPSTACKID_FIELD="PickupStackID";
		public const string DELIVERYSTACKID_FIELD="DeliveryStackID";
		public const string PICKUPADDRESSINFO_FIELD="PickupAddressInfo";
		public const string JOBTRUCKSTATUSID_FIELD="JobTruckStatusID";
		public const string TRUCKFILECONTENT_FIELD="TruckFileContent";
		public const string TEMPLATEID_FIELD="TemplateID";
		public const string CREATOR_FIELD="Creator";
		public const string CREATETIME_FIELD="CreateTime";
		public const string MEMO_FIELD="Memo";
		
		
		/// <summary>
		/// BuildDataTables is skipped here because DataSet brings the table back from the
		/// serialized state.
		/// </summary>
		public JobTruckData(SerializationInfo info, StreamingContext context):base(info,context)
		{
		}
		public JobTruckData(){BuildDataTables();}
		/// <summary>
		/// No primary key is defined, and every column keeps the default of accepting DBNull.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable t=new DataTable(JOBTRUCK_TABLE);
			DataColumnCollection columns=t.Columns;
			columns.Add(JOBTRUCKID_FIELD,typeof(System.String));
			columns.Add(JOBID_FIELD,typeof(System.String));
			columns.Add(TRUCKERID_FIELD,typeof(System.String));
			columns.Add(TRUCKERPIC_FIELD,typeof(System.String));
			columns.Add(TRUCKERTEL_FIELD,typeof(System.String));
			columns.Add(TRUCKERFAX_FIELD,typeof(System.String));
			columns.Add(TRUCKERMOBILE_FIELD,typeof(System.String));
			columns.Add(TRUCKEREMAIL_FIELD,typeof(System.String));
			columns.Add(TRUCKERMSN_FIELD,typeof(System.String));
			// IsDriverBook is Boolean and TruckingCharge is Decimal, so values set in these cells
			// are converted to those types or refused.
			columns.Add(ISDRIVERBOOK_FIELD,typeof(System.Boolean));
			columns.Add(TRUCKINGCHARGE_FIELD,typeof(System.Decimal));
			columns.Add(PICKUPSTACKID_FIELD,typeof(System.String));
			columns.Add(DELIVERYSTACKID_FIELD,typeof(System.String));
			columns.Add(PICKUPADDRESSINFO_FIELD,typeof(System.String));
			columns.Add(JOBTRUCKSTATUSID_FIELD,typeof(System.String));
			// TruckFileContent stores raw bytes in the row, with no length limit on the column.
			columns.Add(TRUCKFILECONTENT_FIELD,typeof(System.Byte[]));
			columns.Add(TEMPLATEID_FIELD,typeof(System.String));
			columns.Add(CREATOR_FIELD,typeof(System.String));
			// CreateTime is the only DateTime column in this table.
			columns.Add(CREATETIME_FIELD,typeof(System.DateTime));
			columns.Add(MEMO_FIELD,typeof(System.String));
			this.Tables.Add(t);
		}
	}
}
