/*
 * Defines a DataSet with one ConsolLog table of operation log entries for a consol. It is built
 * empty by the default constructor or restored by the serialization constructor. The constants
 * name the table and its columns.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace DormeVan.Common.Data
{
	[SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ConsolLogData : System.Data.DataSet
	{
		public const string CONSOLLOG_TABLE = "ConsolLog";		
		public const string CONSOLLOGID_FIELD = "ConsolLogID";
		public const string JOBLOGTYPEID_FIELD = "JobLogTypeID";
		public const string CONSOLID_FIELD = "ConsolID";
		public const string OPERATECONTENT_FIELD = "OperateContent";
		public const string ISPUBLIC_FIELD = "IsPublic";
		public const string OPERATEID_FIELD = "OperateID";
		public const string OPERATETIME_FIELD = "OperateTime";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Schema and rows come back through the base constructor, so BuildDataTables must not run
		/// here.
		/// </summary>
		public ConsolLogData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
		}
		
		public ConsolLogData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table;
			DataColumnCollection columns;

			table = new DataTable(CONSOLLOG_TABLE);							
			columns = table.Columns;
			columns.Add(CONSOLLOGID_FIELD,typeof(string));
			columns.Add(JOBLOGTYPEID_FIELD,typeof(string));
			columns.Add(CONSOLID_FIELD,typeof(string));
			columns.Add(OPERATECONTENT_FIELD,typeof(string));
			// IsPublic has no default value, so a new row holds DBNull there until it is set, not
			// false.
			columns.Add(ISPUBLIC_FIELD,typeof(bool));
			columns.Add(OPERATEID_FIELD,typeof(string));
			columns.Add(OPERATETIME_FIELD,typeof(System.DateTime));
			columns.Add(MEMO_FIELD,typeof(string));
			this.Tables.Add(table);
		}
	}
}
