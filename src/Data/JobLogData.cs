/*
 * Sets up an in-memory schema for job log entries: a DataSet that holds one table, named by
 * JOBLOG_TABLE, with eight columns. The parameterless constructor builds the table, and
 * deserialization restores it through DataSet instead.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace DormeVan.Common.Data
{
	[Serializable()]
	[DesignerCategory("Code")]
	public class JobLogData : DataSet
	{		
		public const string JOBLOG_TABLE="JobLog";
		public const string JOBLOGID_FIELD="JobLogID";
		public const string JOBLOGTYPEID_FIELD="JobLogTypeID";
		public const string JOBID_FIELD="JobID";
		public const string OPERATECONTENT_FIELD="OperateContent";
		public const string ISPUBLIC_FIELD="IsPublic";
		public const string OPERATEID_FIELD="OperateID";
		public const string OPERATETIME_FIELD="OperateTime";
		public const string MEMO_FIELD="Memo";
		
		
		public JobLogData(SerializationInfo info, StreamingContext context):base(info,context)
		{
		}
		public JobLogData(){BuildDataTables();}
		private void BuildDataTables()
		{
			DataTable t=new DataTable(JOBLOG_TABLE);
			DataColumnCollection columns=t.Columns;
			columns.Add(JOBLOGID_FIELD,typeof(System.String));
			columns.Add(JOBLOGTYPEID_FIELD,typeof(System.String));
			columns.Add(JOBID_FIELD,typeof(System.String));
			columns.Add(OPERATECONTENT_FIELD,typeof(System.String));
			// IsPublic is the only Boolean column; left unset, it holds DBNull rather than false.
			columns.Add(ISPUBLIC_FIELD,typeof(System.Boolean));
			columns.Add(OPERATEID_FIELD,typeof(System.String));
			// OperateTime is typed DateTime; the other columns here are strings.
			columns.Add(OPERATETIME_FIELD,typeof(System.DateTime));
			columns.Add(MEMO_FIELD,typeof(System.String));
			this.Tables.Add(t);
		}
	}
}
