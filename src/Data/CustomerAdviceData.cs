/*
 * Defines a DataSet with a single CustomerAdvice table of customer contact details, the advice
 * text and creation time. The default constructor builds it empty. The serialization constructor
 * lets the base class restore the table and its rows. The constants spell out the names used to
 * index them.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace DormeVan.Common.Data
{
	[SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class CustomerAdviceData : System.Data.DataSet
	{
		public const string CUSTOMERADVICE_TABLE = "CustomerAdvice";		
		public const string CUSTOMERADVICEID_FIELD = "CustomerAdviceID";
		public const string CUSTOMERNAME_FIELD = "CustomerName";
		public const string CUSTOMERPIC_FIELD = "CustomerPIC";
		public const string CUSTOMERTEL_FIELD = "CustomerTel";
		public const string CUSTOMERFAX_FIELD = "CustomerFax";
		public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
		public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
		public const string CUSTOMERMSN_FIELD = "CustomerMsn";
		public const string ADVICECONTENT_FIELD = "AdviceContent";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// BuildDataTables is not called, because the base constructor has already recreated the
		/// CustomerAdvice table.
		/// </summary>
		public CustomerAdviceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
		}
		
		public CustomerAdviceData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table;
			DataColumnCollection columns;

			table = new DataTable(CUSTOMERADVICE_TABLE);							
			columns = table.Columns;
			// No column is required or unique, so a row may be added with only some of the fields
			// filled.
			columns.Add(CUSTOMERADVICEID_FIELD,typeof(string));
			columns.Add(CUSTOMERNAME_FIELD,typeof(string));
			columns.Add(CUSTOMERPIC_FIELD,typeof(string));
			columns.Add(CUSTOMERTEL_FIELD,typeof(string));
			columns.Add(CUSTOMERFAX_FIELD,typeof(string));
			columns.Add(CUSTOMERMOBILE_FIELD,typeof(string));
			columns.Add(CUSTOMEREMAIL_FIELD,typeof(string));
			columns.Add(CUSTOMERMSN_FIELD,typeof(string));
			columns.Add(ADVICECONTENT_FIELD,typeof(string));
			// CreateTime is not filled automatically; a row added without it keeps DBNull there.
			columns.Add(CREATETIME_FIELD,typeof(System.DateTime));
			columns.Add(MEMO_FIELD,typeof(string));
			this.Tables.Add(table);
		}
	}
}
