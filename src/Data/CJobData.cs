/*
 * Defines ten DataSet subclasses. Each one builds a single named DataTable with fixed column names
 * and CLR types when it is created through its parameterless constructor. In every class, public
 * string constants serve as the table and column keys, and a private BuildDataTables method adds
 * those columns in a fixed order and then registers the table. Deserialized instances skip
 * BuildDataTables and get their tables back through the DataSet base serialization constructor
 * instead. No primary keys, constraints or DataRelations are declared. A DataRelation can only
 * join tables in the same DataSet anyway, so links such as the repeated CJobID column exist only
 * as matching names and values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;

namespace DormeVan.Common.Data
{
	#region CJobBalanceInfoData Data

	/// <summary>
	/// Serializable lets the set pass through formatters. DataSet already implements ISerializable,
	/// so a formatter rebuilds a CJobBalanceInfoData through the (SerializationInfo,
	/// StreamingContext) constructor below, not through the parameterless one.
	/// DesignerCategory("Code") makes Visual Studio open this component-derived class in the code
	/// editor rather than the component designer. Every other class below repeats this pair of
	/// attributes for the same reasons.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class CJobBalanceInfoData : DataSet
	{
		/// <summary>
		/// These names are const, so their values are copied into each calling assembly at compile
		/// time. If one is changed here but callers are not rebuilt, those callers keep using the
		/// old text. Tables[oldName] then returns null, and a DataRow indexer given an unknown
		/// column name throws ArgumentException.
		/// </summary>
		public const string CJOBBALANCEINFO_TABLE = "CJobBalanceInfo";
		public const string CJOBBALANCEID_FIELD = "CJobBalanceID";
		public const string CJOBID_FIELD = "CJobID";
		public const string SEQ_FIELD = "Seq";
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string FEETYPEID_FIELD = "FeeTypeID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string AMOUNT_FIELD = "Amount";
		public const string ACCOUNTID_FIELD = "AccountID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string TIMESTAMP_FIELD = "TimeStamp";
		public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
		public const string MEMO_FIELD = "Memo";
        /// <summary>
        /// FundID and IsSettled are declared in this order but added to the table the other way
        /// round. Their ordinals therefore follow BuildDataTables, not this list.
        /// </summary>
        public const string FUNDID_FIELD = "FundID";
        public const string ISSETTLED_FIELD = "IsSettled";

		#region Serialization Constructor

		/// <summary>
		/// The runtime calls this during deserialization. The base constructor restores the tables,
		/// columns and rows from info, which is why BuildDataTables is not called here. Adding a
		/// second table named CJobBalanceInfo would throw DuplicateNameException.
		/// </summary>
		public CJobBalanceInfoData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion

		/// <summary>
		/// Produces an empty set holding one table with all 19 columns and no rows. Callers add or
		/// load rows themselves, addressing columns through the constants above.
		/// </summary>
		public CJobBalanceInfoData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// DataColumnCollection.Add(name, type) leaves AllowDBNull true and DefaultValue as DBNull.
		/// Every field of a new row therefore starts as DBNull, and none of them is required. No
		/// column is marked unique or set as primary key, so two rows may share a CJobBalanceID,
		/// and Rows.Find would throw MissingPrimaryKeyException.
		/// </summary>
		private void BuildDataTables() 
		{
			// DataSource CJobBalanceInfo Table
			DataTable tabCJobBalanceInfo = new DataTable(CJOBBALANCEINFO_TABLE);
			DataColumnCollection CJobBalanceInfoColumns = tabCJobBalanceInfo.Columns;
			CJobBalanceInfoColumns.Add(CJOBBALANCEID_FIELD, typeof(System.String));
			CJobBalanceInfoColumns.Add(CJOBID_FIELD, typeof(System.String));
			// Seq is Int32, and a row converts assigned values to that type. Assigning the string
			// "12" stores 12, while "abc" throws ArgumentException, and the row keeps its previous
			// value.
			CJobBalanceInfoColumns.Add(SEQ_FIELD, typeof(System.Int32));
			CJobBalanceInfoColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
			CJobBalanceInfoColumns.Add(COAGENTID_FIELD, typeof(System.String));
			CJobBalanceInfoColumns.Add(FEETYPEID_FIELD, typeof(System.String));
			CJobBalanceInfoColumns.Add(MONEYTYPEID_FIELD, typeof(System.String));
			// Amount is Decimal, so sums stay exact in base 10: 0.10 plus 0.20 gives exactly 0.30,
			// with no binary rounding residue.
			CJobBalanceInfoColumns.Add(AMOUNT_FIELD, typeof(System.Decimal));
			CJobBalanceInfoColumns.Add(ACCOUNTID_FIELD, typeof(System.String));
			CJobBalanceInfoColumns.Add(BRANCHID_FIELD, typeof(System.String));
			CJobBalanceInfoColumns.Add(CREATEID_FIELD, typeof(System.String));
			CJobBalanceInfoColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
			CJobBalanceInfoColumns.Add(UPDATEID_FIELD, typeof(System.String));
			CJobBalanceInfoColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			// TimeStamp holds raw bytes. Nothing in this class reads, compares or generates them,
			// so any version check based on them is up to the code that fills and saves the row.
			CJobBalanceInfoColumns.Add(TIMESTAMP_FIELD, typeof(System.Byte[]));
			CJobBalanceInfoColumns.Add(BALANCESTATUSID_FIELD, typeof(System.String));
			CJobBalanceInfoColumns.Add(MEMO_FIELD, typeof(System.String));
            // Because IsSettled is added before FundID, IsSettled sits at ordinal 17 and FundID at
            // 18, the last of 19 columns. Code that reads row[17] instead of row[ISSETTLED_FIELD]
            // depends on this order staying as it is.
            CJobBalanceInfoColumns.Add(ISSETTLED_FIELD, typeof(System.Boolean));
            CJobBalanceInfoColumns.Add(FUNDID_FIELD, typeof(System.String));

			// The table joins the set only after all its columns exist. As the only table, it can
			// be reached as Tables[CJOBBALANCEINFO_TABLE] or as Tables[0].
			Tables.Add(tabCJobBalanceInfo);
		}
    }

    #endregion

    #region CJobData Data

    /// <summary>
    /// Follows the same serializable DataSet pattern as CJobBalanceInfoData. Its one table is the
    /// widest in this file: 69 columns mixing Boolean flags, text, dates, decimal amounts, one
    /// integer count and a byte array.
    /// </summary>
    [Serializable()]
    [DesignerCategory("Code")]
    public class CJobData : DataSet
    {
        /// <summary>
        /// Each constant here is used once in BuildDataTables. A new column needs both a constant
        /// and an Add call. A constant with no column fails when looked up on a row, and a column
        /// with no constant can only be reached by a literal name or an ordinal.
        /// </summary>
        public const string CJOB_TABLE = "CJob";
        public const string CJOBID_FIELD = "CJobID";
        public const string CJOBTYPEID_FIELD = "CJobTypeID";
        public const string CJOBSITEID_FIELD = "CJobSiteID";
        public const string ISDATA_FIELD = "IsData";
        public const string ISNUMBER_FIELD = "IsNumber";
        public const string ISSUBMIT_FIELD = "IsSubmit";
        public const string ISCHECK_FIELD = "IsCheck";
        public const string ISDISCHARGED_FIELD = "IsDischarged";
        public const string ISRETURNDOC_FIELD = "IsReturnDoc";
        public const string ISRETURNCUSTOMER_FIELD = "IsReturnCustomer";
        public const string ISAUDITING_FIELD = "IsAuditing";
        public const string CUSTOMERID_FIELD = "CustomerID";
        public const string CUSTOMERPIC_FIELD = "CustomerPIC";
        public const string CUSTOMERTEL_FIELD = "CustomerTel";
        public const string CUSTOMERFAX_FIELD = "CustomerFax";
        public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
        public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
        public const string CUSTOMERMSN_FIELD = "CustomerMSN";
        public const string CUSTOMERCOMPANY_FIELD = "CustomerCompany";
        public const string EXTERNALNO_FIELD = "ExternalNo";
        public const string CAVNUMBER_FIELD = "CavNumber";
        public const string CUSTOMBILLNO_FIELD = "CustomBillNo";
        public const string ISDRAWBACK_FIELD = "IsDrawback";
        public const string ISINSPECT_FIELD = "IsInspect";
        public const string ISLICENCE_FIELD = "IsLicence";
        public const string ISQUOTA_FIELD = "IsQuota";
        public const string GOODSNAME_FIELD = "GoodsName";
        public const string PIECES_FIELD = "Pieces";
        public const string CARRIERID_FIELD = "CarrierID";
        public const string CARRIERPIC_FIELD = "CarrierPIC";
        public const string CARRIERTEL_FIELD = "CarrierTel";
        public const string CARRIERFAX_FIELD = "CarrierFax";
        public const string CARRIERMOBILE_FIELD = "CarrierMobile";
        public const string CARRIEREMAIL_FIELD = "CarrierEmail";
        public const string CARRIERMSN_FIELD = "CarrierMSN";
        public const string VESSELNAME_FIELD = "VesselName";
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        public const string SO_FIELD = "SO";
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        public const string ISTRUCK_FIELD = "IsTruck";
        public const string ISSUBJOINPAGE_FIELD = "IsSubjoinPage";
        public const string SUBJOINPAGEAMOUNT_FIELD = "SubjoinPageAmount";
        public const string ISJOINPAGE_FIELD = "IsJoinPage";
        public const string JOINPAGEAMOUNT_FIELD = "JoinPageAmount";
        public const string SEQUENCE_FIELD = "Sequence";
        public const string ADDONSJOBACOUNT_FIELD = "AddonsJobAcount";
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        public const string TRUCKTRADEMARK_FIELD = "TruckTrademark";
        public const string CUSTOMDATE_FIELD = "CustomDate";
        public const string FINISHDATE_FIELD = "FinishDate";
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        public const string JOINPAGENUMINFO_FIELD = "JoinPageNumInfo";
        public const string PRINTBILLDATE_FIELD = "PrintBillDate";
        public const string RETURNDOCDATE_FIELD = "ReturnDocDate";
        public const string ISRECVCAV_FIELD = "IsRecvCav";
        public const string ISRECVBGCCL_FIELD = "IsRecvBGCCL";
        public const string ISRECVZGGHCCL_FIELD = "IsRecvZGGHCCL";
        public const string ISRECVHXL_FIELD = "IsRecvHXL";
        public const string ISRECVTSL_FIELD = "IsRecvTSL";
        public const string ISRECVFHL_FIELD = "IsRecvFHL";
        public const string BRANCHID_FIELD = "BranchID";
        public const string PRINCIPAL_FIELD = "Principal";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string CJOBSTATUSID_FIELD = "CJobStatusID";
        public const string TIMESTAMP_FIELD = "TimeStamp";
        public const string MEMO_FIELD = "Memo";
		
        #region Serialization Constructor

		/// <summary>
		/// Restores the CJob table from the serialized data. BuildDataTables must not run here,
		/// because a second table named CJob would be rejected as a duplicate name.
		/// </summary>
		public CJobData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion
		
		/// <summary>
		/// The CJob table starts empty, with every one of its 69 columns present and every field of
		/// a new row initially DBNull.
		/// </summary>
		public CJobData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// The order of the Add calls fixes the ordinals: CJobID is column 0 and Memo is column 68.
		/// Moving a line changes the index of every column after it.
		/// </summary>
		private void BuildDataTables() 
		{
			// DataSource CJob Table
			DataTable tabCJob = new DataTable(CJOB_TABLE);
			DataColumnCollection CJobColumns = tabCJob.Columns;
			CJobColumns.Add(CJOBID_FIELD, typeof(System.String));
			CJobColumns.Add(CJOBTYPEID_FIELD, typeof(System.String));
			CJobColumns.Add(CJOBSITEID_FIELD, typeof(System.String));
			// The Is* columns are Boolean but still allow DBNull, so each flag has three possible
			// states. Reading one with a plain (bool) cast throws InvalidCastException while the
			// field is DBNull, so check IsNull or compare with DBNull.Value first.
			CJobColumns.Add(ISDATA_FIELD, typeof(System.Boolean));
			CJobColumns.Add(ISNUMBER_FIELD, typeof(System.Boolean));
			CJobColumns.Add(ISSUBMIT_FIELD, typeof(System.Boolean));
			CJobColumns.Add(ISCHECK_FIELD, typeof(System.Boolean));
			CJobColumns.Add(ISDISCHARGED_FIELD, typeof(System.Boolean));
			CJobColumns.Add(ISRETURNDOC_FIELD, typeof(System.Boolean));
			CJobColumns.Add(ISRETURNCUSTOMER_FIELD, typeof(System.Boolean));
			CJobColumns.Add(ISAUDITING_FIELD, typeof(System.Boolean));
			CJobColumns.Add(CUSTOMERID_FIELD, typeof(System.String));
			CJobColumns.Add(CUSTOMERPIC_FIELD, typeof(System.String));
			CJobColumns.Add(CUSTOMERTEL_FIELD, typeof(System.String));
			CJobColumns.Add(CUSTOMERFAX_FIELD, typeof(System.String));
			CJobColumns.Add(CUSTOMERMOBILE_FIELD, typeof(System.String));
			CJobColumns.Add(CUSTOMEREMAIL_FIELD, typeof(System.String));
			CJobColumns.Add(CUSTOMERMSN_FIELD, typeof(System.String));
			CJobColumns.Add(CUSTOMERCOMPANY_FIELD, typeof(System.String));
			CJobColumns.Add(EXTERNALNO_FIELD, typeof(System.String));
			CJobColumns.Add(CAVNUMBER_FIELD, typeof(System.String));
			CJobColumns.Add(CUSTOMBILLNO_FIELD, typeof(System.String));
			CJobColumns.Add(ISDRAWBACK_FIELD, typeof(System.Boolean));
			CJobColumns.Add(ISINSPECT_FIELD, typeof(System.Boolean));
			CJobColumns.Add(ISLICENCE_FIELD, typeof(System.Boolean));
			CJobColumns.Add(ISQUOTA_FIELD, typeof(System.Boolean));
			CJobColumns.Add(GOODSNAME_FIELD, typeof(System.String));
			// Pieces is stored as String rather than as a number. Sorting or filtering on it
			// through a DataView or Select compares text, so "10" orders before "9".
			CJobColumns.Add(PIECES_FIELD, typeof(System.String));
			CJobColumns.Add(CARRIERID_FIELD, typeof(System.String));
			CJobColumns.Add(CARRIERPIC_FIELD, typeof(System.String));
			CJobColumns.Add(CARRIERTEL_FIELD, typeof(System.String));
			CJobColumns.Add(CARRIERFAX_FIELD, typeof(System.String));
			CJobColumns.Add(CARRIERMOBILE_FIELD, typeof(System.String));
			CJobColumns.Add(CARRIEREMAIL_FIELD, typeof(System.String));
			CJobColumns.Add(CARRIERMSN_FIELD, typeof(System.String));
			CJobColumns.Add(VESSELNAME_FIELD, typeof(System.String));
			CJobColumns.Add(SHIPPINGLINE_FIELD, typeof(System.String));
			CJobColumns.Add(SO_FIELD, typeof(System.String));
			// ClosingDate, like the other DateTime columns in this table, is given no DateTimeMode
			// here, so it keeps the column default of UnspecifiedLocal.
			CJobColumns.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
            CJobColumns.Add(ISTRUCK_FIELD, typeof(System.Boolean));
            CJobColumns.Add(ISSUBJOINPAGE_FIELD, typeof(System.Boolean));
			// Nothing here ties SubjoinPageAmount to IsSubjoinPage, or JoinPageAmount to
			// IsJoinPage. A row may hold an amount while its flag is false or DBNull, so any such
			// rule has to be kept by the code that writes rows.
			CJobColumns.Add(SUBJOINPAGEAMOUNT_FIELD, typeof(System.Decimal));
            CJobColumns.Add(ISJOINPAGE_FIELD, typeof(System.Boolean));
			CJobColumns.Add(JOINPAGEAMOUNT_FIELD, typeof(System.Decimal));
			CJobColumns.Add(SEQUENCE_FIELD, typeof(System.String));
			// AddonsJobAcount is Int32, so assigning a value outside the Int32 range, such as
			// 3000000000, fails conversion and throws ArgumentException.
			CJobColumns.Add(ADDONSJOBACOUNT_FIELD, typeof(System.Int32));
			CJobColumns.Add(CONTAINERINFO_FIELD, typeof(System.String));
			CJobColumns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
			CJobColumns.Add(TRUCKTRADEMARK_FIELD, typeof(System.String));
			CJobColumns.Add(CUSTOMDATE_FIELD, typeof(System.DateTime));
			CJobColumns.Add(FINISHDATE_FIELD, typeof(System.DateTime));
			CJobColumns.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime));
			CJobColumns.Add(GROSSPROFIT_FIELD, typeof(System.Decimal));
			CJobColumns.Add(JOINPAGENUMINFO_FIELD, typeof(System.String));
			CJobColumns.Add(PRINTBILLDATE_FIELD, typeof(System.DateTime));
			CJobColumns.Add(RETURNDOCDATE_FIELD, typeof(System.DateTime));
			CJobColumns.Add(ISRECVCAV_FIELD, typeof(System.Boolean));
			CJobColumns.Add(ISRECVBGCCL_FIELD, typeof(System.Boolean));
			CJobColumns.Add(ISRECVZGGHCCL_FIELD, typeof(System.Boolean));
			CJobColumns.Add(ISRECVHXL_FIELD, typeof(System.Boolean));
			CJobColumns.Add(ISRECVTSL_FIELD, typeof(System.Boolean));
			CJobColumns.Add(ISRECVFHL_FIELD, typeof(System.Boolean));
			CJobColumns.Add(BRANCHID_FIELD, typeof(System.String));
			CJobColumns.Add(PRINCIPAL_FIELD, typeof(System.String));
			CJobColumns.Add(CREATEID_FIELD, typeof(System.String));
			CJobColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
			CJobColumns.Add(CJOBSTATUSID_FIELD, typeof(System.String));
			// As in CJobBalanceInfoData, TimeStamp is an opaque byte array that this class never
			// reads or sets.
			CJobColumns.Add(TIMESTAMP_FIELD, typeof(System.Byte[]));
			CJobColumns.Add(MEMO_FIELD, typeof(System.String));
			// CJob is the only table in this set. Child tables such as CJobGoods and CJobTruck
			// live in other DataSets, so they match it only by CJobID value.
			Tables.Add(tabCJob);
		}
	}
		
	#endregion

	#region CJobGoodsData Data

	/// <summary>
	/// Holds per-job rows keyed by CJobGoodsID, with CJobID as a plain string column. Because the
	/// CJob table sits in a different DataSet, no relation or cascade can link them, and removing a
	/// job leaves these rows untouched.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class CJobGoodsData : DataSet
	{
		public const string CJOBGOODS_TABLE = "CJobGoods";
		public const string CJOBGOODSID_FIELD = "CJobGoodsID";
		public const string CJOBID_FIELD = "CJobID";
		public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
		public const string CONTAINERNUM_FIELD = "ContainerNum";
		public const string MEMO_FIELD = "Memo";
		
		#region Serialization Constructor

		public CJobGoodsData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion
		
		public CJobGoodsData()
		{
			BuildDataTables();
		}

		private void BuildDataTables() 
		{
			// DataSource CJobGoods Table
			DataTable tabCJobGoods = new DataTable(CJOBGOODS_TABLE);
			DataColumnCollection CJobGoodsColumns = tabCJobGoods.Columns;
			CJobGoodsColumns.Add(CJOBGOODSID_FIELD, typeof(System.String));
			CJobGoodsColumns.Add(CJOBID_FIELD, typeof(System.String));
			CJobGoodsColumns.Add(CONTAINERSIZEID_FIELD, typeof(System.String));
			// ContainerNum is a String column. Totals across rows cannot be computed with
			// Compute("SUM(...)") without converting the text first, and text ordering puts "10"
			// before "2".
			CJobGoodsColumns.Add(CONTAINERNUM_FIELD, typeof(System.String));
			CJobGoodsColumns.Add(MEMO_FIELD, typeof(System.String));
			// After construction, CJobGoods is Tables[0], with five columns in the order added
			// above.
			Tables.Add(tabCJobGoods);
		}
	}
		
	#endregion

	#region CJobJoinPageData Data

	/// <summary>
	/// Same pattern again, with one four-column table linked to a job only through its CJobID
	/// string.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class CJobJoinPageData : DataSet
	{
		public const string CJOBJOINPAGE_TABLE = "CJobJoinPage";
		public const string CJOBJOINPAGEID_FIELD = "CJobJoinPageID";
		public const string CJOBID_FIELD = "CJobID";
		/// <summary>
		/// CJobJoinPageNum is text, so leading zeros or non-digit characters are kept exactly as
		/// assigned.
		/// </summary>
		public const string CJOBJOINPAGENUM_FIELD = "CJobJoinPageNum";
		public const string MEMO_FIELD = "Memo";
		
		#region Serialization Constructor

		public CJobJoinPageData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion
		
		public CJobJoinPageData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Both constructors leave the set with exactly one CJobJoinPage table. The parameterless
		/// one builds it here, and the serialization one restores it.
		/// </summary>
		private void BuildDataTables() 
		{
			// DataSource CJobJoinPage Table
			DataTable tabCJobJoinPage = new DataTable(CJOBJOINPAGE_TABLE);
			DataColumnCollection CJobJoinPageColumns = tabCJobJoinPage.Columns;
			CJobJoinPageColumns.Add(CJOBJOINPAGEID_FIELD, typeof(System.String));
			CJobJoinPageColumns.Add(CJOBID_FIELD, typeof(System.String));
			CJobJoinPageColumns.Add(CJOBJOINPAGENUM_FIELD, typeof(System.String));
			CJobJoinPageColumns.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(tabCJobJoinPage);
		}
    }

    #endregion

    #region CJobLogData Data
    
	/// <summary>
	/// Same serializable DataSet pattern, holding log rows keyed by CJobLogID and tied to a job by
	/// CJobID.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class CJobLogData : DataSet
	{
		public const string CJOBLOG_TABLE = "CJobLog";
		public const string CJOBLOGID_FIELD = "CJobLogID";
		public const string CJOBLOGTYPEID_FIELD = "CJobLogTypeID";
		public const string CJOBID_FIELD = "CJobID";
		public const string OPERATECONTENT_FIELD = "OperateContent";
		/// <summary>
		/// IsPublic is a Boolean that may also be DBNull, so a log row has three visibility states
		/// unless callers always set it.
		/// </summary>
		public const string ISPUBLIC_FIELD = "IsPublic";
		public const string OPERATEID_FIELD = "OperateID";
		public const string OPERATETIME_FIELD = "OperateTime";
		public const string MEMO_FIELD = "Memo";
		
		#region Serialization Constructor

		public CJobLogData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion
		
		public CJobLogData()
		{
			BuildDataTables();
		}

		private void BuildDataTables() 
		{
			// DataSource CJobLog Table
			DataTable tabCJobLog = new DataTable(CJOBLOG_TABLE);
			DataColumnCollection CJobLogColumns = tabCJobLog.Columns;
			CJobLogColumns.Add(CJOBLOGID_FIELD, typeof(System.String));
			CJobLogColumns.Add(CJOBLOGTYPEID_FIELD, typeof(System.String));
			CJobLogColumns.Add(CJOBID_FIELD, typeof(System.String));
			CJobLogColumns.Add(OPERATECONTENT_FIELD, typeof(System.String));
			// IsPublic is added as the fifth column, ordinal 4, between OperateContent and
			// OperateID.
			CJobLogColumns.Add(ISPUBLIC_FIELD, typeof(System.Boolean));
			CJobLogColumns.Add(OPERATEID_FIELD, typeof(System.String));
			// OperateTime is a DateTime column with no default, so a row added without it holds
			// DBNull rather than the current time.
			CJobLogColumns.Add(OPERATETIME_FIELD, typeof(System.DateTime));
			CJobLogColumns.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(tabCJobLog);
		}
	}

	#endregion
    
    #region CJobTruckData Data
    
	/// <summary>
	/// Same pattern, with one 20-column table of truck details keyed by CJobTruckID. Rows in
	/// CJobTruckPickInfo refer back to it by that value.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class CJobTruckData : DataSet
	{
		public const string CJOBTRUCK_TABLE = "CJobTruck";
		public const string CJOBTRUCKID_FIELD = "CJobTruckID";
		public const string CJOBID_FIELD = "CJobID";
		public const string TRUCKERID_FIELD = "TruckerID";
		public const string TRUCKERPIC_FIELD = "TruckerPIC";
		/// <summary>
		/// TruckerTEL and TruckerFAX differ in case from the Tel and Fax names used elsewhere.
		/// DataColumnCollection name lookup falls back to a case-insensitive match when no exact
		/// match exists, so "TruckerTel" still finds this column.
		/// </summary>
		public const string TRUCKERTEL_FIELD = "TruckerTEL";
		public const string TRUCKERFAX_FIELD = "TruckerFAX";
		public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
		public const string TRUCKEREMAIL_FIELD = "TruckerEmail";
		public const string TRUCKERMSN_FIELD = "TruckerMsn";
		public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
		public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
		public const string PICKUPSTACKID_FIELD = "PickupStackID";
		public const string DELIVERYSTACKID_FIELD = "DeliveryStackID";
		public const string PICKUPADDRESSINFO_FIELD = "PickupAddressInfo";
		public const string TRUCKFILECONTENT_FIELD = "TruckFileContent";
		public const string TEMPLATEID_FIELD = "TemplateID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string JOBTRUCKSTATUSID_FIELD = "JobTruckStatusID";
		public const string MEMO_FIELD = "Memo";
		
		#region Serialization Constructor

		public CJobTruckData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion
		
		public CJobTruckData()
		{
			BuildDataTables();
		}

		private void BuildDataTables() 
		{
			// DataSource CJobTruck Table
			DataTable tabCJobTruck = new DataTable(CJOBTRUCK_TABLE);
			DataColumnCollection CJobTruckColumns = tabCJobTruck.Columns;
			CJobTruckColumns.Add(CJOBTRUCKID_FIELD, typeof(System.String));
			CJobTruckColumns.Add(CJOBID_FIELD, typeof(System.String));
			CJobTruckColumns.Add(TRUCKERID_FIELD, typeof(System.String));
			CJobTruckColumns.Add(TRUCKERPIC_FIELD, typeof(System.String));
			CJobTruckColumns.Add(TRUCKERTEL_FIELD, typeof(System.String));
			CJobTruckColumns.Add(TRUCKERFAX_FIELD, typeof(System.String));
			CJobTruckColumns.Add(TRUCKERMOBILE_FIELD, typeof(System.String));
			CJobTruckColumns.Add(TRUCKEREMAIL_FIELD, typeof(System.String));
			CJobTruckColumns.Add(TRUCKERMSN_FIELD, typeof(System.String));
			CJobTruckColumns.Add(ISDRIVERBOOK_FIELD, typeof(System.Boolean));
			// TruckingCharge is Decimal, so amounts keep exact decimal places, as with Amount in
			// CJobBalanceInfoData.
			CJobTruckColumns.Add(TRUCKINGCHARGE_FIELD, typeof(System.Decimal));
			CJobTruckColumns.Add(PICKUPSTACKID_FIELD, typeof(System.String));
			CJobTruckColumns.Add(DELIVERYSTACKID_FIELD, typeof(System.String));
			CJobTruckColumns.Add(PICKUPADDRESSINFO_FIELD, typeof(System.String));
			// TruckFileContent holds a whole file as a byte array inside the row. Serializing this
			// set carries those bytes along with every other field.
			CJobTruckColumns.Add(TRUCKFILECONTENT_FIELD, typeof(System.Byte[]));
			CJobTruckColumns.Add(TEMPLATEID_FIELD, typeof(System.String));
			CJobTruckColumns.Add(CREATOR_FIELD, typeof(System.String));
			CJobTruckColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
			CJobTruckColumns.Add(JOBTRUCKSTATUSID_FIELD, typeof(System.String));
			CJobTruckColumns.Add(MEMO_FIELD, typeof(System.String));
			// The table is added last, so it already has all 20 columns when it becomes visible as
			// Tables[CJOBTRUCK_TABLE].
			Tables.Add(tabCJobTruck);
		}
	}
    
    #endregion

    #region CJobTruckPickInfoData Data
    
	/// <summary>
	/// Same pattern, with one table of pickup details that points to a CJobTruck row through the
	/// CJobTruckID string, not through a DataRelation.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class CJobTruckPickInfoData  : DataSet
	{
		public const string CJOBTRUCKPICKINFO_TABLE = "CJobTruckPickInfo";
		public const string CJOBTRUCKPICKINFOID_FIELD = "CJobTruckPickInfoID";
		/// <summary>
		/// CJobTruckID is the only link to the truck table. Several rows may share one value,
		/// because nothing here makes the column unique.
		/// </summary>
		public const string CJOBTRUCKID_FIELD = "CJobTruckID";
		public const string FACTORYNAME_FIELD = "FactoryName";
		public const string FACTORYADDRESS_FIELD = "FactoryAddress";
		public const string PICKUPTIME_FIELD = "PickupTime";
		public const string FACTORYCONTACT_FIELD = "FactoryContact";
		public const string FACTORYTEL_FIELD = "FactoryTel";
		public const string FACTORYFAX_FIELD = "FactoryFax";
		public const string FACTORYMOBILE_FIELD = "FactoryMobile";
		public const string MEMO_FIELD = "Memo";
		
		#region Serialization Constructor

		public CJobTruckPickInfoData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion
		
		public CJobTruckPickInfoData()
		{
			BuildDataTables();
		}

		private void BuildDataTables() 
		{
			// DataSource CJobTruckPickInfo Table
			DataTable tabCJobTruckPickInfo = new DataTable(CJOBTRUCKPICKINFO_TABLE);
			DataColumnCollection CJobTruckPickInfoColumns = tabCJobTruckPickInfo.Columns;
			CJobTruckPickInfoColumns.Add(CJOBTRUCKPICKINFOID_FIELD, typeof(System.String));
			CJobTruckPickInfoColumns.Add(CJOBTRUCKID_FIELD, typeof(System.String));
			CJobTruckPickInfoColumns.Add(FACTORYNAME_FIELD, typeof(System.String));
			CJobTruckPickInfoColumns.Add(FACTORYADDRESS_FIELD, typeof(System.String));
			// PickupTime is added as String, not DateTime, so it keeps whatever text is assigned.
			// Sorting on it compares characters, not points in time.
			CJobTruckPickInfoColumns.Add(PICKUPTIME_FIELD, typeof(System.String));
			CJobTruckPickInfoColumns.Add(FACTORYCONTACT_FIELD, typeof(System.String));
			CJobTruckPickInfoColumns.Add(FACTORYTEL_FIELD, typeof(System.String));
			CJobTruckPickInfoColumns.Add(FACTORYFAX_FIELD, typeof(System.String));
			CJobTruckPickInfoColumns.Add(FACTORYMOBILE_FIELD, typeof(System.String));
			CJobTruckPickInfoColumns.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(tabCJobTruckPickInfo);
		}
	}

	#endregion

	#region CJobTypeFeeTypeData Data

	/// <summary>
	/// Same pattern, with a three-key table pairing a CJobTypeID with a CFeeTypeID. No unique
	/// constraint covers the pair, so the same pair can appear in more than one row.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class CJobTypeFeeTypeData : DataSet
	{
		public const string CJOBTYPEFEETYPE_TABLE = "CJobTypeFeeType";
		public const string CJOBTYPEFEETYPEID_FIELD = "CJobTypeFeeTypeID";
		public const string CJOBTYPEID_FIELD = "CJobTypeID";
		public const string CFEETYPEID_FIELD = "CFeeTypeID";
		public const string MEMO_FIELD = "Memo";
		
		#region Serialization Constructor

		public CJobTypeFeeTypeData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion
		
		public CJobTypeFeeTypeData()
		{
			BuildDataTables();
		}

		private void BuildDataTables() 
		{
			// DataSource CJobTypeFeeType Table
			DataTable tabCJobTypeFeeType = new DataTable(CJOBTYPEFEETYPE_TABLE);
			DataColumnCollection CJobTypeFeeTypeColumns = tabCJobTypeFeeType.Columns;
			CJobTypeFeeTypeColumns.Add(CJOBTYPEFEETYPEID_FIELD, typeof(System.String));
			CJobTypeFeeTypeColumns.Add(CJOBTYPEID_FIELD, typeof(System.String));
			CJobTypeFeeTypeColumns.Add(CFEETYPEID_FIELD, typeof(System.String));
			CJobTypeFeeTypeColumns.Add(MEMO_FIELD, typeof(System.String));
			// After construction the set holds this single four-column table, with
			// CJobTypeFeeTypeID at ordinal 0.
			Tables.Add(tabCJobTypeFeeType);
		}
	}
		
	#endregion

	#region CoagentBankAccountData Data

	/// <summary>
	/// Same pattern, with one table of bank account rows for a coagent, linked by the CoagentID
	/// string.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class CoagentBankAccountData : DataSet
	{
		public const string COAGENTBANKACCOUNT_TABLE = "CoagentBankAccount";
		public const string COAGENTBANKACCOUNTID_FIELD = "CoagentBankAccountID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string BANKACCOUNTMONEYTYPEID_FIELD = "BankAccountMoneyTypeID";
		public const string BANKACCOUNTNAME_FIELD = "BankAccountName";
		public const string BANKACCOUNTNO_FIELD = "BankAccountNo";
		public const string BANKACCOUNTBANK_FIELD = "BankAccountBank";
		public const string MEMO_FIELD = "Memo";
		
		#region Serialization Constructor

		public CoagentBankAccountData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion
		
		public CoagentBankAccountData()
		{
			BuildDataTables();
		}

		private void BuildDataTables() 
		{
			// DataSource CoagentBankAccount Table
			DataTable tabCoagentBankAccount = new DataTable(COAGENTBANKACCOUNT_TABLE);
			DataColumnCollection CoagentBankAccountColumns = tabCoagentBankAccount.Columns;
			CoagentBankAccountColumns.Add(COAGENTBANKACCOUNTID_FIELD, typeof(System.String));
			CoagentBankAccountColumns.Add(COAGENTID_FIELD, typeof(System.String));
			CoagentBankAccountColumns.Add(BANKACCOUNTMONEYTYPEID_FIELD, typeof(System.String));
			CoagentBankAccountColumns.Add(BANKACCOUNTNAME_FIELD, typeof(System.String));
			// BankAccountNo is a String column, so leading zeros and separators are kept exactly
			// as entered. Storing it as a number would drop them.
			CoagentBankAccountColumns.Add(BANKACCOUNTNO_FIELD, typeof(System.String));
			CoagentBankAccountColumns.Add(BANKACCOUNTBANK_FIELD, typeof(System.String));
			CoagentBankAccountColumns.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(tabCoagentBankAccount);
		}
	}
		
	#endregion

	#region CoagentContactData Data

	/// <summary>
	/// Same pattern, with one table of contact rows per coagent, linked by CoagentID. This is the
	/// last class in the file and follows the same constructor pair as the others.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class CoagentContactData : DataSet
	{
		public const string COAGENTCONTACT_TABLE = "CoagentContact";
		public const string COAGENTCONTACTID_FIELD = "CoagentContactID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string ISDEFAULT_FIELD = "IsDefault";
		public const string FUNCDESC_FIELD = "FuncDesc";
		public const string CONTACTNAME_FIELD = "ContactName";
		public const string CONTACTPHONE_FIELD = "ContactPhone";
		public const string CONTACTFAX_FIELD = "ContactFax";
		public const string CONTACTMOBILE_FIELD = "ContactMobile";
		public const string CONTACTEMAIL_FIELD = "ContactEmail";
		public const string CONTACTMSN_FIELD = "ContactMsn";
		public const string MEMO_FIELD = "Memo";
		
		#region Serialization Constructor

		public CoagentContactData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion
		
		public CoagentContactData()
		{
			BuildDataTables();
		}

		private void BuildDataTables() 
		{
			// DataSource CoagentContact Table
			DataTable tabCoagentContact = new DataTable(COAGENTCONTACT_TABLE);
			DataColumnCollection CoagentContactColumns = tabCoagentContact.Columns;
			CoagentContactColumns.Add(COAGENTCONTACTID_FIELD, typeof(System.String));
			CoagentContactColumns.Add(COAGENTID_FIELD, typeof(System.String));
			// IsDefault is a Boolean per row. Nothing here limits a CoagentID to one row where it
			// is true, so several or none may be marked as default.
			CoagentContactColumns.Add(ISDEFAULT_FIELD, typeof(System.Boolean));
			CoagentContactColumns.Add(FUNCDESC_FIELD, typeof(System.String));
			CoagentContactColumns.Add(CONTACTNAME_FIELD, typeof(System.String));
			CoagentContactColumns.Add(CONTACTPHONE_FIELD, typeof(System.String));
			CoagentContactColumns.Add(CONTACTFAX_FIELD, typeof(System.String));
			CoagentContactColumns.Add(CONTACTMOBILE_FIELD, typeof(System.String));
			CoagentContactColumns.Add(CONTACTEMAIL_FIELD, typeof(System.String));
			CoagentContactColumns.Add(CONTACTMSN_FIELD, typeof(System.String));
			CoagentContactColumns.Add(MEMO_FIELD, typeof(System.String));
			// With the table added, the set holds 11 columns from CoagentContactID at ordinal 0 to
			// Memo at ordinal 10.
			Tables.Add(tabCoagentContact);
		}
	}

	#endregion
}
