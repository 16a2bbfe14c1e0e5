/*
 * Sets up an in-memory schema for a job summary row: a DataSet that holds one table, named by
 * JOBPART_TABLE, with eight string columns. The parameterless constructor builds the table, and
 * deserialization restores it through DataSet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace DormeVan.Common.Data
{
	[Serializable()]
	[DesignerCategory("Code")]
	public class JobPartData : DataSet
	{		
		public const string JOBPART_TABLE="JobPart";
		public const string JOBID_FIELD="JobID";
		public const string AGENTID_FIELD="AgentID";
		public const string REFERNNO_FIELD="ReferenceNo";
		public const string CUSTOMER_FIELD="Customer";
		public const string POL_FIELD="POL";
		public const string POD_FIELD="POD";
		public const string FINALDESTINATION_FIELD="FinalDestination";
		public const string CONTAINERVOLUME_FIELD="ContainerVolume";
		
		
		public JobPartData(SerializationInfo info, StreamingContext context):base(info,context)
		{
		}
		public JobPartData(){BuildDataTables();}
		/// <summary>
		/// Columns are added in a different order than the constants are declared (ReferenceNo
		/// second, Customer last), so code that reads by ordinal must follow this order, not the
		/// constant list.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable t=new DataTable(JOBPART_TABLE);
			DataColumnCollection columns=t.Columns;
			columns.Add(JOBID_FIELD,typeof(System.String));
			columns.Add(REFERNNO_FIELD,typeof(System.String));
			columns.Add(AGENTID_FIELD,typeof(System.String));
			columns.Add(POL_FIELD,typeof(System.String));
			columns.Add(POD_FIELD,typeof(System.String));
			columns.Add(FINALDESTINATION_FIELD,typeof(System.String));
			columns.Add(CONTAINERVOLUME_FIELD,typeof(System.String));
			columns.Add(CUSTOMER_FIELD,typeof(System.String));
			this.Tables.Add(t);
		}
	}
}
