/*
 * Defines the schema of a DataSet holding one ConsolBalance table of eighteen columns for consol
 * balance rows. The default constructor builds the empty table, and the serialization constructor
 * restores tables and rows from serialized data instead.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable()]
	[DesignerCategoryAttribute("Code")]
	public class ConsolBalanceData : DataSet
	{
		//DataTable和DataColumn名字
		public const string CONSOLBALANCE_TABLE = "ConsolBalance";
		public const string CONSOLBALANCEID_FIELD = "ConsolBalanceID";
		public const string CONSOLID_FIELD = "ConsolID";
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string FEETYPEID_FIELD = "FeeTypeID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string AMOUNT_FIELD = "Amount";
		public const string UNITPRICE_FIELD = "UnitPrice";
		public const string UNITNUMBER_FIELD = "UnitNumber";
		public const string ACCOUNTID_FIELD = "AccountID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATEID_FIELD="CreateID";
		public const string CREATETIME_FIELD="CreateTime";
		public const string UPDATEID_FIELD="UpdateID";
		public const string UPDATETIME_FIELD="UpdateTime";
		public const string TIMESTAMP_FIELD="TimeStamp";
		public const string BALANCESTATUSID_FIELD="BalanceStatusID";
		public const string MEMO_FIELD = "Memo";
		

		/// <summary>
		/// The base constructor restores the schema and rows from the serialized data, so
		/// BuildDataTables is not called here.
		/// </summary>
		public ConsolBalanceData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		public ConsolBalanceData()
		{
			BuildDataTables();
		}
		
		private void BuildDataTables()
		{
			DataTable myConsolBalance = new DataTable(CONSOLBALANCE_TABLE);
			DataColumnCollection myConsolBalanceColumns = myConsolBalance.Columns;
			myConsolBalanceColumns.Add(CONSOLBALANCEID_FIELD,typeof(string));
			myConsolBalanceColumns.Add(CONSOLID_FIELD, typeof(string));
			myConsolBalanceColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
			myConsolBalanceColumns.Add(COAGENTID_FIELD, typeof(string));
			myConsolBalanceColumns.Add(FEETYPEID_FIELD, typeof(string));
			myConsolBalanceColumns.Add(MONEYTYPEID_FIELD, typeof(string));
			// Amount, UnitPrice and UnitNumber are separate decimal columns. The table does not
			// compute Amount from the other two, so whoever fills a row must set it.
			myConsolBalanceColumns.Add(AMOUNT_FIELD, typeof(decimal));
			myConsolBalanceColumns.Add(UNITPRICE_FIELD, typeof(decimal));
			myConsolBalanceColumns.Add(UNITNUMBER_FIELD, typeof(decimal));
			myConsolBalanceColumns.Add(ACCOUNTID_FIELD, typeof(string));
			myConsolBalanceColumns.Add(BRANCHID_FIELD, typeof(string));
			myConsolBalanceColumns.Add(CREATEID_FIELD, typeof(string));
			myConsolBalanceColumns.Add(CREATETIME_FIELD, typeof(DateTime));
			myConsolBalanceColumns.Add(UPDATEID_FIELD, typeof(string));
			myConsolBalanceColumns.Add(UPDATETIME_FIELD, typeof(DateTime));
			// TimeStamp holds a byte array, and the two time columns hold DateTime values; every
			// column accepts DBNull, since AllowDBNull is left at its default.
			myConsolBalanceColumns.Add(TIMESTAMP_FIELD, typeof(byte[]));
			myConsolBalanceColumns.Add(BALANCESTATUSID_FIELD, typeof(string));							
			myConsolBalanceColumns.Add(MEMO_FIELD, typeof(string));
			// The table is added under CONSOLBALANCE_TABLE, which is the name callers use with
			// Tables[...] to reach it.
			Tables.Add(myConsolBalance);
		}
	}
}
