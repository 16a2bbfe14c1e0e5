/*
 * Builds a DataSet holding one table named File, whose columns describe one e-booking record
 * followed by company, branch and operator contact details and a print date. The parameterless
 * constructor creates the schema once through BuildDataTables. The serialization constructor
 * leaves restoring to the base DataSet instead. The public string constants are the only place the
 * table and column names are spelled, so code that reads or writes rows should index columns
 * through them rather than repeating the literals.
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
	public class FileEBookingData : DataSet
	{
		/// <summary>
		/// Deserialization path: the base DataSet restores tables and rows from info, so
		/// BuildDataTables is not called here. Adding the File table on top of a restored one would
		/// fail with a duplicate table name.
		/// </summary>
		public FileEBookingData(SerializationInfo info, StreamingContext context) : base(info, context) {}

		/// <summary>
		/// A new instance starts with the File table fully defined but holding no rows. Callers add
		/// rows with Tables[FILEEBOOKING_TABLE].NewRow() and Rows.Add.
		/// </summary>
		public FileEBookingData()
		{
			BuildDataTables();
		}
		//---------------------------Table Name--------------------------------
		public const string FILEEBOOKING_TABLE			= "File"				;
		//---------------------------Table Field-------------------------------
		public const string EBOOKINGID_FIELD			= "EBookingID"			;
		public const string BRANCHID_FIELD				= "BranchID"			;
        public const string ACCEPTMOBILE_FIELD = "AcceptMobile";
		public const string CUSTOMERNAME_FIELD			= "CustomerName"		;
		public const string CUSTOMERPIC_FIELD			= "CustomerPIC"			;
		public const string CUSTOMERTEL_FIELD			= "CustomerTel"			;
		public const string CUSTOMERFAX_FIELD			= "CustomerFax"			;
		public const string CUSTOMERMOBILE_FIELD		= "CustomerMobile"		;
		public const string CUSTOMEREMAIL_FIELD			= "CustomerEmail"		;
		public const string CUSTOMERMSN_FIELD			= "CustomerMsn"			;
		public const string JOBMODE_FIELD				= "JobMode"				;
		public const string TRANSITTYPE_FIELD			= "TransitType"			;
		public const string PAYMODE_FIELD				= "Paymode"				;
		public const string CUSTOMSMODE_FIELD			= "CustomsMode"			;
		public const string TRUCKMODE_FIELD				= "TruckMode"			;
		public const string TRANSITITEM_FIELD			= "TransitItem"			;
		public const string PICKFACTORYNAME_FIELD		= "PickFactoryName"		;
		public const string PICKUPADDRESS_FIELD			= "PickupAddress"		;
		public const string PICKUPTIME_FIELD			= "PickupTime"			;
		public const string PICKUPCONTACT_FIELD			= "PickupContact"		;
		public const string PICKUPTEL_FIELD				= "PickupTel"			;
		public const string PICKUPMOBILE_FIELD			= "PickupMobile"		;
		public const string SHIPPERINFO_FIELD			= "ShipperInfo"			;
		public const string CONSIGNEEINFO_FIELD			= "ConsigneeInfo"		;
		public const string NOTIFYPARTYINFO_FIELD		= "NotifyPartyInfo"		;
		public const string SHIPPINGMARK_FIELD			= "ShippingMark"		;
		public const string COMDESCRIBE_FIELD			= "ComDescribe"			;
		public const string POL_FIELD					= "POL"					;
		public const string POD_FIELD					= "POD"					;
		public const string FINALDESTINATION_FIELD		= "FinalDestination"	;
		public const string CONTAINERVOLUME_FIELD		= "Containervolume"		;
		public const string PIECES_FIELD				= "Pieces"				;
		public const string PACKTYPEID_FIELD			= "PackTypeID"			;
		public const string GROSSWEIGHT_FIELD			= "GrossWeight"			;
		public const string MEASUREMENT_FIELD			= "Measurement"			;
		public const string NOTES_FIELD					= "Notes"				;
		public const string SALEID_FIELD				= "SaleID"				;
		public const string PROCESSID_FIELD				= "ProcessID"			;
		public const string PROCESSTIME_FIELD			= "ProcessTime"			;
		public const string PROCESSMEMO_FIELD			= "ProcessMemo"			;
		public const string EBOOKINGSTATUSID_FIELD		= "EBookingStatusID"	;
		public const string CREATETIME_FIELD			= "CreateTime"			;
		public const string MEMO_FIELD					= "Memo"				;
		public const string COMPANYNAME_FIELD			= "CompanyName"			;
		public const string BRANCHSHORT_FIELD			= "BranchShort"			;
		public const string BRANCHNAME_FIELD			= "BranchName"			;
		public const string BRANCHNAMEEN_FIELD			= "BranchNameEN"		;
		public const string BRANCHADDRESS_FIELD			= "BranchAddress"		;
		public const string BRANCHADDRESSEN_FIELD		= "BranchAddressEN"		;
		public const string BRANCHMANAGER_FIELD			= "BranchManager"		;
		public const string BRANCHTEL_FIELD				= "BranchTel"			;
		public const string BRANCHFAX_FIELD				= "BranchFax"			;
		public const string BRANCHMOBILE_FIELD			= "BranchMobile"		;
		public const string BRANCHEMAIL_FIELD			= "BranchEmail"			;
		public const string OPERATORID_FIELD			= "OperatorID"			;
		public const string OPERATORNAME_FIELD			= "OperatorName"		;
		public const string OPERATORTEL_FIELD			= "OperatorTel"			;
		public const string OPERATORFAX_FIELD			= "OperatorFax"			;
		public const string OPERATORMOBILE_FIELD		= "OperatorMobile"		;
		public const string OPERATOREMAIL_FIELD			= "OperatorEmail"		;
		public const string OPERATORMSN_FIELD			= "OperatorMsn"			;
		/// <summary>
		/// PrintDate is backed by a String column, not a DateTime one, so whatever date text the
		/// caller stores here is kept exactly as formatted.
		/// </summary>
		public const string PRINTDATE_FIELD				= "PrintDate"			;

		/// <summary>
		/// Builds the schema in one pass: it creates the File table, adds one typed column per
		/// field constant in declaration order, then attaches the table to this set. Ordinals
		/// follow the order of the Add calls, so EBookingID is 0, BranchID is 1, AcceptMobile is 2
		/// and CustomerName is 3. Inserting or moving a line shifts every ordinal after it for any
		/// code that reads rows by index.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable theFileTable = new DataTable(FILEEBOOKING_TABLE);
			// Every column name must be distinct, since DataColumnCollection.Add throws
			// DuplicateNameException when the name is already present.
			DataColumnCollection coll = theFileTable.Columns;
			coll.Add(EBOOKINGID_FIELD		, typeof(System.String));
			coll.Add(BRANCHID_FIELD			, typeof(System.String));
			coll.Add(ACCEPTMOBILE_FIELD, typeof(System.String));
			coll.Add(CUSTOMERNAME_FIELD		, typeof(System.String));
			coll.Add(CUSTOMERPIC_FIELD		, typeof(System.String));
			coll.Add(CUSTOMERTEL_FIELD		, typeof(System.String));
			coll.Add(CUSTOMERFAX_FIELD		, typeof(System.String));
			coll.Add(CUSTOMERMOBILE_FIELD	, typeof(System.String));
			coll.Add(CUSTOMEREMAIL_FIELD		, typeof(System.String));
			coll.Add(CUSTOMERMSN_FIELD		, typeof(System.String));
			coll.Add(JOBMODE_FIELD			, typeof(System.String));
			coll.Add(TRANSITTYPE_FIELD		, typeof(System.String));
			coll.Add(PAYMODE_FIELD			, typeof(System.String));
			coll.Add(CUSTOMSMODE_FIELD		, typeof(System.String));
			coll.Add(TRUCKMODE_FIELD			, typeof(System.String));
			coll.Add(TRANSITITEM_FIELD		, typeof(System.String));
			coll.Add(PICKFACTORYNAME_FIELD	, typeof(System.String));
			coll.Add(PICKUPADDRESS_FIELD		, typeof(System.String));
			// PickupTime is typed DateTime. A value assigned to it is converted to DateTime when
			// set, and text that cannot be converted raises an exception instead of being stored.
			coll.Add(PICKUPTIME_FIELD		, typeof(System.DateTime));
			coll.Add(PICKUPCONTACT_FIELD		, typeof(System.String));
			coll.Add(PICKUPTEL_FIELD			, typeof(System.String));
			coll.Add(PICKUPMOBILE_FIELD		, typeof(System.String));
			coll.Add(SHIPPERINFO_FIELD		, typeof(System.String));
			coll.Add(CONSIGNEEINFO_FIELD		, typeof(System.String));
			coll.Add(NOTIFYPARTYINFO_FIELD	, typeof(System.String));
			coll.Add(SHIPPINGMARK_FIELD		, typeof(System.String));
			coll.Add(COMDESCRIBE_FIELD		, typeof(System.String));
			coll.Add(POL_FIELD				, typeof(System.String));
			coll.Add(POD_FIELD				, typeof(System.String));
			coll.Add(FINALDESTINATION_FIELD	, typeof(System.String));
			coll.Add(CONTAINERVOLUME_FIELD	, typeof(System.String));
			// Pieces is Int32 and the next two columns are Decimal, so arithmetic and numeric
			// sorting work on them directly. Text that is not a number, such as "ten", is rejected
			// when assigned.
			coll.Add(PIECES_FIELD			, typeof(System.Int32));
			coll.Add(PACKTYPEID_FIELD		, typeof(System.String));
			coll.Add(GROSSWEIGHT_FIELD		, typeof(System.Decimal));
			coll.Add(MEASUREMENT_FIELD		, typeof(System.Decimal));
			coll.Add(NOTES_FIELD				, typeof(System.String));
			coll.Add(SALEID_FIELD			, typeof(System.String));
			coll.Add(PROCESSID_FIELD			, typeof(System.String));
			// ProcessTime, and CreateTime below, are DateTime columns like PickupTime; the other
			// columns not noted here are plain strings.
			coll.Add(PROCESSTIME_FIELD		, typeof(System.DateTime));
			coll.Add(PROCESSMEMO_FIELD		, typeof(System.String));
			coll.Add(EBOOKINGSTATUSID_FIELD	, typeof(System.String));
			coll.Add(CREATETIME_FIELD		, typeof(System.DateTime));
			coll.Add(MEMO_FIELD				, typeof(System.String));
			coll.Add(COMPANYNAME_FIELD		, typeof(System.String));
			coll.Add(BRANCHSHORT_FIELD		, typeof(System.String));
			coll.Add(BRANCHNAME_FIELD		, typeof(System.String));
			coll.Add(BRANCHNAMEEN_FIELD		, typeof(System.String));
			coll.Add(BRANCHADDRESS_FIELD		, typeof(System.String));
			coll.Add(BRANCHADDRESSEN_FIELD	, typeof(System.String));
			coll.Add(BRANCHMANAGER_FIELD		, typeof(System.String));
			coll.Add(BRANCHTEL_FIELD			, typeof(System.String));
			coll.Add(BRANCHFAX_FIELD			, typeof(System.String));
			coll.Add(BRANCHMOBILE_FIELD		, typeof(System.String));
			coll.Add(BRANCHEMAIL_FIELD		, typeof(System.String));
			coll.Add(OPERATORID_FIELD		, typeof(System.String));
			coll.Add(OPERATORNAME_FIELD		, typeof(System.String));
			coll.Add(OPERATORTEL_FIELD		, typeof(System.String));
			coll.Add(OPERATORFAX_FIELD		, typeof(System.String));
			coll.Add(OPERATORMOBILE_FIELD	, typeof(System.String));
			coll.Add(OPERATOREMAIL_FIELD		, typeof(System.String));
			coll.Add(OPERATORMSN_FIELD		, typeof(System.String));
			// This is the last column. The table is attached to the set only after its schema is
			// complete, and a second BuildDataTables call on the same instance would throw because
			// the set already holds a table named File.
			coll.Add(PRINTDATE_FIELD			, typeof(System.String));
			//--- Add DataTable to DataSet
			Tables.Add(theFileTable);
		}
	}
}
