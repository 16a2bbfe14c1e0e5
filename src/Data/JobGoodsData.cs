/*
 * Sets up an in-memory schema for goods lines of a job: a DataSet that holds one table, named by
 * JOBGOODS_TABLE, with twelve columns. The parameterless constructor builds the table. The
 * serialization constructor relies on DataSet to restore it. JobID, JobTruckID and HouseBLFileID
 * are plain string columns, and no relation ties them to the other tables.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace DormeVan.Common.Data
{
	[Serializable()]
	[DesignerCategory("Code")]
	public class JobGoodsData : DataSet
	{		
		public const string JOBGOODS_TABLE="JobGoods";
		public const string JOBGOODSID_FIELD="JobGoodsID";
		public const string JOBID_FIELD="JobID";
		public const string PACKTYPEID_FIELD="PackTypeID";
		public const string CONTAINERSIZEID_FIELD="ContainerSizeID";
		public const string CONTAINERNUMBER_FIELD="ContainerNumber";
		public const string SEALNUMBER_FIELD="SealNumber";
		public const string PIECE_FIELD="Piece";
		public const string GROSSWEIGHT_FIELD="GrossWeight";
		public const string MEASUREMENT_FIELD="Measurement";
		public const string JOBTRUCKID_FIELD="JobTruckID";
		public const string HOUSEBLFILEID_FIELD="HouseBLFileID";
		public const string MEMO_FIELD="Memo";
		
		
		/// <summary>
		/// Does not call BuildDataTables, since the table comes back from the serialized DataSet.
		/// </summary>
		public JobGoodsData(SerializationInfo info, StreamingContext context):base(info,context)
		{
		}
		public JobGoodsData(){BuildDataTables();}
		private void BuildDataTables()
		{
			DataTable t=new DataTable(JOBGOODS_TABLE);
			DataColumnCollection columns=t.Columns;
			columns.Add(JOBGOODSID_FIELD,typeof(System.String));
			columns.Add(JOBID_FIELD,typeof(System.String));
			columns.Add(PACKTYPEID_FIELD,typeof(System.String));
			columns.Add(CONTAINERSIZEID_FIELD,typeof(System.String));
			columns.Add(CONTAINERNUMBER_FIELD,typeof(System.String));
			columns.Add(SEALNUMBER_FIELD,typeof(System.String));
			// Piece is Int32, and GrossWeight and Measurement are Decimal, so a value assigned to
			// these cells is converted to that type and refused if it cannot be.
			columns.Add(PIECE_FIELD,typeof(System.Int32));
			columns.Add(GROSSWEIGHT_FIELD,typeof(System.Decimal));
			columns.Add(MEASUREMENT_FIELD,typeof(System.Decimal));
			columns.Add(JOBTRUCKID_FIELD,typeof(System.String));
			columns.Add(HOUSEBLFILEID_FIELD,typeof(System.String));
			columns.Add(MEMO_FIELD,typeof(System.String));
			this.Tables.Add(t);
		}
	}
}
