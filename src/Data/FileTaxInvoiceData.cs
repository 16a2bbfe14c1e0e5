/*
 * Builds an in-memory DataSet holding one table, "File", whose 47 columns are all typed as String,
 * so every value, dates and amounts included, is kept as text exactly as given. The public
 * constants name each column once. The parameterless constructor uses them to build the table, and
 * callers use them to read or fill rows by name. The serialization constructor takes the tables
 * from the serialized state instead.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Serializable works together with the (SerializationInfo, StreamingContext) constructor
	/// below. DesignerCategory("Code") makes Visual Studio open this DataSet subclass in the code
	/// editor rather than the component designer.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class FileTaxInvoiceData : DataSet
	{
		public const String FILETAXINVOICE_TABLE= "File";
		/// <summary>
		/// Each constant's string value, not its identifier, becomes the column name, so a row
		/// lookup must use that exact spelling.
		/// </summary>
		public const String TAXINVOICENO_FIELD = "TaxInvoiceNo";
		public const String PAYER_FIELD = "Payer";
		public const String DATEISSUED_FIELD = "DateIssued";
		public const String BANK_FIELD = "Bank";
		public const String VESSEL_FIELD = "Vessel";
		public const String DATEARRIVAL_FIELD = "DateArrival";
		public const String BANKACCOUNT_FIELD = "BankAccount";
		public const String ORIGIN_FIELD = "Origin";
		public const String LOADPORT_FIELD = "LoadPort";
		public const String DISPORT_FIELD = "DisPort";
		public const String DESTINATION_FIELD = "Destination";
		public const String TOTALINCAPITAL_FIELD = "TotalInCapital";
		public const String LUMPSUM_FIELD = "LumpSum";
		public const String FEEJOBID_FIELD = "FeeJobID";
		public const String FEEDETAIL_FIELD = "FeeDetail";
		public const String FEEAMOUNT_FIELD = "FeeAmount";
		public const String FEEMEMO_FIELD = "FeeMemo";
		public const String JOBIDINFO_FIELD = "JobIDInfo";
		public const String BLNOINFO_FIELD = "BLNoInfo";
		public const String CONTAINERINFO_FIELD = "ContainerInfo";
		public const String INVOICENOINFO_FIELD = "InvoiceNoInfo";
		public const String BUSINESSSEAL_FIELD = "BusinessSeal";
		public const String ADDRESS_FIELD = "Address";
		public const String TEL_FIELD = "Tel";
		public const String BUSINESSLICENSENO_FIELD = "BusinessLicenseNo";
		public const String TAXREGISTRYNO_FIELD = "TaxRegistryNo";
		public const String ISSUEDBY_FIELD = "IssuedBy";
		public const String CHECKEDBY_FIELD = "CheckedBY";
		public const String COMPANYNAME_FIELD = "CompanyName";
		public const String BRANCHSHORT_FIELD = "BranchShort";
		public const String BRANCHNAME_FIELD = "BranchName";
		public const String BRANCHNAMEEN_FIELD = "BranchNameEN";
		public const String BRANCHADDRESS_FIELD = "BranchAddress";
		public const String BRANCHADDRESSEN_FIELD = "BranchAddressEN";
		public const String BRANCHMANAGER_FIELD = "BranchManager";
		public const String BRANCHTEL_FIELD = "BranchTel";
		public const String BRANCHFAX_FIELD = "BranchFax";
		public const String BRANCHMOBILE_FIELD = "BranchMobile";
		public const String BRANCHEMAIL_FIELD = "BranchEmail";
		public const String OPERATORID_FIELD = "OperatorID";
		public const String OPERATORNAME_FIELD = "OperatorName";
		public const String OPERATORTEL_FIELD = "OperatorTel";
		public const String OPERATORFAX_FIELD = "OperatorFax";
		public const String OPERATORMOBILE_FIELD = "OperatorMobile";
		public const String OPERATOREMAIL_FIELD = "OperatorEmail";
		public const String OPERATORMSN_FIELD = "OperatorMsn";
		public const String PRINTDATE_FIELD = "PrintDate";

		/// <summary>
		/// The base DataSet constructor restores tables and rows from info. BuildDataTables is not
		/// called here, because the restored set already holds a "File" table, and
		/// DataTableCollection rejects a second table with that name.
		/// </summary>
		public FileTaxInvoiceData(SerializationInfo info , StreamingContext context) : base (info, context)
		{
		}

		/// <summary>
		/// The result is an empty set whose table has every column defined but no rows. No primary
		/// key or unique constraint is added, so duplicate TaxInvoiceNo values are accepted.
		/// </summary>
		public FileTaxInvoiceData()
		{
			this.BuildDataTables();
		}

		/// <summary>
		/// Column ordinals follow the order of the Add calls: TaxInvoiceNo is 0 and PrintDate is
		/// 46. Inserting or moving a line shifts the index of every later column for code that
		/// reads rows by position.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table;
			DataColumnCollection columns;

			table = new DataTable(FILETAXINVOICE_TABLE);
			columns = table.Columns;
			// Because every column is String, DateIssued, FeeAmount or PrintDate get no date or
			// number check when stored. AllowDBNull keeps its default of true, so any field may be
			// left as DBNull.
			columns.Add(TAXINVOICENO_FIELD, typeof(String));
			columns.Add(PAYER_FIELD, typeof(String));
			columns.Add(DATEISSUED_FIELD, typeof(String));
			columns.Add(BANK_FIELD, typeof(String));
			columns.Add(VESSEL_FIELD, typeof(String));
			columns.Add(DATEARRIVAL_FIELD, typeof(String));
			columns.Add(BANKACCOUNT_FIELD, typeof(String));
			columns.Add(ORIGIN_FIELD, typeof(String));
			columns.Add(LOADPORT_FIELD, typeof(String));
			columns.Add(DISPORT_FIELD, typeof(String));
			columns.Add(DESTINATION_FIELD, typeof(String));
			columns.Add(TOTALINCAPITAL_FIELD, typeof(String));
			columns.Add(LUMPSUM_FIELD, typeof(String));
			columns.Add(FEEJOBID_FIELD, typeof(String));
			columns.Add(FEEDETAIL_FIELD, typeof(String));
			columns.Add(FEEAMOUNT_FIELD, typeof(String));
			columns.Add(FEEMEMO_FIELD, typeof(String));
			columns.Add(JOBIDINFO_FIELD, typeof(String));
			columns.Add(BLNOINFO_FIELD, typeof(String));
			columns.Add(CONTAINERINFO_FIELD, typeof(String));
			columns.Add(INVOICENOINFO_FIELD, typeof(String));
			columns.Add(BUSINESSSEAL_FIELD, typeof(String));
			columns.Add(ADDRESS_FIELD, typeof(String));
			columns.Add(TEL_FIELD, typeof(String));
			columns.Add(BUSINESSLICENSENO_FIELD, typeof(String));
			columns.Add(TAXREGISTRYNO_FIELD, typeof(String));
			columns.Add(ISSUEDBY_FIELD, typeof(String));
			columns.Add(CHECKEDBY_FIELD, typeof(String));
			columns.Add(COMPANYNAME_FIELD, typeof(String));
			columns.Add(BRANCHSHORT_FIELD, typeof(String));
			columns.Add(BRANCHNAME_FIELD, typeof(String));
			columns.Add(BRANCHNAMEEN_FIELD, typeof(String));
			columns.Add(BRANCHADDRESS_FIELD, typeof(String));
			columns.Add(BRANCHADDRESSEN_FIELD, typeof(String));
			columns.Add(BRANCHMANAGER_FIELD, typeof(String));
			columns.Add(BRANCHTEL_FIELD, typeof(String));
			columns.Add(BRANCHFAX_FIELD, typeof(String));
			columns.Add(BRANCHMOBILE_FIELD, typeof(String));
			columns.Add(BRANCHEMAIL_FIELD, typeof(String));
			columns.Add(OPERATORID_FIELD, typeof(String));
			columns.Add(OPERATORNAME_FIELD, typeof(String));
			columns.Add(OPERATORTEL_FIELD, typeof(String));
			columns.Add(OPERATORFAX_FIELD, typeof(String));
			columns.Add(OPERATORMOBILE_FIELD, typeof(String));
			columns.Add(OPERATOREMAIL_FIELD, typeof(String));
			columns.Add(OPERATORMSN_FIELD, typeof(String));
			columns.Add(PRINTDATE_FIELD, typeof(String));

			// The table is attached only after all columns are defined. Running this method a
			// second time on the same set would fail, because a table named "File" would already
			// exist.
			this.Tables.Add(table);
		}
	}
}
