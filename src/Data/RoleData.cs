/*
 * Builds a one-table DataSet for role rows, with six string columns created by the parameterless
 * constructor and named by the public constants. Because every column is a string, values are
 * stored without numeric or date conversion. No column is unique, so duplicate RoleID values are
 * accepted.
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
	public class RoleData : DataSet
	{
		#region 记录表Role相关描述
		public const string ROLE_TABLE="Role";
        public const string ROLEID_FIELD="RoleID";
		public const string ROLENAMECN_FIELD="RoleNameCN";
		public const string ROLENAMEEN_FIELD="RoleNameEN";
		public const string ROLENAMEBIG_FIELD="RoleNameBIG";
		public const string ROLEDESC_FIELD="RoleDesc";
		public const string MEMO_FIELD="Memo";
		#endregion

		#region Constructors

		/// <summary>
		/// Restores schema and rows from the serialized info through the base DataSet instead of
		/// calling BuildDataTables.
		/// </summary>
		public RoleData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
				: base(info, context)
		{
		}

		public RoleData()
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
			//定义DataTable Role
			//
			DataTable tb=new DataTable(ROLE_TABLE);
			DataColumnCollection cols=tb.Columns;
            
			cols.Add(ROLEID_FIELD,typeof(string));
			cols.Add(ROLENAMECN_FIELD,typeof(string));
			cols.Add(ROLENAMEEN_FIELD,typeof(string));
			cols.Add(ROLENAMEBIG_FIELD,typeof(string));
			cols.Add(ROLEDESC_FIELD,typeof(string));
			cols.Add(MEMO_FIELD,typeof(string));
            
			Tables.Add(tb);
		}
		#endregion

	}
}
