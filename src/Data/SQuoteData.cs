/*
 * Defines a DataSet holding one SQuote table of 19 typed columns. BuildDataTables creates it when
 * the parameterless constructor runs, and the DataSet base class restores it from the stream on
 * deserialization. Columns SRateSeaID and SOpportunityID carry the same names as the first columns
 * of SRateSeaData and SOpportunityData. Each set holds only its own table, and no relation or
 * constraint ties them together, so any matching happens outside these classes.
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
	public class SQuoteData : DataSet
	{
  public const string SQUOTE_TABLE ="SQuote";
					
  public const string SQUOTEID_FIELD = "SQuoteID";
					
  public const string SRATESEAID_FIELD = "SRateSeaID";
					
  public const string SQUOTETYPEID_FIELD = "SQuoteTypeID";
					
  public const string SCUSTOMERID_FIELD = "SCustomerID";
					
  public const string CUSTOMERPIC_FIELD = "CustomerPIC";
					
  public const string SOPPORTUNITYID_FIELD = "SOpportunityID";
					
  public const string CARRIERID_FIELD = "CarrierID";
					
  public const string QUOTEDATE_FIELD = "QuoteDate";
					
  public const string POL_FIELD = "POL";
					
  public const string POD_FIELD = "POD";
					
  public const string REGIONID_FIELD = "RegionID";
					
  public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
					
  public const string PRICE_FIELD = "Price";
					
  public const string PRICEDESC_FIELD = "PriceDesc";
					
  public const string BRANCHID_FIELD = "BranchID";
					
  public const string CREATEID_FIELD = "CreateID";
					
  public const string CREATETIME_FIELD = "CreateTime";
					
  public const string SQUOTESTATUSID_FIELD = "SQuoteStatusID";
					
  public const string MEMO_FIELD = "Memo";
					
		#region 建構函數
		/// <summary>
		/// Restores schema and rows through the base class; BuildDataTables is not called because
		/// the serialized data already carries the SQuote table.
		/// </summary>
		public SQuoteData(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		public SQuoteData()
		{
			this.BuildDataTables();
		}
			#endregion
		#region DataSet Table Define
  		/// <summary>
  		/// Ordinals follow the Add order: SQuoteID is 0, Price is 12 and Memo is 18. Every column
  		/// allows DBNull and none is a primary key, so duplicate SQuoteID values are accepted.
  		/// </summary>
  		private void BuildDataTables()	
		{
   //--------------------------------
   //Table: SQuote
   DataTable SQuoteTable = new DataTable(SQUOTE_TABLE);
   DataColumnCollection SQuoteTableColumns = SQuoteTable.Columns;
   SQuoteTableColumns.Add(SQUOTEID_FIELD,typeof(string));
				
   SQuoteTableColumns.Add(SRATESEAID_FIELD,typeof(string));
				
   SQuoteTableColumns.Add(SQUOTETYPEID_FIELD,typeof(string));
				
   SQuoteTableColumns.Add(SCUSTOMERID_FIELD,typeof(string));
				
   SQuoteTableColumns.Add(CUSTOMERPIC_FIELD,typeof(string));
				
   SQuoteTableColumns.Add(SOPPORTUNITYID_FIELD,typeof(string));
				
   SQuoteTableColumns.Add(CARRIERID_FIELD,typeof(string));
				
   // QuoteDate and CreateTime are DateTime columns; string values are converted on assignment, and
   // an unparsable string throws ArgumentException.
   SQuoteTableColumns.Add(QUOTEDATE_FIELD,typeof(DateTime));
				
   SQuoteTableColumns.Add(POL_FIELD,typeof(string));
				
   SQuoteTableColumns.Add(POD_FIELD,typeof(string));
				
   SQuoteTableColumns.Add(REGIONID_FIELD,typeof(string));
				
   SQuoteTableColumns.Add(CONTAINERSIZEID_FIELD,typeof(string));
				
   SQuoteTableColumns.Add(PRICE_FIELD,typeof(decimal));
				
   SQuoteTableColumns.Add(PRICEDESC_FIELD,typeof(string));
				
   SQuoteTableColumns.Add(BRANCHID_FIELD,typeof(string));
				
   SQuoteTableColumns.Add(CREATEID_FIELD,typeof(string));
				
   SQuoteTableColumns.Add(CREATETIME_FIELD,typeof(DateTime));
				
   SQuoteTableColumns.Add(SQUOTESTATUSID_FIELD,typeof(string));
				
   SQuoteTableColumns.Add(MEMO_FIELD,typeof(string));
				
   Tables.Add(SQuoteTable);
   //------------------------------------
		}
	   #endregion
	}
}
