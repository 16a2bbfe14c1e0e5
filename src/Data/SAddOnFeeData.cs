/*
 * Builds a one-table DataSet for add-on fee rows: the parameterless constructor creates seven
 * columns, six strings and one decimal amount, and the constants name them for lookups. No key or
 * constraint is declared, so the table accepts any combination of PortID, LineID, ContainerSizeID
 * and FeeTypeID values, including repeats.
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
	public class SAddOnFeeData : DataSet
	{
		#region 记录表SAddOnFee相关描述
		public const string SADDONFEE_TABLE="SAddOnFee";
        public const string SADDONFEEID_FIELD="SAddOnFeeID";
		public const string PORTID_FIELD="PortID";
		public const string LINEID_FIELD="LineID";
		public const string CONTAINERSIZEID_FIELD="ContainerSizeID";
		public const string FEETYPEID_FIELD="FeeTypeID";
		public const string ADDONFEE_FIELD="AddOnFee";
		public const string MEMO_FIELD="Memo";
		#endregion

		#region Constructors

		public SAddOnFeeData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
				: base(info, context)
		{
		}

		public SAddOnFeeData()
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
			//定义DataTable SAddOnFee
			//
			DataTable tb=new DataTable(SADDONFEE_TABLE);
			DataColumnCollection cols=tb.Columns;
            
			cols.Add(SADDONFEEID_FIELD,typeof(string));
			cols.Add(PORTID_FIELD,typeof(string));
			cols.Add(LINEID_FIELD,typeof(string));
			cols.Add(CONTAINERSIZEID_FIELD,typeof(string));
			cols.Add(FEETYPEID_FIELD,typeof(string));
			// AddOnFee is the only decimal column; assigned values are converted to decimal, and a
			// value that cannot be converted raises an exception.
			cols.Add(ADDONFEE_FIELD,typeof(decimal));
			cols.Add(MEMO_FIELD,typeof(string));
            
			Tables.Add(tb);
		}
		#endregion

	}
}
