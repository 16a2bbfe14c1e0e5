/*
 * Builds a one-table DataSet of 18 columns for customer activity rows, created by the
 * parameterless constructor with names held in the public constants. SCustomerID, SOpportunityID
 * and SROID carry IDs of other records as plain strings, and no relation or constraint checks
 * them. Two columns are bool, two are DateTime and the rest are strings.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class SCustomerActivityData : DataSet
	{
		#region 记录表SCustomerActivity相关描述
		public const string SCUSTOMERACTIVITY_TABLE="SCustomerActivity";
        public const string SCUSTOMERACTIVITYID_FIELD="SCustomerActivityID";
		public const string SACTIVITYWAYID_FIELD="SActivityWayID";
		public const string SCUSTOMERID_FIELD="SCustomerID";
		public const string SOPPORTUNITYID_FIELD="SOpportunityID";
		public const string SROID_FIELD="SROID";
		public const string SACTIVITYSTATUSID_FIELD="SActivityStatusID";
		public const string ISPUBLIC_FIELD="IsPublic";
		public const string CONTACTNAME_FIELD="ContactName";
		public const string CONTACTTEL_FIELD="ContactTel";
		public const string CONTACTFAX_FIELD="ContactFax";
		public const string CONTACTMOBILE_FIELD="ContactMobile";
		public const string CONTACTEMAIL_FIELD="ContactEmail";
		public const string ACTIVITYTIME_FIELD="ActivityTime";
		public const string ACTIVITYDESC_FIELD="ActivityDesc";
		public const string ISREAD_FIELD="IsRead";
		public const string READTIME_FIELD="ReadTime";
		public const string OPERATORID_FIELD="OperatorID";
		public const string MEMO_FIELD="Memo";
		#endregion

		#region Constructors

		/// <summary>
		/// Rebuilds through the base DataSet from the serialized info. Running BuildDataTables as
		/// well would try to add a second table with the same name.
		/// </summary>
		public SCustomerActivityData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
				: base(info, context)
		{
		}

		public SCustomerActivityData()
		{
			BuildDataTables();
		}
		#endregion

		#region Private Methods

		/// <summary>
		/// Builds the data tables.
		/// </summary>
		private void BuildDataTables()
		{
			//
			//定义DataTable SCustomerActivity
			//
			DataTable tb=new DataTable(SCUSTOMERACTIVITY_TABLE);
			DataColumnCollection cols=tb.Columns;
            
			cols.Add(SCUSTOMERACTIVITYID_FIELD,typeof(string));
			cols.Add(SACTIVITYWAYID_FIELD,typeof(string));
			cols.Add(SCUSTOMERID_FIELD,typeof(string));
			cols.Add(SOPPORTUNITYID_FIELD,typeof(string));
			cols.Add(SROID_FIELD,typeof(string));
			cols.Add(SACTIVITYSTATUSID_FIELD,typeof(string));
			// IsPublic, like IsRead below, starts as DBNull on a new row rather than false.
			cols.Add(ISPUBLIC_FIELD,typeof(bool));
			cols.Add(CONTACTNAME_FIELD,typeof(string));
			cols.Add(CONTACTTEL_FIELD,typeof(string));
			cols.Add(CONTACTFAX_FIELD,typeof(string));
			cols.Add(CONTACTMOBILE_FIELD,typeof(string));
			cols.Add(CONTACTEMAIL_FIELD,typeof(string));
			// ActivityTime is stored as given; nothing here compares it with ReadTime.
			cols.Add(ACTIVITYTIME_FIELD,typeof(DateTime));
			cols.Add(ACTIVITYDESC_FIELD,typeof(string));
			// IsRead and ReadTime are independent columns: setting IsRead does not fill ReadTime,
			// and either may be set without the other.
			cols.Add(ISREAD_FIELD,typeof(bool));
			cols.Add(READTIME_FIELD,typeof(DateTime));
			cols.Add(OPERATORID_FIELD,typeof(string));
			cols.Add(MEMO_FIELD,typeof(string));
            
			Tables.Add(tb);
		}
		#endregion

	}
}
