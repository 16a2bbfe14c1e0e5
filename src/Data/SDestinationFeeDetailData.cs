/*
 * Builds a one-table DataSet of five columns, four strings and one decimal Amount, created by the
 * parameterless constructor and named by the constants. SDestinationFeeID uses the same column
 * name as SDestinationFeeData's ID column, but no relation checks that a matching row exists
 * there.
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
	public class SDestinationFeeDetailData : DataSet
	{
		#region 记录表SDestinationFeeDetail相关描述
		public const string SDESTINATIONFEEDETAIL_TABLE="SDestinationFeeDetail";
        public const string SDESTINATIONFEEDETAILID_FIELD="SDestinationFeeDetailID";
		public const string SDESTINATIONFEEID_FIELD="SDestinationFeeID";
		public const string DESTINATION_FIELD="Destination";
		public const string AMOUNT_FIELD="Amount";
		public const string MEMO_FIELD="Memo";
		#endregion

		#region Constructors

		public SDestinationFeeDetailData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
				: base(info, context)
		{
		}

		public SDestinationFeeDetailData()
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
			//定义DataTable SDestinationFeeDetail
			//
			DataTable tb=new DataTable(SDESTINATIONFEEDETAIL_TABLE);
			DataColumnCollection cols=tb.Columns;
            
			cols.Add(SDESTINATIONFEEDETAILID_FIELD,typeof(string));
			cols.Add(SDESTINATIONFEEID_FIELD,typeof(string));
			cols.Add(DESTINATION_FIELD,typeof(string));
			// Amount is decimal; assigned values are converted to decimal, and a value that cannot
			// be converted is rejected with an exception.
			cols.Add(AMOUNT_FIELD,typeof(decimal));
			cols.Add(MEMO_FIELD,typeof(string));
            
			Tables.Add(tb);
		}
		#endregion

	}
}
