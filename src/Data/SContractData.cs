/*
 * Builds a one-table DataSet of 14 columns for contract rows, created by the parameterless
 * constructor and named by the public constants. Four columns are DateTime and the rest are
 * strings. Nothing links BranchID, RegionID or SContractStatusID to other tables, so any string is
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
	public class SContractData : DataSet
	{
		#region 记录表SContract相关描述
		public const string SCONTRACT_TABLE="SContract";
        public const string SCONTRACTID_FIELD="SContractID";
		public const string SCONTRACTNO_FIELD="SContractNO";
		public const string CARRIER_FIELD="Carrier";
		public const string REGIONID_FIELD="RegionID";
		public const string CARRIERPIC_FIELD="CarrierPIC";
		public const string PIC_FIELD="PIC";
		public const string SUBSDATE_FIELD="SubsDate";
		public const string EFFDATE_FIELD="EffDate";
		public const string EXPDATE_FIELD="ExpDate";
		public const string BRANCHID_FIELD="BranchID";
		public const string CREATEID_FIELD="CreateID";
		public const string CREATETIME_FIELD="CreateTime";
		public const string SCONTRACTSTATUSID_FIELD="SContractStatusID";
		public const string MEMO_FIELD="Memo";
		#endregion

		#region Constructors

		/// <summary>
		/// Schema and rows are restored by the base DataSet from the serialized info, so
		/// BuildDataTables is not run here.
		/// </summary>
		public SContractData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
				: base(info, context)
		{
		}

		public SContractData()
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
			//定义DataTable SContract
			//
			DataTable tb=new DataTable(SCONTRACT_TABLE);
			DataColumnCollection cols=tb.Columns;
            
			// No key is declared on SContractID or SContractNO, so two rows may share either
			// value.
			cols.Add(SCONTRACTID_FIELD,typeof(string));
			cols.Add(SCONTRACTNO_FIELD,typeof(string));
			cols.Add(CARRIER_FIELD,typeof(string));
			cols.Add(REGIONID_FIELD,typeof(string));
			cols.Add(CARRIERPIC_FIELD,typeof(string));
			cols.Add(PIC_FIELD,typeof(string));
			// SubsDate, EffDate and ExpDate are separate DateTime columns. The table does not
			// check their order, so an ExpDate earlier than EffDate is stored as given.
			cols.Add(SUBSDATE_FIELD,typeof(DateTime));
			cols.Add(EFFDATE_FIELD,typeof(DateTime));
			cols.Add(EXPDATE_FIELD,typeof(DateTime));
			cols.Add(BRANCHID_FIELD,typeof(string));
			cols.Add(CREATEID_FIELD,typeof(string));
			cols.Add(CREATETIME_FIELD,typeof(DateTime));
			cols.Add(SCONTRACTSTATUSID_FIELD,typeof(string));
			cols.Add(MEMO_FIELD,typeof(string));
            
			Tables.Add(tb);
		}
		#endregion

	}
}
