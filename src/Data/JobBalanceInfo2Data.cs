/*
 * Builds a DataSet with one "JobBalanceInfo2" table of 26 columns. It joins balance fields with
 * shipment text fields such as SO, BOLNo, Vessel, POL and POD. The default constructor defines the
 * schema in the listed order; the serialization constructor restores tables from serialized state
 * and skips BuildDataTables, which would otherwise add a duplicate table.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class JobBalanceInfo2Data : DataSet
	{
		public const String JOBBALANCEINFO2_TABLE= "JobBalanceInfo2";
		public const String JOBBALANCEID_FIELD = "JobBalanceID";
		public const String JOBID_FIELD = "JobID";
		public const String SEQ_FIELD = "Seq";
		public const String BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const String COAGENTID_FIELD = "CoagentID";
		public const String FEETYPEID_FIELD = "FeeTypeID";
		public const String MONEYTYPEID_FIELD = "MoneyTypeID";
		public const String AMOUNT_FIELD = "Amount";
		public const String SO_FIELD = "SO";
		public const String BOLNO_FIELD = "BOLNo";
		public const String VOLUME_FIELD = "Volume";
		public const String CONTAINERINFO_FIELD = "ContainerInfo";
		public const String ETD_FIELD = "ETD";
		public const String VESSEL_FIELD = "Vessel";
		public const String POL_FIELD = "POL";
		public const String POD_FIELD = "POD";
		public const String DESTINATION_FIELD = "Destination";
		public const String ACCOUNTID_FIELD = "AccountID";
		public const String BRANCHID_FIELD = "BranchID";
		public const String CREATEID_FIELD = "CreateID";
		public const String CREATETIME_FIELD = "CreateTime";
		public const String UPDATEID_FIELD = "UpdateID";
		public const String UPDATETIME_FIELD = "UpdateTime";
		public const String TIMESTAMP_FIELD = "TimeStamp";
		public const String BALANCESTATUSID_FIELD = "BalanceStatusID";
		public const String MEMO_FIELD = "Memo";

		public JobBalanceInfo2Data(SerializationInfo info , StreamingContext context) : base (info, context)
		{
		}

		public JobBalanceInfo2Data()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table;
			DataColumnCollection columns;

			table = new DataTable(JOBBALANCEINFO2_TABLE);
			columns = table.Columns;
			columns.Add(JOBBALANCEID_FIELD, typeof(String));
			columns.Add(JOBID_FIELD, typeof(String));
			// Seq is int, so a sort on it is numeric: 2 before 10.
			columns.Add(SEQ_FIELD, typeof(int));
			columns.Add(BALANCEDIRECTIONID_FIELD, typeof(String));
			columns.Add(COAGENTID_FIELD, typeof(String));
			columns.Add(FEETYPEID_FIELD, typeof(String));
			columns.Add(MONEYTYPEID_FIELD, typeof(String));
			// Amount is the only decimal column. Unlike JobBalanceData, this schema has no
			// UnitPrice, UnitNumber or ConsolBalanceID.
			columns.Add(AMOUNT_FIELD, typeof(decimal));
			// SO through Destination are all String, Volume and ETD included, so they compare as
			// text: "9" sorts after "10", and ETD values are never checked as dates.
			columns.Add(SO_FIELD, typeof(String));
			columns.Add(BOLNO_FIELD, typeof(String));
			columns.Add(VOLUME_FIELD, typeof(String));
			columns.Add(CONTAINERINFO_FIELD, typeof(String));
			columns.Add(ETD_FIELD, typeof(String));
			columns.Add(VESSEL_FIELD, typeof(String));
			columns.Add(POL_FIELD, typeof(String));
			columns.Add(POD_FIELD, typeof(String));
			columns.Add(DESTINATION_FIELD, typeof(String));
			columns.Add(ACCOUNTID_FIELD, typeof(String));
			columns.Add(BRANCHID_FIELD, typeof(String));
			columns.Add(CREATEID_FIELD, typeof(String));
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(UPDATEID_FIELD, typeof(String));
			columns.Add(UPDATETIME_FIELD, typeof(DateTime));
			// TimeStamp is a byte array kept as given, and CreateTime and UpdateTime above are the
			// only DateTime columns.
			columns.Add(TIMESTAMP_FIELD, typeof(byte[]));
			columns.Add(BALANCESTATUSID_FIELD, typeof(String));
			columns.Add(MEMO_FIELD, typeof(String));

			this.Tables.Add(table);
		}
	}
}
