/*
 * Sets up an in-memory schema for job log types: a DataSet that holds one table, named by
 * JOBLOGTYPE_TABLE, with five columns. The parameterless constructor builds the table, and the
 * serialization constructor leaves restoration to DataSet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace DormeVan.Common.Data
{
	[Serializable()]
	[DesignerCategory("Code")]
	public class JobLogTypeData : DataSet
	{		
		public const string JOBLOGTYPE_TABLE="JobLogType";
		public const string JOBLOGTYPEID_FIELD="JobLogTypeID";
		public const string JOBLOGTYPENAME_FIELD="JobLogTypeName";
		public const string JOBLOGDODESC_FIELD="JobLogDoDesc";
		public const string JOBLOGUNDODESC_FIELD="JobLogUnDoDesc";
		public const string MEMO_FIELD="Memo";
		
		
		public JobLogTypeData(SerializationInfo info, StreamingContext context):base(info,context)
		{
		}
		public JobLogTypeData(){BuildDataTables();}
		/// <summary>
		/// All five columns are strings, and no key is set, so JobLogTypeID may repeat and may be
		/// DBNull.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable t=new DataTable(JOBLOGTYPE_TABLE);
			DataColumnCollection columns=t.Columns;
			columns.Add(JOBLOGTYPEID_FIELD,typeof(System.String));
			columns.Add(JOBLOGTYPENAME_FIELD,typeof(System.String));
			columns.Add(JOBLOGDODESC_FIELD,typeof(System.String));
			columns.Add(JOBLOGUNDODESC_FIELD,typeof(System.String));
			columns.Add(MEMO_FIELD,typeof(System.String));
			this.Tables.Add(t);
		}
	}
}
