/*
 * Defines a DataSet that holds one table, SOpportunity, with 24 typed columns created in code
 * rather than loaded from a schema file. The parameterless constructor calls BuildDataTables,
 * which makes the table, adds each column in a fixed order and attaches the table to the set. The
 * serialization constructor skips that step and lets the DataSet base class rebuild tables and
 * rows from the stream. The public string constants are the table and column names, so callers can
 * index Tables and row cells without repeating literals.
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
	public class SOpportunityData : DataSet
	{
  /// <summary>
  /// Name given to the single table; once a constructor has run, Tables[SOPPORTUNITY_TABLE] returns
  /// it.
  /// </summary>
  public const string SOPPORTUNITY_TABLE ="SOpportunity";
					
  /// <summary>
  /// Each _FIELD constant is a column name passed to Columns.Add below, and the same string works
  /// as a DataRow indexer, for example row[SOPPORTUNITYID_FIELD].
  /// </summary>
  public const string SOPPORTUNITYID_FIELD = "SOpportunityID";
					
  public const string SCUSTOMERID_FIELD = "SCustomerID";
					
  public const string OPPORTUNITYDESC_FIELD = "OpportunityDesc";
					
  public const string CONTACTINTERVAL_FIELD = "ContactInterval";
					
  public const string NEXTCALLTIME_FIELD = "NextCallTime";
					
  public const string POL_FIELD = "POL";
					
  public const string POD_FIELD = "POD";
					
  public const string CONTAINERSIZEID1_FIELD = "ContainerSizeID1";
					
  public const string CONTAINERSIZEID2_FIELD = "ContainerSizeID2";
					
  public const string CONTAINERSIZEID3_FIELD = "ContainerSizeID3";
					
  public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";
					
  public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";
					
  public const string CONTAINERNUMBER3_FIELD = "ContainerNumber3";
					
  public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
					
  public const string CONTAINERT_FIELD = "ContainerT";
					
  public const string ESTTRANSITTIME_FIELD = "EstTransitTime";
					
  public const string ESTPROFIT_FIELD = "EstProfit";
					
  public const string SOPPORTUNITYRESULTID_FIELD = "SOpportunityResultID";
					
  public const string REASONANALYSIS_FIELD = "ReasonAnalysis";
					
  public const string SALEID_FIELD = "SaleID";
					
  public const string BRANCHID_FIELD = "BranchID";
					
  public const string CREATEID_FIELD = "CreateID";
					
  public const string CREATETIME_FIELD = "CreateTime";
					
  public const string MEMO_FIELD = "Memo";
					
		#region 建構函數
		/// <summary>
		/// Runs when a serialized instance is read back. The base constructor restores tables and
		/// rows from info, so BuildDataTables is not called here. Calling it as well would add a
		/// second table with the same name, which DataTableCollection rejects with
		/// DuplicateNameException.
		/// </summary>
		public SOpportunityData(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		public SOpportunityData()
		{
			this.BuildDataTables();
		}
			#endregion
		#region DataSet Table Define
  		/// <summary>
  		/// Columns get ordinals in the order of these Add calls, so SOpportunityID is ordinal 0 and
  		/// Memo is ordinal 23. No primary key, constraint or default value is set, so every column
  		/// accepts DBNull.
  		/// </summary>
  		private void BuildDataTables()	
		{
   //--------------------------------
   //Table: SOpportunity
   DataTable SOpportunityTable = new DataTable(SOPPORTUNITY_TABLE);
   DataColumnCollection SOpportunityTableColumns = SOpportunityTable.Columns;
   SOpportunityTableColumns.Add(SOPPORTUNITYID_FIELD,typeof(string));
				
   SOpportunityTableColumns.Add(SCUSTOMERID_FIELD,typeof(string));
				
   SOpportunityTableColumns.Add(OPPORTUNITYDESC_FIELD,typeof(string));
				
   // Value-typed columns such as this int return DBNull.Value when unset, so a direct cast like
   // (int)row[CONTACTINTERVAL_FIELD] throws InvalidCastException on an empty cell.
   SOpportunityTableColumns.Add(CONTACTINTERVAL_FIELD,typeof(int));
				
   SOpportunityTableColumns.Add(NEXTCALLTIME_FIELD,typeof(DateTime));
				
   SOpportunityTableColumns.Add(POL_FIELD,typeof(string));
				
   SOpportunityTableColumns.Add(POD_FIELD,typeof(string));
				
   SOpportunityTableColumns.Add(CONTAINERSIZEID1_FIELD,typeof(string));
				
   SOpportunityTableColumns.Add(CONTAINERSIZEID2_FIELD,typeof(string));
				
   SOpportunityTableColumns.Add(CONTAINERSIZEID3_FIELD,typeof(string));
				
   SOpportunityTableColumns.Add(CONTAINERNUMBER1_FIELD,typeof(int));
				
   SOpportunityTableColumns.Add(CONTAINERNUMBER2_FIELD,typeof(int));
				
   SOpportunityTableColumns.Add(CONTAINERNUMBER3_FIELD,typeof(int));
				
   SOpportunityTableColumns.Add(CONTAINERVOLUME_FIELD,typeof(string));
				
   SOpportunityTableColumns.Add(CONTAINERT_FIELD,typeof(decimal));
				
   SOpportunityTableColumns.Add(ESTTRANSITTIME_FIELD,typeof(DateTime));
				
   SOpportunityTableColumns.Add(ESTPROFIT_FIELD,typeof(decimal));
				
   SOpportunityTableColumns.Add(SOPPORTUNITYRESULTID_FIELD,typeof(string));
				
   SOpportunityTableColumns.Add(REASONANALYSIS_FIELD,typeof(string));
				
   SOpportunityTableColumns.Add(SALEID_FIELD,typeof(string));
				
   SOpportunityTableColumns.Add(BRANCHID_FIELD,typeof(string));
				
   SOpportunityTableColumns.Add(CREATEID_FIELD,typeof(string));
				
   SOpportunityTableColumns.Add(CREATETIME_FIELD,typeof(DateTime));
				
   SOpportunityTableColumns.Add(MEMO_FIELD,typeof(string));
				
   // Attaching the finished table makes it reachable through Tables; until this line the set has
   // no tables.
   Tables.Add(SOpportunityTable);
   //------------------------------------
		}
	   #endregion
	}
}
