/*
 * Defines a DataSet holding one SRateSea table of 52 typed columns. BuildDataTables creates it
 * when the parameterless constructor runs, and the DataSet base class restores it on
 * deserialization. After seven route columns come six numbered slots, each holding a
 * ContainerSizeID string, a decimal Price, a PriceDesc string, and decimal Profit and ProfitA
 * values. SRateLevelID, schedule columns, EffDate and ExpDate, audit columns and bookkeeping
 * columns follow. Unlike SRateData, which fixes the container type in each column name, this table
 * stores the size as data in each slot's ContainerSizeID column.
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
	public class SRateSeaData : DataSet
	{
  public const string SRATESEA_TABLE ="SRateSea";
					
  public const string SRATESEAID_FIELD = "SRateSeaID";
					
  public const string SCONTRACTID_FIELD = "SContractID";
					
  public const string CARRIERID_FIELD = "CarrierID";
					
  public const string CARGOID_FIELD = "CargoID";
					
  public const string REGIONID_FIELD = "RegionID";
					
  public const string POL_FIELD = "POL";
					
  public const string POD_FIELD = "POD";
					
  /// <summary>
  /// Slot n consists of ContainerSizeIDn, Pricen, PriceDescn, Profitn and ProfitnA, and all six
  /// slots follow this pattern. A seventh slot would need five new constants plus five Add calls at
  /// the same point in BuildDataTables.
  /// </summary>
  public const string CONTAINERSIZEID1_FIELD = "ContainerSizeID1";
					
  public const string PRICE1_FIELD = "Price1";
					
  public const string PRICEDESC1_FIELD = "PriceDesc1";
					
  public const string PROFIT1_FIELD = "Profit1";
					
  public const string PROFIT1A_FIELD = "Profit1A";
					
  public const string CONTAINERSIZEID2_FIELD = "ContainerSizeID2";
					
  public const string PRICE2_FIELD = "Price2";
					
  public const string PRICEDESC2_FIELD = "PriceDesc2";
					
  public const string PROFIT2_FIELD = "Profit2";
					
  public const string PROFIT2A_FIELD = "Profit2A";
					
  public const string CONTAINERSIZEID3_FIELD = "ContainerSizeID3";
					
  public const string PRICE3_FIELD = "Price3";
					
  public const string PRICEDESC3_FIELD = "PriceDesc3";
					
  public const string PROFIT3_FIELD = "Profit3";
					
  public const string PROFIT3A_FIELD = "Profit3A";
					
  public const string CONTAINERSIZEID4_FIELD = "ContainerSizeID4";
					
  public const string PRICE4_FIELD = "Price4";
					
  public const string PRICEDESC4_FIELD = "PriceDesc4";
					
  public const string PROFIT4_FIELD = "Profit4";
					
  public const string PROFIT4A_FIELD = "Profit4A";
					
  public const string CONTAINERSIZEID5_FIELD = "ContainerSizeID5";
					
  public const string PRICE5_FIELD = "Price5";
					
  public const string PRICEDESC5_FIELD = "PriceDesc5";
					
  public const string PROFIT5_FIELD = "Profit5";
					
  public const string PROFIT5A_FIELD = "Profit5A";
					
  public const string CONTAINERSIZEID6_FIELD = "ContainerSizeID6";
					
  public const string PRICE6_FIELD = "Price6";
					
  public const string PRICEDESC6_FIELD = "PriceDesc6";
					
  public const string PROFIT6_FIELD = "Profit6";
					
  public const string PROFIT6A_FIELD = "Profit6A";
					
  public const string SRATELEVELID_FIELD = "SRateLevelID";
					
  public const string SELLDESC_FIELD = "SellDesc";
					
  public const string DELIVERYWEEK_FIELD = "DeliveryWeek";
					
  public const string CLOSINGWEEK_FIELD = "ClosingWeek";
					
  public const string EFFDATE_FIELD = "EffDate";
					
  public const string EXPDATE_FIELD = "ExpDate";
					
  public const string TRANSITTIME_FIELD = "TransitTime";
					
  public const string ISAUDITING_FIELD = "IsAuditing";
					
  public const string AUDITID_FIELD = "AuditID";
					
  public const string AUDITTIME_FIELD = "AuditTime";
					
  public const string BRANCHID_FIELD = "BranchID";
					
  public const string CREATEID_FIELD = "CreateID";
					
  public const string CREATETIME_FIELD = "CreateTime";
					
  public const string SRATESTATUSID_FIELD = "SRateStatusID";
					
  public const string MEMO_FIELD = "Memo";
					
		#region 建構函數
		/// <summary>
		/// Deserialization constructor; the base class restores the table from info, so
		/// BuildDataTables is not called here.
		/// </summary>
		public SRateSeaData(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		public SRateSeaData()
		{
			this.BuildDataTables();
		}
			#endregion
		#region DataSet Table Define
  		/// <summary>
  		/// Ordinals follow Add order, and slot k starts at 7 + 5 × (k − 1). Slot 1 starts at 7
  		/// (ContainerSizeID1), slot 3 at 17 and slot 6 at 32, whose Profit6A lands at 36.
  		/// SRateLevelID follows at 37 and Memo closes at 51.
  		/// </summary>
  		private void BuildDataTables()	
		{
   //--------------------------------
   //Table: SRateSea
   DataTable SRateSeaTable = new DataTable(SRATESEA_TABLE);
   DataColumnCollection SRateSeaTableColumns = SRateSeaTable.Columns;
   SRateSeaTableColumns.Add(SRATESEAID_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(SCONTRACTID_FIELD,typeof(string));
				
   // CarrierID and CargoID are plain string columns, and no foreign key or lookup is defined on
   // them.
   SRateSeaTableColumns.Add(CARRIERID_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(CARGOID_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(REGIONID_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(POL_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(POD_FIELD,typeof(string));
				
   // A slot's columns are independent: nothing requires Price1 to be set when ContainerSizeID1 is,
   // and all allow DBNull, so a slot may be fully or partly DBNull.
   SRateSeaTableColumns.Add(CONTAINERSIZEID1_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(PRICE1_FIELD,typeof(decimal));
				
   SRateSeaTableColumns.Add(PRICEDESC1_FIELD,typeof(string));
				
   // Profit and ProfitA are separate decimal columns, and no computed Expression links either of
   // them to Price.
   SRateSeaTableColumns.Add(PROFIT1_FIELD,typeof(decimal));
				
   SRateSeaTableColumns.Add(PROFIT1A_FIELD,typeof(decimal));
				
   SRateSeaTableColumns.Add(CONTAINERSIZEID2_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(PRICE2_FIELD,typeof(decimal));
				
   SRateSeaTableColumns.Add(PRICEDESC2_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(PROFIT2_FIELD,typeof(decimal));
				
   SRateSeaTableColumns.Add(PROFIT2A_FIELD,typeof(decimal));
				
   SRateSeaTableColumns.Add(CONTAINERSIZEID3_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(PRICE3_FIELD,typeof(decimal));
				
   SRateSeaTableColumns.Add(PRICEDESC3_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(PROFIT3_FIELD,typeof(decimal));
				
   SRateSeaTableColumns.Add(PROFIT3A_FIELD,typeof(decimal));
				
   SRateSeaTableColumns.Add(CONTAINERSIZEID4_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(PRICE4_FIELD,typeof(decimal));
				
   SRateSeaTableColumns.Add(PRICEDESC4_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(PROFIT4_FIELD,typeof(decimal));
				
   SRateSeaTableColumns.Add(PROFIT4A_FIELD,typeof(decimal));
				
   SRateSeaTableColumns.Add(CONTAINERSIZEID5_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(PRICE5_FIELD,typeof(decimal));
				
   SRateSeaTableColumns.Add(PRICEDESC5_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(PROFIT5_FIELD,typeof(decimal));
				
   SRateSeaTableColumns.Add(PROFIT5A_FIELD,typeof(decimal));
				
   SRateSeaTableColumns.Add(CONTAINERSIZEID6_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(PRICE6_FIELD,typeof(decimal));
				
   SRateSeaTableColumns.Add(PRICEDESC6_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(PROFIT6_FIELD,typeof(decimal));
				
   SRateSeaTableColumns.Add(PROFIT6A_FIELD,typeof(decimal));
				
   SRateSeaTableColumns.Add(SRATELEVELID_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(SELLDESC_FIELD,typeof(string));
				
   // DeliveryWeek and ClosingWeek are strings, so no week-number range is checked on assignment.
   SRateSeaTableColumns.Add(DELIVERYWEEK_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(CLOSINGWEEK_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(EFFDATE_FIELD,typeof(DateTime));
				
   SRateSeaTableColumns.Add(EXPDATE_FIELD,typeof(DateTime));
				
   SRateSeaTableColumns.Add(TRANSITTIME_FIELD,typeof(string));
				
   // IsAuditing is bool and unset cells read as DBNull.Value, so a direct (bool) cast throws
   // InvalidCastException until a value is stored.
   SRateSeaTableColumns.Add(ISAUDITING_FIELD,typeof(bool));
				
   SRateSeaTableColumns.Add(AUDITID_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(AUDITTIME_FIELD,typeof(DateTime));
				
   SRateSeaTableColumns.Add(BRANCHID_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(CREATEID_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(CREATETIME_FIELD,typeof(DateTime));
				
   SRateSeaTableColumns.Add(SRATESTATUSID_FIELD,typeof(string));
				
   SRateSeaTableColumns.Add(MEMO_FIELD,typeof(string));
				
   Tables.Add(SRateSeaTable);
   //------------------------------------
		}
	   #endregion
	}
}
