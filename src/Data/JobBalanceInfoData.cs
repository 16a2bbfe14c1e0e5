/*
 * Builds a DataSet with one "JobBalanceInfo" table of 22 columns. These are the JobBalance fields
 * minus ConsolBalanceID, plus IsSettled, InvoiceNum and FundID. The default constructor defines
 * the schema; the serialization constructor restores tables from serialized state instead of
 * building them.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class JobBalanceInfoData : DataSet
	{
		public const String JOBBALANCEINFO_TABLE= "JobBalanceInfo";
		public const String JOBBALANCEID_FIELD = "JobBalanceID";
		public const String JOBID_FIELD = "JobID";
		public const String SEQ_FIELD = "Seq";
		public const String BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const String COAGENTID_FIELD = "CoagentID";
		public const String FEETYPEID_FIELD = "FeeTypeID";
		public const String MONEYTYPEID_FIELD = "MoneyTypeID";
		public const String AMOUNT_FIELD = "Amount";
		public const String UNITPRICE_FIELD = "UnitPrice";
		public const String UNITNUMBER_FIELD = "UnitNumber";
		public const String ACCOUNTID_FIELD = "AccountID";
		public const String BRANCHID_FIELD = "BranchID";
		public const String CREATEID_FIELD = "CreateID";
		public const String CREATETIME_FIELD = "CreateTime";
		public const String UPDATEID_FIELD = "UpdateID";
		public const String UPDATETIME_FIELD = "UpdateTime";
		public const String TIMESTAMP_FIELD = "TimeStamp";
		public const String BALANCESTATUSID_FIELD = "BalanceStatusID";
		public const String MEMO_FIELD = "Memo";
		/// <summary>
		/// FUNDID_FIELD is declared before ISSETTLED_FIELD and INVOICENUM_FIELD, but
		/// BuildDataTables adds FundID last. Its ordinal is therefore 21, and the constant order is
		/// not the column order.
		/// </summary>
		public const String FUNDID_FIELD = "FundID";
		public const String ISSETTLED_FIELD = "IsSettled";
		public const String INVOICENUM_FIELD = "InvoiceNum";

		public JobBalanceInfoData(SerializationInfo info , StreamingContext context) : base (info, context)
		{
		}

		public JobBalanceInfoData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table;
			DataColumnCollection columns;

			table = new DataTable(JOBBALANCEINFO_TABLE);
			columns = table.Columns;
			columns.Add(JOBBALANCEID_FIELD, typeof(String));
			columns.Add(JOBID_FIELD, typeof(String));
			columns.Add(SEQ_FIELD, typeof(int));
			columns.Add(BALANCEDIRECTIONID_FIELD, typeof(String));
			columns.Add(COAGENTID_FIELD, typeof(String));
			columns.Add(FEETYPEID_FIELD, typeof(String));
			columns.Add(MONEYTYPEID_FIELD, typeof(String));
			columns.Add(AMOUNT_FIELD, typeof(decimal));
			columns.Add(UNITPRICE_FIELD, typeof(decimal));
			columns.Add(UNITNUMBER_FIELD, typeof(decimal));
			columns.Add(ACCOUNTID_FIELD, typeof(String));
			columns.Add(BRANCHID_FIELD, typeof(String));
			columns.Add(CREATEID_FIELD, typeof(String));
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(UPDATEID_FIELD, typeof(String));
			columns.Add(UPDATETIME_FIELD, typeof(DateTime));
			columns.Add(TIMESTAMP_FIELD, typeof(byte[]));
			columns.Add(BALANCESTATUSID_FIELD, typeof(String));
			columns.Add(MEMO_FIELD, typeof(String));
			// IsSettled is bool, and like every column it allows DBNull. An unset row reads
			// DBNull.Value rather than false, so a direct (bool) cast throws.
			columns.Add(ISSETTLED_FIELD, typeof(bool));
            columns.Add(INVOICENUM_FIELD, typeof(String));
			// Added after InvoiceNum, so FundID is the last column. Positional reads of IsSettled
			// (19) and InvoiceNum (20) depend on this order.
			columns.Add(FUNDID_FIELD, typeof(String));

			this.Tables.Add(table);
		}
	}
}
