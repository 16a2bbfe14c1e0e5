/*
 * Builds a one-table DataSet whose columns are a leading bool Checked followed by four of the five
 * SDestinationFeeDetailData columns, under the same names and types, leaving out Memo.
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
	public class SelectDestinationData : DataSet
	{
		#region View表SelectDestination相关描述
		public const string SELECTDESTINATION_TABLE="SelectDestination";
		public const string CHECKED_FIELD="Checked";
		public const string SDESTINATIONFEEDETAILID_FIELD="SDestinationFeeDetailID";
		public const string SDESTINATIONFEEID_FIELD="SDestinationFeeID";
		public const string DESTINATION_FIELD="Destination";
		public const string AMOUNT_FIELD="Amount";
		#endregion

		#region Constructors

		/// <summary>
		/// Schema and rows come from the serialized info through the base DataSet, not from
		/// BuildDataTables.
		/// </summary>
		public SelectDestinationData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
				: base(info, context)
		{
		}

		public SelectDestinationData()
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
			//定义DataTable SelectDestination
			//
			DataTable tb=new DataTable(SELECTDESTINATION_TABLE);
			DataColumnCollection cols=tb.Columns;
            
			// Because names and types match SDestinationFeeDetailData, cell values can be copied
			// across by column name. Checked starts as DBNull on a new row.
			cols.Add(CHECKED_FIELD,typeof(bool));
			cols.Add(SDESTINATIONFEEDETAILID_FIELD,typeof(string));
			cols.Add(SDESTINATIONFEEID_FIELD,typeof(string));
			cols.Add(DESTINATION_FIELD,typeof(string));
			cols.Add(AMOUNT_FIELD,typeof(decimal));
            
			Tables.Add(tb);
		}
		#endregion

	}
}
