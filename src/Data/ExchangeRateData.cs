/*
 * Holds exchange rate records in memory as one DataSet table. The parameterless constructor builds
 * it from the column constants, and the base DataSet restores it when an instance is deserialized.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	///</summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ExchangeRateData : DataSet 
	{
		public const string EXCHANGERATE_TABLE = "ExchangeRate";
		public const string EXCHANGERATEID_FIELD = "ExchangeRateID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		/// <summary>
		/// Has the same text as EXCHANGERATE_TABLE, but it names the decimal rate column, which is
		/// separate from the table. Both Tables[...] and row[...] therefore take "ExchangeRate".
		/// </summary>
		public const string EXCHANGERATE_FIELD = "ExchangeRate";
		public const string EFFTIME_FIELD = "EffTime";
		public const string EXPTIME_FIELD = "ExpTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// Skips BuildDataTables, since the base constructor restores the table and adding it again
		/// would throw DuplicateNameException.
		/// </summary>
		public ExchangeRateData (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
		}

		public ExchangeRateData() 
		{
			this.BuildDataTables();
		}
        
		private void BuildDataTables()
		{
			DataTable t_ExchangeRate = new DataTable(EXCHANGERATE_TABLE);

			DataColumnCollection columns = t_ExchangeRate.Columns;
            
			columns.Add(EXCHANGERATEID_FIELD, typeof(string));
			columns.Add(MONEYTYPEID_FIELD, typeof(string));
			columns.Add(EXCHANGERATE_FIELD, typeof(decimal));
			// The table does not enforce any order between EffTime and ExpTime, so a row whose
			// ExpTime is earlier than its EffTime is accepted.
			columns.Add(EFFTIME_FIELD, typeof(System.DateTime));
			columns.Add(EXPTIME_FIELD, typeof(System.DateTime));
			columns.Add(UPDATEID_FIELD, typeof(string));
			columns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			columns.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(t_ExchangeRate);
		}	
	}
}
