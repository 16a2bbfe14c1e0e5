/*
 * Builds a one-table DataSet of 23 columns, created in one pass by the parameterless constructor
 * and named by the public constants. Twenty-one columns are strings; IsPublic is bool and
 * CreateTime is DateTime. The deserialization path skips BuildDataTables and relies on the base
 * DataSet to restore the schema, so the constants must still match the column names stored in any
 * serialized data.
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
	public class SClueData : DataSet
	{
		#region 记录表SClue相关描述
		public const string SCLUE_TABLE="SClue";
        public const string SCLUEID_FIELD="SClueID";
		public const string SRESOUCEID_FIELD="SResouceID";
		public const string CUSTOMERNAME_FIELD="CustomerName";
		public const string SAREAID_FIELD="SAreaID";
		public const string CLUEPRINCIPAL_FIELD="CluePrincipal";
		public const string CUSTOMERTEL_FIELD="CustomerTel";
		public const string CUSTOMERFAX_FIELD="CustomerFax";
		public const string CUSTOMERWEBSITE_FIELD="CustomerWebSite";
		public const string CUSTOMERDESC_FIELD="CustomerDesc";
		public const string GOODSDESC_FIELD="GoodsDesc";
		public const string CARRIERDESC_FIELD="CarrierDesc";
		public const string REGIONDESC_FIELD="RegionDesc";
		public const string PODDESC_FIELD="PODDesc";
		public const string POLDESC_FIELD="POLDesc";
		public const string TRANSITITEMDESC_FIELD="TransitItemDesc";
		public const string OTHERDESC_FIELD="OtherDesc";
		public const string SALEID_FIELD="SaleID";
		public const string ISPUBLIC_FIELD="IsPublic";
		public const string BRANCHID_FIELD="BranchID";
		public const string CREATEID_FIELD="CreateID";
		public const string CREATETIME_FIELD="CreateTime";
		public const string SCLUESTATUSID_FIELD="SClueStatusID";
		public const string MEMO_FIELD="Memo";
		#endregion

		#region Constructors

		public SClueData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
				: base(info, context)
		{
		}

		/// <summary>
		/// A new instance therefore always has Tables[SCLUE_TABLE] with all 23 columns and zero
		/// rows.
		/// </summary>
		public SClueData()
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
			//定义DataTable SClue
			//
			DataTable tb=new DataTable(SCLUE_TABLE);
			DataColumnCollection cols=tb.Columns;
            
			// SClueID is a plain string column with no key or auto-increment, so the caller
			// supplies every ID and repeated values are kept.
			cols.Add(SCLUEID_FIELD,typeof(string));
			cols.Add(SRESOUCEID_FIELD,typeof(string));
			cols.Add(CUSTOMERNAME_FIELD,typeof(string));
			cols.Add(SAREAID_FIELD,typeof(string));
			cols.Add(CLUEPRINCIPAL_FIELD,typeof(string));
			cols.Add(CUSTOMERTEL_FIELD,typeof(string));
			cols.Add(CUSTOMERFAX_FIELD,typeof(string));
			cols.Add(CUSTOMERWEBSITE_FIELD,typeof(string));
			cols.Add(CUSTOMERDESC_FIELD,typeof(string));
			cols.Add(GOODSDESC_FIELD,typeof(string));
			cols.Add(CARRIERDESC_FIELD,typeof(string));
			cols.Add(REGIONDESC_FIELD,typeof(string));
			cols.Add(PODDESC_FIELD,typeof(string));
			cols.Add(POLDESC_FIELD,typeof(string));
			cols.Add(TRANSITITEMDESC_FIELD,typeof(string));
			cols.Add(OTHERDESC_FIELD,typeof(string));
			cols.Add(SALEID_FIELD,typeof(string));
			// A new row holds DBNull here, not false; casting that cell straight to bool throws
			// InvalidCastException, so readers should test for DBNull first.
			cols.Add(ISPUBLIC_FIELD,typeof(bool));
			cols.Add(BRANCHID_FIELD,typeof(string));
			cols.Add(CREATEID_FIELD,typeof(string));
			// CreateTime is not filled automatically; it stays DBNull until the caller sets it.
			cols.Add(CREATETIME_FIELD,typeof(DateTime));
			cols.Add(SCLUESTATUSID_FIELD,typeof(string));
			cols.Add(MEMO_FIELD,typeof(string));
            
			// Columns are added before the table joins the DataSet, so the table is complete once
			// it is reachable through Tables.
			Tables.Add(tb);
		}
		#endregion

	}
}
