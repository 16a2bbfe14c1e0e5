/*
 * Defines the in-memory shape of exception log records. The parameterless constructor builds one
 * table named by EXCEPTIONLOG_TABLE with seven columns keyed by the constants. When deserializing,
 * the base DataSet restores that table from the stream instead.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	///</summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ExceptionLogData : DataSet 
	{

		public const string EXCEPTIONLOG_TABLE = "ExceptionLog";
		public const string EXCEPTIONLOGID_FIELD = "ExceptionLogID";
		public const string CUSTOMERCODE_FIELD = "CustomerCode";
		public const string OPERATORID_FIELD = "OperatorID";
		public const string CONTENT_FIELD = "Content";
		public const string CLIENTVERSION_FIELD = "ClientVersion";
		public const string REPORTDATE_FIELD = "ReportDate";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Does not call BuildDataTables, because the deserialized table already carries this name
		/// and adding it again would throw DuplicateNameException.
		/// </summary>
		public ExceptionLogData (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
		}

		public ExceptionLogData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable t_ExceptionLog = new DataTable(EXCEPTIONLOG_TABLE);
			DataColumnCollection columns = t_ExceptionLog.Columns;

			// No key is defined, so duplicate ExceptionLogID values are allowed. ReportDate is the
			// only column that is not a string.
			columns.Add(EXCEPTIONLOGID_FIELD, typeof(string));
			columns.Add(CUSTOMERCODE_FIELD, typeof(string));
			columns.Add(OPERATORID_FIELD, typeof(string));
			columns.Add(CONTENT_FIELD, typeof(string));
			columns.Add(CLIENTVERSION_FIELD, typeof(string));
			columns.Add(REPORTDATE_FIELD, typeof(System.DateTime));
			columns.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(t_ExceptionLog);
		}	
	}
}
