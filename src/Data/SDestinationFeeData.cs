/*
 * Builds a one-table DataSet with four string columns, created by the parameterless constructor
 * and named by the constants. Its SDestinationFeeID column name is also used by
 * SDestinationFeeDetailData and SelectDestinationData, but no relation is declared between those
 * sets.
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
	public class SDestinationFeeData : DataSet
	{
		#region 记录表SDestinationFee相关描述
		public const string SDESTINATIONFEE_TABLE="SDestinationFee";
        public const string SDESTINATIONFEEID_FIELD="SDestinationFeeID";
		public const string POD_FIELD="POD";
		public const string DESTINATION_FIELD="Destination";
		public const string MEMO_FIELD="Memo";
		#endregion

		#region Constructors

		/// <summary>
		/// Schema and rows are restored by the base DataSet from the serialized info instead of by
		/// BuildDataTables.
		/// </summary>
		public SDestinationFeeData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
				: base(info, context)
		{
		}

		public SDestinationFeeData()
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
			//定义DataTable SDestinationFee
			//
			DataTable tb=new DataTable(SDESTINATIONFEE_TABLE);
			DataColumnCollection cols=tb.Columns;
            
			cols.Add(SDESTINATIONFEEID_FIELD,typeof(string));
			cols.Add(POD_FIELD,typeof(string));
			cols.Add(DESTINATION_FIELD,typeof(string));
			cols.Add(MEMO_FIELD,typeof(string));
            
			Tables.Add(tb);
		}
		#endregion

	}
}
