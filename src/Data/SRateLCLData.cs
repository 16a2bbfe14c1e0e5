/*
 * Defines a DataSet holding one SRateLCL table of 25 typed columns. BuildDataTables builds it in
 * code from the parameterless constructor, and the DataSet base class restores it when an instance
 * is deserialized. Besides route columns, it carries decimal Amount, Profit1, Profit2 and
 * SRateLCLFee values and a bool IsAuditing flag with AuditID and AuditTime. It also has the
 * EffDate, ExpDate and bookkeeping columns used by the other rate sets.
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
	public class SRateLCLData : DataSet
	{
  public const string SRATELCL_TABLE ="SRateLCL";
					
  public const string SRATELCLID_FIELD = "SRateLCLID";
					
  /// <summary>
  /// POD is declared and added before POL here, unlike SRateData and SRateSeaData, so positional
  /// access finds POD at ordinal 1 and POL at ordinal 2.
  /// </summary>
  public const string POD_FIELD = "POD";
					
  public const string POL_FIELD = "POL";
					
  public const string COAGENTID_FIELD = "CoagentID";
					
  public const string AGENTID_FIELD = "AgentID";
					
  public const string DESTINATION_FIELD = "Destination";
					
  public const string AMOUNT_FIELD = "Amount";
					
  public const string PROFIT1_FIELD = "Profit1";
					
  public const string PROFIT2_FIELD = "Profit2";
					
  public const string SRATELCLFEE_FIELD = "SRateLCLFee";
					
  public const string SRATELEVELID_FIELD = "SRateLevelID";
					
  public const string ISAUDITING_FIELD = "IsAuditing";
					
  public const string SELLDESC_FIELD = "SellDesc";
					
  public const string DELIVERYWEEK_FIELD = "DeliveryWeek";
					
  public const string CLOSINGWEEK_FIELD = "ClosingWeek";
					
  public const string EFFDATE_FIELD = "EffDate";
					
  public const string EXPDATE_FIELD = "ExpDate";
					
  public const string TRANSITTIME_FIELD = "TransitTime";
					
  public const string AUDITID_FIELD = "AuditID";
					
  public const string AUDITTIME_FIELD = "AuditTime";
					
  public const string BRANCHID_FIELD = "BranchID";
					
  public const string CREATEID_FIELD = "CreateID";
					
  public const string CREATETIME_FIELD = "CreateTime";
					
  public const string SRATESTATUSID_FIELD = "SRateStatusID";
					
  public const string MEMO_FIELD = "Memo";
					
		#region 建構函數
		/// <summary>
		/// Deserialization constructor; the base class reads the table from info, so
		/// BuildDataTables is not repeated.
		/// </summary>
		public SRateLCLData(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		public SRateLCLData()
		{
			this.BuildDataTables();
		}
			#endregion
		#region DataSet Table Define
  		/// <summary>
  		/// Columns take ordinals in Add order, from SRateLCLID at 0 through Memo at 24. None is a
  		/// key or has a default, so a row from NewRow starts with every cell DBNull.
  		/// </summary>
  		private void BuildDataTables()	
		{
   //--------------------------------
   //Table: SRateLCL
   DataTable SRateLCLTable = new DataTable(SRATELCL_TABLE);
   DataColumnCollection SRateLCLTableColumns = SRateLCLTable.Columns;
   SRateLCLTableColumns.Add(SRATELCLID_FIELD,typeof(string));
				
   SRateLCLTableColumns.Add(POD_FIELD,typeof(string));
				
   SRateLCLTableColumns.Add(POL_FIELD,typeof(string));
				
   SRateLCLTableColumns.Add(COAGENTID_FIELD,typeof(string));
				
   SRateLCLTableColumns.Add(AGENTID_FIELD,typeof(string));
				
   SRateLCLTableColumns.Add(DESTINATION_FIELD,typeof(string));
				
   // The four money columns are decimal, and numeric input of other types is converted on
   // assignment; for example, an int 12 stores 12m.
   SRateLCLTableColumns.Add(AMOUNT_FIELD,typeof(decimal));
				
   SRateLCLTableColumns.Add(PROFIT1_FIELD,typeof(decimal));
				
   SRateLCLTableColumns.Add(PROFIT2_FIELD,typeof(decimal));
				
   SRateLCLTableColumns.Add(SRATELCLFEE_FIELD,typeof(decimal));
				
   SRateLCLTableColumns.Add(SRATELEVELID_FIELD,typeof(string));
				
   SRateLCLTableColumns.Add(ISAUDITING_FIELD,typeof(bool));
				
   SRateLCLTableColumns.Add(SELLDESC_FIELD,typeof(string));
				
   SRateLCLTableColumns.Add(DELIVERYWEEK_FIELD,typeof(string));
				
   SRateLCLTableColumns.Add(CLOSINGWEEK_FIELD,typeof(string));
				
   SRateLCLTableColumns.Add(EFFDATE_FIELD,typeof(DateTime));
				
   SRateLCLTableColumns.Add(EXPDATE_FIELD,typeof(DateTime));
				
   SRateLCLTableColumns.Add(TRANSITTIME_FIELD,typeof(string));
				
   SRateLCLTableColumns.Add(AUDITID_FIELD,typeof(string));
				
   // AuditTime is DateTime and AuditID is string; no rule ties either of them to IsAuditing.
   SRateLCLTableColumns.Add(AUDITTIME_FIELD,typeof(DateTime));
				
   SRateLCLTableColumns.Add(BRANCHID_FIELD,typeof(string));
				
   SRateLCLTableColumns.Add(CREATEID_FIELD,typeof(string));
				
   SRateLCLTableColumns.Add(CREATETIME_FIELD,typeof(DateTime));
				
   SRateLCLTableColumns.Add(SRATESTATUSID_FIELD,typeof(string));
				
   SRateLCLTableColumns.Add(MEMO_FIELD,typeof(string));
				
   Tables.Add(SRateLCLTable);
   //------------------------------------
		}
	   #endregion
	}
}
