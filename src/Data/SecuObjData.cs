/*
 * Builds a one-table DataSet of 23 columns describing SecuObj rows, all created by the
 * parameterless constructor and named by the public constants. Nineteen columns are strings, three
 * are bool and SN is int. RoleDefData refers to these rows by the same SecuObjID column name, but
 * each class holds its own DataSet, so any link between them is made by callers.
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
	public class SecuObjData : DataSet
	{
		#region 记录表SecuObj相关描述
		public const string SECUOBJ_TABLE="SecuObj";
        public const string SECUOBJID_FIELD="SecuObjID";
		public const string BUSITYPEID_FIELD="BusiTypeID";
		public const string SECUOBJCATALOGID_FIELD="SecuObjCatalogID";
		public const string SECUOBJTYPE_FIELD="SecuObjType";
		public const string PARENTID_FIELD="ParentID";
		public const string SECUOBJKEY_FIELD="SecuObjKey";
		public const string SECUOBJNAMECN_FIELD="SecuObjNameCN";
		public const string SECUOBJNAMEEN_FIELD="SecuObjNameEN";
		public const string SECUOBJNAMEBIG_FIELD="SecuObjNameBIG";
		public const string SECUOBJDESC_FIELD="SecuObjDesc";
		public const string ATTRIBUTE1_FIELD="Attribute1";
		public const string ATTRIBUTE2_FIELD="Attribute2";
		public const string ATTRIBUTE3_FIELD="Attribute3";
		public const string ATTRIBUTE4_FIELD="Attribute4";
		public const string ATTRIBUTE5_FIELD="Attribute5";
		public const string ISFIRSTINGROUPOFTOOLBAR_FIELD="IsFirstInGroupOfToolBar";
		public const string ISFIRSTINGROUP_FIELD="IsFirstInGroup";
		public const string ISINTOOLBAR_FIELD="IsInToolBar";
		public const string SHORTCUT_FIELD="ShortCut";
		public const string DLLNAME_FIELD="DllName";
		public const string MODULENAME_FIELD="ModuleName";
		public const string SN_FIELD="SN";
		public const string MEMO_FIELD="Memo";
		#endregion

		#region Constructors

		/// <summary>
		/// Restores schema and data from the serialized info through the base DataSet.
		/// BuildDataTables is skipped so the restored table is not duplicated.
		/// </summary>
		public SecuObjData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
				: base(info, context)
		{
		}

		public SecuObjData()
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
			//定义DataTable SecuObj
			//
			DataTable tb=new DataTable(SECUOBJ_TABLE);
			DataColumnCollection cols=tb.Columns;
            
			cols.Add(SECUOBJID_FIELD,typeof(string));
			cols.Add(BUSITYPEID_FIELD,typeof(string));
			cols.Add(SECUOBJCATALOGID_FIELD,typeof(string));
			cols.Add(SECUOBJTYPE_FIELD,typeof(string));
			// ParentID is a plain string column. No relation back to SecuObjID is declared, so a
			// value naming no existing row is still accepted.
			cols.Add(PARENTID_FIELD,typeof(string));
			cols.Add(SECUOBJKEY_FIELD,typeof(string));
			cols.Add(SECUOBJNAMECN_FIELD,typeof(string));
			cols.Add(SECUOBJNAMEEN_FIELD,typeof(string));
			cols.Add(SECUOBJNAMEBIG_FIELD,typeof(string));
			cols.Add(SECUOBJDESC_FIELD,typeof(string));
			cols.Add(ATTRIBUTE1_FIELD,typeof(string));
			cols.Add(ATTRIBUTE2_FIELD,typeof(string));
			cols.Add(ATTRIBUTE3_FIELD,typeof(string));
			cols.Add(ATTRIBUTE4_FIELD,typeof(string));
			cols.Add(ATTRIBUTE5_FIELD,typeof(string));
			// The three bool columns start as DBNull on a new row, not false, so readers need a
			// DBNull check before casting.
			cols.Add(ISFIRSTINGROUPOFTOOLBAR_FIELD,typeof(bool));
			cols.Add(ISFIRSTINGROUP_FIELD,typeof(bool));
			cols.Add(ISINTOOLBAR_FIELD,typeof(bool));
			cols.Add(SHORTCUT_FIELD,typeof(string));
			cols.Add(DLLNAME_FIELD,typeof(string));
			cols.Add(MODULENAME_FIELD,typeof(string));
			// SN is the only int column; assigned values are converted to Int32, and a value that
			// fails conversion or is out of range throws.
			cols.Add(SN_FIELD,typeof(int));
			cols.Add(MEMO_FIELD,typeof(string));
            
			Tables.Add(tb);
		}
		#endregion

	}
}
