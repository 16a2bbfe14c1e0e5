/*
 * Builds a one-table DataSet of 11 contact columns, created by the parameterless constructor and
 * named by the public constants. SCustomerID is the same column name SCustomerData uses, but no
 * relation is declared, so a contact row may name a customer that is absent.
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
	public class SCustomerContactData : DataSet
	{
		#region 记录表SCustomerContact相关描述
		public const string SCUSTOMERCONTACT_TABLE="SCustomerContact";
        public const string SCUSTOMERCONTACTID_FIELD="SCustomerContactID";
		public const string SCUSTOMERID_FIELD="SCustomerID";
		public const string ISDEFAULT_FIELD="IsDefault";
		public const string FUNCDESC_FIELD="FuncDesc";
		public const string CONTACTNAME_FIELD="ContactName";
		public const string CONTACTPHONE_FIELD="ContactPhone";
		public const string CONTACTMOBILE_FIELD="ContactMobile";
		public const string CONTACTFAX_FIELD="ContactFax";
		public const string CONTACTEMAIL_FIELD="ContactEmail";
		public const string CONTACTMSN_FIELD="ContactMSN";
		public const string MEMO_FIELD="Memo";
		#endregion

		#region Constructors

		/// <summary>
		/// Restores schema and rows from the serialized info through the base DataSet, without
		/// calling BuildDataTables.
		/// </summary>
		public SCustomerContactData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
				: base(info, context)
		{
		}

		public SCustomerContactData()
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
			//定义DataTable SCustomerContact
			//
			DataTable tb=new DataTable(SCUSTOMERCONTACT_TABLE);
			DataColumnCollection cols=tb.Columns;
            
			// All columns except IsDefault are strings, so phone, fax and email values are not
			// checked for format.
			cols.Add(SCUSTOMERCONTACTID_FIELD,typeof(string));
			cols.Add(SCUSTOMERID_FIELD,typeof(string));
			// IsDefault is only a bool column. The table does not limit true to one row per
			// SCustomerID, so several contacts of one customer may all be marked default.
			cols.Add(ISDEFAULT_FIELD,typeof(bool));
			cols.Add(FUNCDESC_FIELD,typeof(string));
			cols.Add(CONTACTNAME_FIELD,typeof(string));
			cols.Add(CONTACTPHONE_FIELD,typeof(string));
			cols.Add(CONTACTMOBILE_FIELD,typeof(string));
			cols.Add(CONTACTFAX_FIELD,typeof(string));
			cols.Add(CONTACTEMAIL_FIELD,typeof(string));
			cols.Add(CONTACTMSN_FIELD,typeof(string));
			cols.Add(MEMO_FIELD,typeof(string));
            
			Tables.Add(tb);
		}
		#endregion

	}
}
