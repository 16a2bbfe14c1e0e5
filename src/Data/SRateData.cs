/*
 * Defines a DataSet holding one SRate table of 37 typed columns. BuildDataTables creates it when
 * the parameterless constructor runs, and the DataSet base class rebuilds it when an instance is
 * deserialized. After seven route columns keyed by SRateID come six container groups (GP20, GP40,
 * HQ40, LCL, HQ40RF, HQ45). Each group has a decimal amount, a string description and a decimal
 * Sell amount. EffDate, ExpDate, the IsAuditing flag and bookkeeping columns follow.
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
	public class SRateData : DataSet
	{
  public const string SRATE_TABLE ="SRate";
					
  public const string SRATEID_FIELD = "SRateID";
					
  public const string SCONTRACTID_FIELD = "SContractID";
					
  public const string CARRIER_FIELD = "Carrier";
					
  public const string CARGO_FIELD = "Cargo";
					
  public const string REGIONID_FIELD = "RegionID";
					
  public const string POL_FIELD = "POL";
					
  public const string POD_FIELD = "POD";
					
  /// <summary>
  /// The six groups share one naming rule of base name, base name plus Desc, and base name plus
  /// Sell, so GP20 pairs with GP20Desc and GP20Sell. A further group means three new constants and
  /// three new Add calls.
  /// </summary>
  public const string GP20_FIELD = "GP20";
					
  public const string GP20DESC_FIELD = "GP20Desc";
					
  public const string GP20SELL_FIELD = "GP20Sell";
					
  public const string GP40_FIELD = "GP40";
					
  public const string GP40DESC_FIELD = "GP40Desc";
					
  public const string GP40SELL_FIELD = "GP40Sell";
					
  public const string HQ40_FIELD = "HQ40";
					
  public const string HQ40DESC_FIELD = "HQ40Desc";
					
  public const string HQ40SELL_FIELD = "HQ40Sell";
					
  public const string LCL_FIELD = "LCL";
					
  public const string LCLDESC_FIELD = "LCLDesc";
					
  public const string LCLSELL_FIELD = "LCLSell";
					
  public const string HQ40RF_FIELD = "HQ40RF";
					
  public const string HQ40RFDESC_FIELD = "HQ40RFDesc";
					
  public const string HQ40RFSELL_FIELD = "HQ40RFSell";
					
  public const string HQ45_FIELD = "HQ45";
					
  public const string HQ45DESC_FIELD = "HQ45Desc";
					
  public const string HQ45SELL_FIELD = "HQ45Sell";
					
  public const string SELLDESC_FIELD = "SellDesc";
					
  public const string DELIVERYWEEK_FIELD = "DeliveryWeek";
					
  public const string CLOSINGWEEK_FIELD = "ClosingWeek";
					
  public const string EFFDATE_FIELD = "EffDate";
					
  public const string EXPDATE_FIELD = "ExpDate";
					
  public const string TRANSITTIME_FIELD = "TransitTime";
					
  public const string BRANCHID_FIELD = "BranchID";
					
  public const string CREATEID_FIELD = "CreateID";
					
  public const string CREATETIME_FIELD = "CreateTime";
					
  public const string SRATESTATUSID_FIELD = "SRateStatusID";
					
  public const string ISAUDITING_FIELD = "IsAuditing";
					
  public const string MEMO_FIELD = "Memo";
					
		#region 建構函數
		/// <summary>
		/// Used by deserialization; the base constructor supplies the table, so no columns are
		/// added here.
		/// </summary>
		public SRateData(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		public SRateData()
		{
			this.BuildDataTables();
		}
			#endregion
		#region DataSet Table Define
  		/// <summary>
  		/// Add order fixes the ordinals. SRateID is 0, and each group takes three consecutive slots
  		/// starting at 7: GP20 at 7, GP40 at 10, HQ40 at 13, LCL at 16, HQ40RF at 19 and HQ45 at
  		/// 22. Memo ends at 36.
  		/// </summary>
  		private void BuildDataTables()	
		{
   //--------------------------------
   //Table: SRate
   DataTable SRateTable = new DataTable(SRATE_TABLE);
   DataColumnCollection SRateTableColumns = SRateTable.Columns;
   SRateTableColumns.Add(SRATEID_FIELD,typeof(string));
				
   SRateTableColumns.Add(SCONTRACTID_FIELD,typeof(string));
				
   // Carrier and Cargo are plain strings here, whereas SRateSeaData names its matching columns
   // CarrierID and CargoID.
   SRateTableColumns.Add(CARRIER_FIELD,typeof(string));
				
   SRateTableColumns.Add(CARGO_FIELD,typeof(string));
				
   SRateTableColumns.Add(REGIONID_FIELD,typeof(string));
				
   SRateTableColumns.Add(POL_FIELD,typeof(string));
				
   SRateTableColumns.Add(POD_FIELD,typeof(string));
				
   SRateTableColumns.Add(GP20_FIELD,typeof(decimal));
				
   SRateTableColumns.Add(GP20DESC_FIELD,typeof(string));
				
   SRateTableColumns.Add(GP20SELL_FIELD,typeof(decimal));
				
   SRateTableColumns.Add(GP40_FIELD,typeof(decimal));
				
   SRateTableColumns.Add(GP40DESC_FIELD,typeof(string));
				
   SRateTableColumns.Add(GP40SELL_FIELD,typeof(decimal));
				
   SRateTableColumns.Add(HQ40_FIELD,typeof(decimal));
				
   SRateTableColumns.Add(HQ40DESC_FIELD,typeof(string));
				
   SRateTableColumns.Add(HQ40SELL_FIELD,typeof(decimal));
				
   SRateTableColumns.Add(LCL_FIELD,typeof(decimal));
				
   SRateTableColumns.Add(LCLDESC_FIELD,typeof(string));
				
   SRateTableColumns.Add(LCLSELL_FIELD,typeof(decimal));
				
   SRateTableColumns.Add(HQ40RF_FIELD,typeof(decimal));
				
   SRateTableColumns.Add(HQ40RFDESC_FIELD,typeof(string));
				
   SRateTableColumns.Add(HQ40RFSELL_FIELD,typeof(decimal));
				
   SRateTableColumns.Add(HQ45_FIELD,typeof(decimal));
				
   SRateTableColumns.Add(HQ45DESC_FIELD,typeof(string));
				
   SRateTableColumns.Add(HQ45SELL_FIELD,typeof(decimal));
				
   SRateTableColumns.Add(SELLDESC_FIELD,typeof(string));
				
   SRateTableColumns.Add(DELIVERYWEEK_FIELD,typeof(string));
				
   SRateTableColumns.Add(CLOSINGWEEK_FIELD,typeof(string));
				
   SRateTableColumns.Add(EFFDATE_FIELD,typeof(DateTime));
				
   SRateTableColumns.Add(EXPDATE_FIELD,typeof(DateTime));
				
   // TransitTime is stored as a string, not a number or date, so no conversion or range check
   // happens on assignment.
   SRateTableColumns.Add(TRANSITTIME_FIELD,typeof(string));
				
   SRateTableColumns.Add(BRANCHID_FIELD,typeof(string));
				
   SRateTableColumns.Add(CREATEID_FIELD,typeof(string));
				
   SRateTableColumns.Add(CREATETIME_FIELD,typeof(DateTime));
				
   SRateTableColumns.Add(SRATESTATUSID_FIELD,typeof(string));
				
   // IsAuditing is bool, and an unset cell reads as DBNull.Value rather than false, so a direct
   // (bool) cast of an unset cell throws InvalidCastException.
   SRateTableColumns.Add(ISAUDITING_FIELD,typeof(bool));
				
   SRateTableColumns.Add(MEMO_FIELD,typeof(string));
				
   Tables.Add(SRateTable);
   //------------------------------------
		}
	   #endregion
	}
}
