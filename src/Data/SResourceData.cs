/*
 * Defines a DataSet holding one SResource table of 12 columns. BuildDataTables builds it from the
 * parameterless constructor, and the DataSet base class restores it when an instance is
 * deserialized. CreateTime is the only non-string column.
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
	public class SResourceData : DataSet
	{
  public const string SRESOURCE_TABLE ="SResource";
					
  /// <summary>
  /// These are the table and column name constants; SRESOURCEDESC_FIELD keeps upper-case DESC in
  /// its value. DataColumnCollection matches names case-insensitively unless two columns differ
  /// only in case.
  /// </summary>
  public const string SRESOURCEID_FIELD = "SResourceID";
					
  public const string SRESOURCENAME_FIELD = "SResourceName";
					
  public const string SRESOURCETYPEID_FIELD = "SResourceTypeID";
					
  public const string STRADEID_FIELD = "STradeID";
					
  public const string SAREAID_FIELD = "SAreaID";
					
  public const string CREATEID_FIELD = "CreateID";
					
  public const string CREATETIME_FIELD = "CreateTime";
					
  public const string BRANCHID_FIELD = "BranchID";
					
  public const string WEBSITE_FIELD = "WebSite";
					
  public const string SRESOURCEDESC_FIELD = "SResourceDESC";
					
  public const string SRESOURCESTATUSID_FIELD = "SResourceStatusID";
					
  public const string MEMO_FIELD = "Memo";
					
		#region 建構函數
		/// <summary>
		/// Deserialization constructor; the base class restores the table, so BuildDataTables is
		/// skipped.
		/// </summary>
		public SResourceData(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		public SResourceData()
		{
			this.BuildDataTables();
		}
			#endregion
		#region DataSet Table Define
  		/// <summary>
  		/// Add order sets the ordinals: SResourceID is 0, CreateTime 6, BranchID 7 and Memo 11.
  		/// </summary>
  		private void BuildDataTables()	
		{
   //--------------------------------
   //Table: SResource
   DataTable SResourceTable = new DataTable(SRESOURCE_TABLE);
   DataColumnCollection SResourceTableColumns = SResourceTable.Columns;
   SResourceTableColumns.Add(SRESOURCEID_FIELD,typeof(string));
				
   SResourceTableColumns.Add(SRESOURCENAME_FIELD,typeof(string));
				
   SResourceTableColumns.Add(SRESOURCETYPEID_FIELD,typeof(string));
				
   SResourceTableColumns.Add(STRADEID_FIELD,typeof(string));
				
   SResourceTableColumns.Add(SAREAID_FIELD,typeof(string));
				
   SResourceTableColumns.Add(CREATEID_FIELD,typeof(string));
				
   SResourceTableColumns.Add(CREATETIME_FIELD,typeof(DateTime));
				
   SResourceTableColumns.Add(BRANCHID_FIELD,typeof(string));
				
   // WebSite is a plain string column with no format check.
   SResourceTableColumns.Add(WEBSITE_FIELD,typeof(string));
				
   SResourceTableColumns.Add(SRESOURCEDESC_FIELD,typeof(string));
				
   SResourceTableColumns.Add(SRESOURCESTATUSID_FIELD,typeof(string));
				
   SResourceTableColumns.Add(MEMO_FIELD,typeof(string));
				
   Tables.Add(SResourceTable);
   //------------------------------------
		}
	   #endregion
	}
}
