/*
 * Builds a DataSet with one "Fund" table of 28 columns: String identifiers, DateTime dates,
 * decimal amounts, bool flags and a byte-array TimeStamp. The default constructor defines the
 * schema in the order listed. The serialization constructor restores tables from serialized state
 * without calling BuildDataTables, which would otherwise add a duplicate "Fund" table.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class FundData : DataSet
	{
		public const String FUND_TABLE= "Fund";
		public const String FUNDID_FIELD = "FundID";
		public const String COAGENTID_FIELD = "CoagentID";
		public const String BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const String FUNDDATE_FIELD = "FundDate";
		public const String BRANCHBANKID_FIELD = "BranchBankID";
		public const String FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
		public const String FUNDAMOUNT_FIELD = "FundAmount";
		public const String FACTAMOUNT_FIELD = "FactAmount";
		public const String BANKCOMMISION_FIELD = "BankCommision";
		public const String COMMISIONBANKID_FIELD = "CommisionBankID";
		public const String COMMISIONMONEYTYPEID_FIELD = "CommisionMoneyTypeID";
		public const String PREPAYAMOUNT_FIELD = "PrePayAmount";
		public const String EXPORTID_FIELD = "ExportID";
		public const String ISEXPORT_FIELD = "IsExport";
		public const String FUNDTYPEID_FIELD = "FundTypeID";
		public const String CHECKNO_FIELD = "CheckNo";
		public const String VOUCHERNUMBER_FIELD = "VoucherNumber";
		public const String CREATEID_FIELD = "CreateID";
		public const String CREATETIME_FIELD = "CreateTime";
		public const String JOBIDINFO_FIELD = "JobIDInfo";
		public const String ISCONFIRMED_FIELD = "IsConfirmed";
		public const String CONFIRMOP_FIELD = "ConfirmOp";
		public const String CONFIRMDATE_FIELD = "ConfirmDate";
		public const String BRANCHID_FIELD = "BranchID";
		public const String ACCOUNTBRANCHID_FIELD = "AccountBranchID";
		public const String FUNDSTATUSID_FIELD = "FundStatusID";
		public const String TIMESTAMP_FIELD = "TimeStamp";
		public const String MEMO_FIELD = "Memo";

		public FundData(SerializationInfo info , StreamingContext context) : base (info, context)
		{
		}

		public FundData()
		{
			this.BuildDataTables();
		}

		/// <summary>
		/// No primary key is set on FundID, and no column disallows DBNull, so duplicate IDs are
		/// accepted. An unset decimal or DateTime field reads back as DBNull.Value, not 0 or
		/// DateTime.MinValue, so a direct cast without a DBNull check throws.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table;
			DataColumnCollection columns;

			table = new DataTable(FUND_TABLE);
			columns = table.Columns;
			columns.Add(FUNDID_FIELD, typeof(String));
			columns.Add(COAGENTID_FIELD, typeof(String));
			columns.Add(BALANCEDIRECTIONID_FIELD, typeof(String));
			// FundDate, CreateTime and ConfirmDate are DateTime. A value that cannot be converted
			// to DateTime throws on assignment instead of being stored.
			columns.Add(FUNDDATE_FIELD, typeof(DateTime));
			columns.Add(BRANCHBANKID_FIELD, typeof(String));
			columns.Add(FUNDMONEYTYPEID_FIELD, typeof(String));
			// FundAmount, FactAmount, BankCommision and PrePayAmount are separate decimal columns.
			// This set computes none of them from the others, so their consistency is up to
			// whoever fills the row.
			columns.Add(FUNDAMOUNT_FIELD, typeof(decimal));
			columns.Add(FACTAMOUNT_FIELD, typeof(decimal));
			columns.Add(BANKCOMMISION_FIELD, typeof(decimal));
			columns.Add(COMMISIONBANKID_FIELD, typeof(String));
			columns.Add(COMMISIONMONEYTYPEID_FIELD, typeof(String));
			columns.Add(PREPAYAMOUNT_FIELD, typeof(decimal));
			columns.Add(EXPORTID_FIELD, typeof(String));
			columns.Add(ISEXPORT_FIELD, typeof(bool));
			columns.Add(FUNDTYPEID_FIELD, typeof(String));
			columns.Add(CHECKNO_FIELD, typeof(String));
			columns.Add(VOUCHERNUMBER_FIELD, typeof(String));
			columns.Add(CREATEID_FIELD, typeof(String));
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(JOBIDINFO_FIELD, typeof(String));
			columns.Add(ISCONFIRMED_FIELD, typeof(bool));
			columns.Add(CONFIRMOP_FIELD, typeof(String));
			columns.Add(CONFIRMDATE_FIELD, typeof(DateTime));
			columns.Add(BRANCHID_FIELD, typeof(String));
			columns.Add(ACCOUNTBRANCHID_FIELD, typeof(String));
			columns.Add(FUNDSTATUSID_FIELD, typeof(String));
			// TimeStamp is held as a raw byte array that this class never reads or compares.
			columns.Add(TIMESTAMP_FIELD, typeof(byte[]));
			columns.Add(MEMO_FIELD, typeof(String));

			this.Tables.Add(table);
		}
	}
}
