/*
 * Defines the schema of a DataSet holding one ConsolBalanceInfo table. It repeats the eighteen
 * ConsolBalance columns in the same order and adds four more covering settlement, invoice number,
 * fund and dispart. The default constructor builds the empty table; the serialization constructor
 * restores it from serialized data.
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
	public class ConsolBalanceInfoData : DataSet
	{
		//DataTable和DataColumn名字
		public const string CONSOLBALANCEINFO_TABLE = "ConsolBalanceInfo";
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
		/// These four constants are declared in a different order from the one BuildDataTables adds
		/// them in. The resulting ordinals are IsSettled 18, InvoiceNum 19, FundID 20 and IsDispart
		/// 21.
		/// </summary>
		public const string FUNDID_FIELD="FundID";
		public const string ISSETTLED_FIELD="IsSettled";
		public const string INVOICENUM_FIELD="InvoiceNum";
		public const string ISDISPART_FIELD="IsDispart";		

		/// <summary>
		/// Tables and rows come from the serialized data, so BuildDataTables is skipped to avoid
		/// adding the table a second time.
		/// </summary>
		public ConsolBalanceInfoData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		public ConsolBalanceInfoData()
		{
			BuildDataTables();
		}
		
		private void BuildDataTables()
		{
			DataTable myConsolBalanceInfo = new DataTable(CONSOLBALANCEINFO_TABLE);
			DataColumnCollection myConsolBalanceInfoColumns = myConsolBalanceInfo.Columns;
			// Ordinals 0 to 17 match the ConsolBalance table column for column. Code that reads by
			// ordinal can therefore use either table for the first eighteen columns.
			myConsolBalanceInfoColumns.Add(CONSOLBALANCEID_FIELD,typeof(string));
			myConsolBalanceInfoColumns.Add(CONSOLID_FIELD, typeof(string));
			myConsolBalanceInfoColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
			myConsolBalanceInfoColumns.Add(COAGENTID_FIELD, typeof(string));
			myConsolBalanceInfoColumns.Add(FEETYPEID_FIELD, typeof(string));
			myConsolBalanceInfoColumns.Add(MONEYTYPEID_FIELD, typeof(string));
			myConsolBalanceInfoColumns.Add(AMOUNT_FIELD, typeof(decimal));
			myConsolBalanceInfoColumns.Add(UNITPRICE_FIELD, typeof(decimal));
			myConsolBalanceInfoColumns.Add(UNITNUMBER_FIELD, typeof(decimal));
			myConsolBalanceInfoColumns.Add(ACCOUNTID_FIELD, typeof(string));
			myConsolBalanceInfoColumns.Add(BRANCHID_FIELD, typeof(string));
			myConsolBalanceInfoColumns.Add(CREATEID_FIELD, typeof(string));
			myConsolBalanceInfoColumns.Add(CREATETIME_FIELD, typeof(DateTime));
			myConsolBalanceInfoColumns.Add(UPDATEID_FIELD, typeof(string));
			myConsolBalanceInfoColumns.Add(UPDATETIME_FIELD, typeof(DateTime));
			myConsolBalanceInfoColumns.Add(TIMESTAMP_FIELD, typeof(byte[]));
			myConsolBalanceInfoColumns.Add(BALANCESTATUSID_FIELD, typeof(string));							
			myConsolBalanceInfoColumns.Add(MEMO_FIELD, typeof(string));
			// IsSettled and IsDispart are bool columns that still accept DBNull. A reader must
			// check for DBNull before casting a value to bool.
			myConsolBalanceInfoColumns.Add(ISSETTLED_FIELD, typeof(bool));	
			myConsolBalanceInfoColumns.Add(INVOICENUM_FIELD, typeof(string));
			myConsolBalanceInfoColumns.Add(FUNDID_FIELD, typeof(string));
			myConsolBalanceInfoColumns.Add(ISDISPART_FIELD,typeof(bool));
			// The table is registered under CONSOLBALANCEINFO_TABLE, which is how callers find it
			// in Tables.
			Tables.Add(myConsolBalanceInfo);
		}
	}
}
