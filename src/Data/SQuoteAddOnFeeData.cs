/*
 * Defines a DataSet holding one SQuoteAddOnFee table of five columns. The parameterless
 * constructor builds it in code through BuildDataTables, and the base class restores it when an
 * instance is deserialized. Its SQUOTEID_FIELD column has the same name as the first column of
 * SQuoteData, but no DataRelation links the two sets.
 */
namespace DormeVan.Common.Data
{
	using System;
 using System.ComponentModel;
 using System.Data;
 using System.Runtime.Serialization;

	/// <summary>
	///Represents a strong typed in-memory cache of data.
	///</summary>
	[
	 Serializable(),
 DesignerCategoryAttribute("Code"),
	]
	public class SQuoteAddOnFeeData : DataSet
	{
  public const string SQUOTEADDONFEE_TABLE ="SQuoteAddOnFee";
					
  public const string SQUOTEADDONFEEID_FIELD = "SQuoteAddOnFeeID";
					
  public const string SQUOTEID_FIELD = "SQuoteID";
					
  public const string ADDONFEETYPE_FIELD = "AddOnFeeType";
					
  public const string ADDONFEE_FIELD = "AddOnFee";
					
  public const string MEMO_FIELD = "Memo";
					
		#region 建構函數
		/// <summary>
		/// Deserialization path: the base constructor restores the table from info, so
		/// BuildDataTables is skipped.
		/// </summary>
		public SQuoteAddOnFeeData(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		public SQuoteAddOnFeeData()
		{
			this.BuildDataTables();
		}
			#endregion
		#region DataSet Table Define
  		private void BuildDataTables()	
		{
   //--------------------------------
   //Table: SQuoteAddOnFee
   DataTable SQuoteAddOnFeeTable = new DataTable(SQUOTEADDONFEE_TABLE);
   DataColumnCollection SQuoteAddOnFeeTableColumns = SQuoteAddOnFeeTable.Columns;
   SQuoteAddOnFeeTableColumns.Add(SQUOTEADDONFEEID_FIELD,typeof(string));
				
   SQuoteAddOnFeeTableColumns.Add(SQUOTEID_FIELD,typeof(string));
				
   SQuoteAddOnFeeTableColumns.Add(ADDONFEETYPE_FIELD,typeof(string));
				
   // AddOnFee is decimal; assigning a string that cannot be converted, such as "abc", throws
   // ArgumentException.
   SQuoteAddOnFeeTableColumns.Add(ADDONFEE_FIELD,typeof(decimal));
				
   SQuoteAddOnFeeTableColumns.Add(MEMO_FIELD,typeof(string));
				
   Tables.Add(SQuoteAddOnFeeTable);
   //------------------------------------
		}
	   #endregion
	}
}
