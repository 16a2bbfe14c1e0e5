/*
 * Defines a DataSet holding one SRateSeaAddOnFee table of seven columns. BuildDataTables builds it
 * from the parameterless constructor, and the DataSet base class restores it when an instance is
 * deserialized. Its SRateSeaID and ContainerSizeID columns use the same names as columns of
 * SRateSeaData, but nothing in this class requires a matching rate row to exist.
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
	public class SRateSeaAddOnFeeData : DataSet
	{
  public const string SRATESEAADDONFEE_TABLE ="SRateSeaAddOnFee";
					
  public const string SRATESEAADDONFEEID_FIELD = "SRateSeaAddOnFeeID";
					
  public const string SRATESEAID_FIELD = "SRateSeaID";
					
  public const string SADDONFEEID_FIELD = "SAddOnFeeID";
					
  public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
					
  public const string ADDONFEETYPE_FIELD = "AddOnFeeType";
					
  public const string ADDONFEE_FIELD = "AddOnFee";
					
  public const string MEMO_FIELD = "Memo";
					
		#region 建構函數
		/// <summary>
		/// Deserialization constructor; the base class restores the table, so no columns are added
		/// here.
		/// </summary>
		public SRateSeaAddOnFeeData(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		public SRateSeaAddOnFeeData()
		{
			this.BuildDataTables();
		}
			#endregion
		#region DataSet Table Define
  		private void BuildDataTables()	
		{
   //--------------------------------
   //Table: SRateSeaAddOnFee
   DataTable SRateSeaAddOnFeeTable = new DataTable(SRATESEAADDONFEE_TABLE);
   DataColumnCollection SRateSeaAddOnFeeTableColumns = SRateSeaAddOnFeeTable.Columns;
   SRateSeaAddOnFeeTableColumns.Add(SRATESEAADDONFEEID_FIELD,typeof(string));
				
   SRateSeaAddOnFeeTableColumns.Add(SRATESEAID_FIELD,typeof(string));
				
   SRateSeaAddOnFeeTableColumns.Add(SADDONFEEID_FIELD,typeof(string));
				
   SRateSeaAddOnFeeTableColumns.Add(CONTAINERSIZEID_FIELD,typeof(string));
				
   SRateSeaAddOnFeeTableColumns.Add(ADDONFEETYPE_FIELD,typeof(string));
				
   // AddOnFee is the only decimal column, at ordinal 5; every other column is a string.
   SRateSeaAddOnFeeTableColumns.Add(ADDONFEE_FIELD,typeof(decimal));
				
   SRateSeaAddOnFeeTableColumns.Add(MEMO_FIELD,typeof(string));
				
   Tables.Add(SRateSeaAddOnFeeTable);
   //------------------------------------
		}
	   #endregion
	}
}
