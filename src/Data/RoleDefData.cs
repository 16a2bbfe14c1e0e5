/*
 * Builds a one-table DataSet with four string columns. RoleID and SecuObjID use the same column
 * names as RoleData and SecuObjData, but no DataRelation or constraint links them, so matching
 * rows across those sets is left to the caller.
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
	public class RoleDefData : DataSet
	{
		#region 记录表RoleDef相关描述
		public const string ROLEDEF_TABLE="RoleDef";
        public const string ROLEDEFID_FIELD="RoleDefID";
		public const string ROLEID_FIELD="RoleID";
		public const string SECUOBJID_FIELD="SecuObjID";
		public const string MEMO_FIELD="Memo";
		#endregion

		#region Constructors

		public RoleDefData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
				: base(info, context)
		{
		}

		public RoleDefData()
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
			//定义DataTable RoleDef
			//
			DataTable tb=new DataTable(ROLEDEF_TABLE);
			DataColumnCollection cols=tb.Columns;
            
			// RoleDefID is neither a key nor auto-increment, so the caller must fill it and
			// duplicates are not rejected.
			cols.Add(ROLEDEFID_FIELD,typeof(string));
			cols.Add(ROLEID_FIELD,typeof(string));
			cols.Add(SECUOBJID_FIELD,typeof(string));
			cols.Add(MEMO_FIELD,typeof(string));
            
			Tables.Add(tb);
		}
		#endregion

	}
}
