/*
 * Builds a DataSet with one table named File that holds fund fields, a set of Acct-prefixed
 * fields, and company, branch and operator contact details in a single row layout. Construction
 * without arguments runs BuildDataTables to create all columns, while deserialization lets the
 * base DataSet restore the schema. Every column, amounts included, is typed String, so values are
 * stored and compared as text.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data;
namespace DormeVan.Common.Data
{
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
   [global::System.Serializable()]
	[DesignerCategoryAttribute("Code")]
	public class FileFundMngData : DataSet
	{
		/// <summary>
		/// The base DataSet rebuilds tables and rows from info, and nothing is added here, so the
		/// restored schema is exactly what was serialized.
		/// </summary>
		public FileFundMngData(SerializationInfo info, StreamingContext context) : base(info, context) {}

		/// <summary>
		/// Leaves the set with an empty File table whose columns are all defined.
		/// </summary>
		public FileFundMngData()
		{
			BuildDataTables();
		}
		//---------------------------Table Name--------------------------------
		public const string FILEFUNDMNG_TABLE					= "File"				;
		//---------------------------Table Field-------------------------------
		public const string FUNDID_FIELD						= "FundID"				;
		public const string COAGENT_FIELD						= "Coagent"				;
		public const string BALANCEDIRECTION_FIELD				= "BalanceDirection"	;
		public const string FUNDDATE_FIELD						= "FundDate"			;
		public const string FUNDMONEYTYPE_FIELD					= "FundMoneyType"		;
		/// <summary>
		/// FundAmount is a String column, so sorting gives text order ("100" comes before "9") and
		/// any sum must parse each value first.
		/// </summary>
		public const string FUNDAMOUNT_FIELD					= "FundAmount"			;
		public const string PREPAYAMOUNT_FIELD					= "PrePayAmount"		;
		public const string FUNDTYPE_FIELD						= "FundType"			;
		public const string BRANCHBANK_FIELD					= "BranchBank"			;
		public const string BANKCOMMISION_FIELD					= "BankCommision"		;
		public const string FACTAMOUNT_FIELD					= "FactAmount"			;
		public const string CHECKNO_FIELD						= "CheckNo"				;
		public const string FUNDMEMO_FIELD						= "FundMemo"			;
		/// <summary>
		/// The Acct-prefixed fields are columns of the same row as the fund fields, so one row
		/// carries one fund record alongside one Acct set. Several Acct entries for one fund need
		/// several rows that repeat the fund columns.
		/// </summary>
		public const string ACCTJOBID_FIELD						= "AcctJobID"			;
		public const string ACCTBALANCEDIRECTION_FIELD			= "AcctBalanceDirection";
		public const string ACCTINVOICETYPE_FIELD				= "AcctInvoiceType"		;
		public const string ACCTINVOICENO_FIELD					= "AcctInvoiceNo"		;
		public const string ACCTINVOICEHEADER_FIELD				= "AcctInvoiceHeader"	;
		/// <summary>
		/// AcctInvoiceAmount, AcctAccountAmount and AcctFundAmount are likewise text, so a blank or
		/// malformed entry is stored as-is with no check.
		/// </summary>
		public const string ACCTINVOICEAMOUNT_FIELD				= "AcctInvoiceAmount"	;
		public const string ACCTACCOUNTMONEYTYPE_FIELD			= "AcctAccountMoneyType";
		public const string ACCTACCOUNTAMOUNT_FIELD				= "AcctAccountAmount"	;
		public const string ACCTFUNDMONEYTYPE_FIELD				= "AcctFundMoneyType"	;
		public const string ACCTFUNDAMOUNT_FIELD				= "AcctFundAmount"		;
		public const string ACCTOTHERNO_FIELD					= "AcctOtherNo"			;
		public const string ACCTBRANCH_FIELD					= "AcctBranch"			;
		public const string ACCTTAXINVOICE_FIELD				= "AcctTaxInvoice"		;
		public const string ACCTACCOUNTBRANCHID_FIELD			= "AcctAccountBranchID"	;
		public const string ACCTMEMO_FIELD						= "AcctMemo"			;
		public const string COMPANYNAME_FIELD					= "CompanyName"			;
		public const string BRANCHSHORT_FIELD					= "BranchShort"			;
		public const string BRANCHNAME_FIELD					= "BranchName"			;
		public const string BRANCHNAMEEN_FIELD					= "BranchNameEN"		;
		public const string BRANCHADDRESS_FIELD					= "BranchAddress"		;
		public const string BRANCHADDRESSEN_FIELD				= "BranchAddressEN"		;
		public const string BRANCHMANAGER_FIELD					= "BranchManager"		;
		public const string BRANCHTEL_FIELD						= "BranchTel"			;
		public const string BRANCHFAX_FIELD						= "BranchFax"			;
		public const string BRANCHMOBILE_FIELD					= "BranchMobile"		;
		public const string BRANCHEMAIL_FIELD					= "BranchEmail"			;
		public const string OPERATORID_FIELD					= "OperatorID"			;
		public const string OPERATORNAME_FIELD					= "OperatorName"		;
		public const string OPERATORTEL_FIELD					= "OperatorTel"			;
		public const string OPERATORFAX_FIELD					= "OperatorFax"			;
		public const string OPERATORMOBILE_FIELD				= "OperatorMobile"		;
		public const string OPERATOREMAIL_FIELD					= "OperatorEmail"		;
		public const string OPERATORMSN_FIELD					= "OperatorMsn"			;
		public const string PRINTDATE_FIELD						= "PrintDate"			;

		/// <summary>
		/// Creates the File table, adds one String column per field constant in declaration order,
		/// then attaches the table. FundID gets ordinal 0, Coagent 1 and BalanceDirection 2, and
		/// moving a line changes the ordinals after it for code that reads rows by index.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable theFileTable = new DataTable(FILEFUNDMNG_TABLE);
			// Adding a name that already exists throws DuplicateNameException, so each constant
			// must hold a distinct name.
			DataColumnCollection coll = theFileTable.Columns;
			coll.Add(FUNDID_FIELD					, typeof(System.String));
			coll.Add(COAGENT_FIELD					, typeof(System.String));
			coll.Add(BALANCEDIRECTION_FIELD			, typeof(System.String));
			coll.Add(FUNDDATE_FIELD					, typeof(System.String));
			coll.Add(FUNDMONEYTYPE_FIELD			, typeof(System.String));
			coll.Add(FUNDAMOUNT_FIELD				, typeof(System.String));
			coll.Add(PREPAYAMOUNT_FIELD				, typeof(System.String));
			coll.Add(FUNDTYPE_FIELD					, typeof(System.String));
			coll.Add(BRANCHBANK_FIELD				, typeof(System.String));
			coll.Add(BANKCOMMISION_FIELD			, typeof(System.String));
			coll.Add(FACTAMOUNT_FIELD				, typeof(System.String));
			coll.Add(CHECKNO_FIELD					, typeof(System.String));
			coll.Add(FUNDMEMO_FIELD					, typeof(System.String));
			coll.Add(ACCTJOBID_FIELD				, typeof(System.String));
			coll.Add(ACCTBALANCEDIRECTION_FIELD		, typeof(System.String));
			coll.Add(ACCTINVOICETYPE_FIELD			, typeof(System.String));
			coll.Add(ACCTINVOICENO_FIELD			, typeof(System.String));
			coll.Add(ACCTINVOICEHEADER_FIELD		, typeof(System.String));
			coll.Add(ACCTINVOICEAMOUNT_FIELD		, typeof(System.String));
			coll.Add(ACCTACCOUNTMONEYTYPE_FIELD		, typeof(System.String));
			coll.Add(ACCTACCOUNTAMOUNT_FIELD		, typeof(System.String));
			coll.Add(ACCTFUNDMONEYTYPE_FIELD		, typeof(System.String));
			coll.Add(ACCTFUNDAMOUNT_FIELD			, typeof(System.String));
			coll.Add(ACCTOTHERNO_FIELD				, typeof(System.String));
			coll.Add(ACCTBRANCH_FIELD				, typeof(System.String));
			coll.Add(ACCTTAXINVOICE_FIELD			, typeof(System.String));
			coll.Add(ACCTACCOUNTBRANCHID_FIELD		, typeof(System.String));
			coll.Add(ACCTMEMO_FIELD					, typeof(System.String));
			coll.Add(COMPANYNAME_FIELD				, typeof(System.String));
			coll.Add(BRANCHSHORT_FIELD				, typeof(System.String));
			coll.Add(BRANCHNAME_FIELD				, typeof(System.String));
			coll.Add(BRANCHNAMEEN_FIELD				, typeof(System.String));
			coll.Add(BRANCHADDRESS_FIELD			, typeof(System.String));
			coll.Add(BRANCHADDRESSEN_FIELD			, typeof(System.String));
			coll.Add(BRANCHMANAGER_FIELD			, typeof(System.String));
			coll.Add(BRANCHTEL_FIELD				, typeof(System.String));
			coll.Add(BRANCHFAX_FIELD				, typeof(System.String));
			coll.Add(BRANCHMOBILE_FIELD				, typeof(System.String));
			coll.Add(BRANCHEMAIL_FIELD				, typeof(System.String));
			coll.Add(OPERATORID_FIELD				, typeof(System.String));
			coll.Add(OPERATORNAME_FIELD				, typeof(System.String));
			coll.Add(OPERATORTEL_FIELD				, typeof(System.String));
			coll.Add(OPERATORFAX_FIELD				, typeof(System.String));
			coll.Add(OPERATORMOBILE_FIELD			, typeof(System.String));
			coll.Add(OPERATOREMAIL_FIELD			, typeof(System.String));
			coll.Add(OPERATORMSN_FIELD				, typeof(System.String));
			// The table goes into Tables only once its columns exist. A second BuildDataTables
			// call on the same set would throw because File is already present.
			coll.Add(PRINTDATE_FIELD				, typeof(System.String));
			//--- Add DataTable to DataSet
			Tables.Add(theFileTable);
		}
	}
}
