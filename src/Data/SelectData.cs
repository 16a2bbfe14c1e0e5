/*
 * Builds a one-table DataSet of five columns: a leading bool Checked column, then ID, Name,
 * ReginID and a byte-array TimeStamp, all named by the constants.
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
	public class SelectData : DataSet
	{
		#region View表Select相关描述
		public const string SELECT_TABLE="Select";
		public const string CHECKED_FIELD="Checked";
		public const string ID_FIELD="ID";
		public const string NAME_FIELD="Name";
		public const string REGINID_FIELD="ReginID";
		public const string TIMESTAMP_FIELD="TimeStamp";
		#endregion

		#region Constructors

		public SelectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
				: base(info, context)
		{
		}

		public SelectData()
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
			//定义DataTable Select
			//
			DataTable tb=new DataTable(SELECT_TABLE);
			DataColumnCollection cols=tb.Columns;
            
			// Checked is added first, so it is ItemArray index 0 and ID is index 1.
			cols.Add(CHECKED_FIELD,typeof(bool));
			cols.Add(ID_FIELD,typeof(string));
			cols.Add(NAME_FIELD,typeof(string));
			cols.Add(REGINID_FIELD,typeof(string));
			// TimeStamp is typed as a byte array, not DateTime, so readers get raw bytes back.
			cols.Add(TIMESTAMP_FIELD,typeof(Byte[]));
            
			Tables.Add(tb);
		}
		#endregion

	}
}
