/*
 * Builds a one-table DataSet for release plan rows. The parameterless constructor creates the
 * table and its eight typed columns. The public constants hold the table and column names, so
 * callers can reach Tables and row cells without literal text. No primary key, unique flag or
 * default value is set, so every column accepts DBNull.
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
	public class ReleasePlanData : DataSet
	{
		#region 记录表ReleasePlan相关描述
		public const string RELEASEPLAN_TABLE="ReleasePlan";
        public const string RELEASEPLANID_FIELD="ReleasePlanID";
		public const string ISPUBLIC_FIELD="IsPublic";
		public const string ESTRELEASETIME_FIELD="EstReleaseTime";
		public const string VERSION_FIELD="Version";
		public const string VERSIONDESC_FIELD="VersionDesc";
		public const string CREATEID_FIELD="CreateID";
		public const string CREATETIME_FIELD="CreateTime";
		public const string MEMO_FIELD="Memo";
		#endregion

		#region Constructors

		/// <summary>
		/// Schema and rows come back from the serialized info through the base DataSet, so
		/// BuildDataTables is left out here.
		/// </summary>
		public ReleasePlanData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
				: base(info, context)
		{
		}

		public ReleasePlanData()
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
			//定义DataTable ReleasePlan
			//
			DataTable tb=new DataTable(RELEASEPLAN_TABLE);
			DataColumnCollection cols=tb.Columns;
            
			cols.Add(RELEASEPLANID_FIELD,typeof(string));
			cols.Add(ISPUBLIC_FIELD,typeof(bool));
			// Add order fixes ItemArray positions: EstReleaseTime is the third column added, so it
			// sits at index 2.
			cols.Add(ESTRELEASETIME_FIELD,typeof(DateTime));
			cols.Add(VERSION_FIELD,typeof(string));
			cols.Add(VERSIONDESC_FIELD,typeof(string));
			cols.Add(CREATEID_FIELD,typeof(string));
			cols.Add(CREATETIME_FIELD,typeof(DateTime));
			cols.Add(MEMO_FIELD,typeof(string));
            
			Tables.Add(tb);
		}
		#endregion

	}
}
