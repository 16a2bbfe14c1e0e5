/*
 * Sets up an in-memory schema for job file records: a DataSet that holds one table, named by
 * JOBFILE_TABLE, with eighteen typed columns. The parameterless constructor builds that table. The
 * serialization constructor leaves restoration to DataSet. Callers reach the table and its columns
 * through the string constants, so each constant and the column built from it must keep the same
 * value.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace DormeVan.Common.Data
{
	[Serializable()]
	[DesignerCategory("Code")]
	public class JobFileData : DataSet
	{		
		/// <summary>
		/// These names both build the schema and look it up later, so changing a value renames that
		/// column for every reader that goes through the constant.
		/// </summary>
		public const string JOBFILE_TABLE="JobFile";
		public const string JOBFILEID_FIELD="JobFileID";
		public const string JOBID_FIELD="JobID";
		public const string JOBFILECATALOGID_FIELD="JobFileCatalogID";
		public const string JOBFILETYPEID_FIELD="JobFileTypeID";
		public const string FILENO_FIELD="FileNo";
		public const string FILENAME_FIELD="FileName";
		public const string FILEDESC_FIELD="FileDesc";
		public const string FILECONTENT_FIELD="FileContent";
		public const string TEMPLATEID_FIELD="TemplateID";
		public const string COAGENTINTERFACEID_FIELD="CoagentInterfaceID";
		public const string EXTERNALNO_FIELD="ExternalNo";
		public const string RETURNCONTENT_FIELD="ReturnContent";
		public const string JOBFILESTATUSID_FIELD="JobFileStatusID";
		public const string JOBFILESTATUSTIME_FIELD="JobFileStatusTime";
		public const string VERIFYCODE_FIELD="VerifyCode";
		public const string CREATOR_FIELD="Creator";
		public const string CREATETIME_FIELD="CreateTime";
		public const string MEMO_FIELD="Memo";
		
		
		/// <summary>
		/// BuildDataTables is not called here because DataSet restores its tables from the
		/// serialized state, and a second table with the same name would clash.
		/// </summary>
		public JobFileData(SerializationInfo info, StreamingContext context):base(info,context)
		{
		}
		public JobFileData(){BuildDataTables();}
		/// <summary>
		/// No primary key, constraint or AllowDBNull change is set, so every column accepts DBNull
		/// and duplicate JobFileID values are not rejected.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable t=new DataTable(JOBFILE_TABLE);
			DataColumnCollection columns=t.Columns;
			columns.Add(JOBFILEID_FIELD,typeof(System.String));
			columns.Add(JOBID_FIELD,typeof(System.String));
			columns.Add(JOBFILECATALOGID_FIELD,typeof(System.String));
			columns.Add(JOBFILETYPEID_FIELD,typeof(System.String));
			columns.Add(FILENO_FIELD,typeof(System.String));
			columns.Add(FILENAME_FIELD,typeof(System.String));
			columns.Add(FILEDESC_FIELD,typeof(System.String));
			// FileContent and ReturnContent hold raw byte arrays with no length limit on the
			// column.
			columns.Add(FILECONTENT_FIELD,typeof(System.Byte[]));
			columns.Add(TEMPLATEID_FIELD,typeof(System.String));
			columns.Add(COAGENTINTERFACEID_FIELD,typeof(System.String));
			columns.Add(EXTERNALNO_FIELD,typeof(System.String));
			columns.Add(RETURNCONTENT_FIELD,typeof(System.Byte[]));
			columns.Add(JOBFILESTATUSID_FIELD,typeof(System.String));
			// JobFileStatusTime and CreateTime are DateTime, unlike the string ID columns.
			columns.Add(JOBFILESTATUSTIME_FIELD,typeof(System.DateTime));
			columns.Add(VERIFYCODE_FIELD,typeof(System.String));
			columns.Add(CREATOR_FIELD,typeof(System.String));
			columns.Add(CREATETIME_FIELD,typeof(System.DateTime));
			columns.Add(MEMO_FIELD,typeof(System.String));
			this.Tables.Add(t);
		}
	}
}
