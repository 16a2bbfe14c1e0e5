/*
 * Defines four DataSet classes, each holding one untyped table whose column names are public
 * string constants on the same class, so callers can read and write rows without a generated typed
 * schema. The parameterless constructors call BuildDataTables to create the empty table. The
 * serialization constructors leave table creation to the DataSet base. The Coagent table has a
 * CoagentID column, and each of the other three tables carries a column of the same name. No
 * DataRelation or key ties the datasets together, so any link between their rows is kept only by
 * callers.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Serializable works together with the (info, context) constructor below so the whole dataset
	/// can be serialized. DesignerCategory("Code") makes Visual Studio open the class in the code
	/// editor rather than the component designer.
	/// </summary>
	[Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class CoagentData : DataSet
	{
		#region // 数据结构
		/// <summary>
		/// The DataSet base constructor restores tables and rows from the serialized data.
		/// BuildDataTables must not run here: adding a second table named "Coagent" to the same set
		/// would throw DuplicateNameException.
		/// </summary>
		public CoagentData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// A new instance holds exactly one empty table named "Coagent" with 39 columns and no
		/// rows.
		/// </summary>
		public CoagentData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			// Callers reach the table by name, for example ds.Tables[CoagentData.COAGENT_TABLE],
			// so this name and the constant must stay in step.
			DataTable CoagentTable = new DataTable(COAGENT_TABLE);
			DataColumnCollection Columns = CoagentTable.Columns;
			// Columns are added in ordinal order, so CoagentID is ordinal 0 and Memo is ordinal
			// 38. No primary key or unique constraint is set, so duplicate IDs are accepted. Every
			// column allows DBNull.
			Columns.Add(COAGENTID_FIELD, typeof(string));
			Columns.Add(FSID_FIELD, typeof(string));
			Columns.Add(COUNTRYID_FIELD, typeof(string));
			Columns.Add(REGION_FIELD, typeof(string));
			Columns.Add(PRODUCTINFO_FIELD, typeof(string));
			Columns.Add(COAGENTSHORT_FIELD, typeof(string));
			Columns.Add(COAGENTNAMECN_FIELD, typeof(string));
			Columns.Add(COAGENTNAMEEN_FIELD, typeof(string));
			Columns.Add(INVOICEHEADER_FIELD, typeof(string));
			// The flag columns start as DBNull in a new row, not false. Casting
			// row[ISCUSTOMER_FIELD] to bool before a value is set throws InvalidCastException.
			Columns.Add(ISCUSTOMER_FIELD, typeof(bool));
			Columns.Add(ISCUSTOMERCUSTOMS_FIELD, typeof(bool));
			Columns.Add(ISSHIPPER_FIELD, typeof(bool));
			Columns.Add(ISCONSIGNEE_FIELD, typeof(bool));
			Columns.Add(ISAGENT_FIELD, typeof(bool));
			Columns.Add(ISCARRIER_FIELD, typeof(bool));
			Columns.Add(ISCARGO_FIELD, typeof(bool));
			Columns.Add(ISCUSTOMSBROKER_FIELD, typeof(bool));
			Columns.Add(ISTRUCK_FIELD, typeof(bool));
			Columns.Add(ISEXPRESSCOMPANY_FIELD, typeof(bool));
			Columns.Add(ISBRANCH_FIELD, typeof(bool));
			Columns.Add(ISSPECIAL_FIELD, typeof(bool));
			Columns.Add(ISOTHER_FIELD, typeof(bool));
			Columns.Add(COAGENTBANK_FIELD, typeof(string));
			Columns.Add(COAGENTACCOUNT_FIELD, typeof(string));
			Columns.Add(COAGENTADDRESSCN_FIELD, typeof(string));
			Columns.Add(COAGENTADDRESSEN_FIELD, typeof(string));
			Columns.Add(BRANCHID_FIELD, typeof(string));
			Columns.Add(PRINCIPAL_FIELD, typeof(string));
			// CreditAmount and ContractCreditDays are both decimal columns. Assigned values must
			// convert to decimal, or the row setter throws.
			Columns.Add(CREDITAMOUNT_FIELD, typeof(decimal));
			Columns.Add(CONTRACTNO_FIELD, typeof(string));
			Columns.Add(CONTRACTCREDITDAYS_FIELD, typeof(decimal));
			Columns.Add(CONTRACTEXPDATE_FIELD, typeof(DateTime));
			Columns.Add(CREATOR_FIELD, typeof(string));
			Columns.Add(CREATETIME_FIELD, typeof(DateTime));
			Columns.Add(UPDATEID_FIELD, typeof(string));
			Columns.Add(UPDATETIME_FIELD, typeof(DateTime));
			Columns.Add(COAGENTSTATUSID_FIELD, typeof(string));
			// The byte[] column holds raw bytes and is compared by reference, not by content, in
			// DataTable operations.
			Columns.Add(TIMESTAMP_FIELD, typeof(byte[]));
			Columns.Add(MEMO_FIELD, typeof(string));

			// The table is attached only after all columns exist, so no row can be created against
			// a partial schema.
			this.Tables.Add(CoagentTable);
		}

		/// <summary>
		/// These are compile-time constants, so other assemblies embed their values. Renaming a
		/// column means changing the constant and recompiling every caller, or lookups by the old
		/// name fail with ArgumentException.
		/// </summary>
		public const string COAGENT_TABLE = "Coagent";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string FSID_FIELD = "FSID";
		public const string COUNTRYID_FIELD = "CountryID";
		public const string REGION_FIELD = "Region";
		public const string PRODUCTINFO_FIELD = "ProductInfo";
		public const string COAGENTSHORT_FIELD = "CoagentShort";
		public const string COAGENTNAMECN_FIELD = "CoagentNameCN";
		public const string COAGENTNAMEEN_FIELD = "CoagentNameEN";
		public const string INVOICEHEADER_FIELD = "InvoiceHeader";
		public const string ISCUSTOMER_FIELD = "IsCustomer";
		public const string ISCUSTOMERCUSTOMS_FIELD = "IsCustomerCustoms";
		public const string ISSHIPPER_FIELD = "IsShipper";
		public const string ISCONSIGNEE_FIELD = "IsConsignee";
		public const string ISAGENT_FIELD = "IsAgent";
		public const string ISCARRIER_FIELD = "IsCarrier";
		public const string ISCARGO_FIELD = "IsCargo";
		public const string ISCUSTOMSBROKER_FIELD = "IsCustomsBroker";
		public const string ISTRUCK_FIELD = "IsTruck";
		public const string ISEXPRESSCOMPANY_FIELD = "IsExpressCompany";
		public const string ISBRANCH_FIELD = "IsBranch";
		public const string ISSPECIAL_FIELD = "IsSpecial";
		public const string ISOTHER_FIELD = "IsOther";
		public const string COAGENTBANK_FIELD = "CoagentBank";
		public const string COAGENTACCOUNT_FIELD = "CoagentAccount";
		public const string COAGENTADDRESSCN_FIELD = "CoagentAddressCN";
		public const string COAGENTADDRESSEN_FIELD = "CoagentAddressEN";
		public const string BRANCHID_FIELD = "BranchID";
		public const string PRINCIPAL_FIELD = "Principal";
		public const string CREDITAMOUNT_FIELD = "CreditAmount";
		public const string CONTRACTNO_FIELD = "ContractNo";
		public const string CONTRACTCREDITDAYS_FIELD = "ContractCreditDays";
		public const string CONTRACTEXPDATE_FIELD = "ContractExpDate";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string COAGENTSTATUSID_FIELD = "CoagentStatusID";
		public const string TIMESTAMP_FIELD = "TimeStamp";
		public const string MEMO_FIELD = "Memo";
		#endregion
	}

	[Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class CoagentFactoryData : DataSet
	{
		#region // 数据结构
		/// <summary>
		/// Deserialization path. As with CoagentData, BuildDataTables is skipped so the restored
		/// "CoagentFactory" table is not duplicated.
		/// </summary>
		public CoagentFactoryData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		public CoagentFactoryData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			// A new instance has one empty "CoagentFactory" table with 11 string columns. There is
			// no key, and every column allows DBNull.
			DataTable CoagentFactoryTable = new DataTable(COAGENTFACTORY_TABLE);
			DataColumnCollection Columns = CoagentFactoryTable.Columns;
			Columns.Add(COAGENTFACTORYID_FIELD, typeof(string));
			// CoagentID has the same column name as in CoagentData, but no constraint checks that
			// a value here exists in a Coagent table.
			Columns.Add(COAGENTID_FIELD, typeof(string));
			Columns.Add(FACTORYNAME_FIELD, typeof(string));
			Columns.Add(FACTORYADDRESS_FIELD, typeof(string));
			Columns.Add(CONTACTNAME_FIELD, typeof(string));
			Columns.Add(CONTACTPHONE_FIELD, typeof(string));
			Columns.Add(CONTACTMOBILE_FIELD, typeof(string));
			Columns.Add(CONTACTFAX_FIELD, typeof(string));
			Columns.Add(CONTACTEMAIL_FIELD, typeof(string));
			Columns.Add(CONTACTMSN_FIELD, typeof(string));
			Columns.Add(MEMO_FIELD, typeof(string));

			this.Tables.Add(CoagentFactoryTable);
		}

		/// <summary>
		/// The MEMO_FIELD and COAGENTID_FIELD constants repeat those on CoagentData with the same
		/// text. Each class keeps its own copy, so they must be changed together to stay aligned.
		/// </summary>
		public const string COAGENTFACTORY_TABLE = "CoagentFactory";
		public const string COAGENTFACTORYID_FIELD = "CoagentFactoryID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string FACTORYNAME_FIELD = "FactoryName";
		public const string FACTORYADDRESS_FIELD = "FactoryAddress";
		public const string CONTACTNAME_FIELD = "ContactName";
		public const string CONTACTPHONE_FIELD = "ContactPhone";
		public const string CONTACTMOBILE_FIELD = "ContactMobile";
		public const string CONTACTFAX_FIELD = "ContactFax";
		public const string CONTACTEMAIL_FIELD = "ContactEmail";
		public const string CONTACTMSN_FIELD = "ContactMsn";
		public const string MEMO_FIELD = "Memo";
		#endregion
	}

	[Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class CoagentInterfaceData : DataSet
	{
		#region // 数据结构
		/// <summary>
		/// Deserialization path. The "CoagentInterface" table comes from the serialized data, not
		/// from BuildDataTables.
		/// </summary>
		public CoagentInterfaceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		public CoagentInterfaceData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			// A new instance has one empty "CoagentInterface" table with 7 string columns. The
			// type, URL, SN and status values are all stored as plain strings with no format
			// check.
			DataTable CoagentInterfaceTable = new DataTable(COAGENTINTERFACE_TABLE);
			DataColumnCollection Columns = CoagentInterfaceTable.Columns;
			Columns.Add(COAGENTINTERFACEID_FIELD, typeof(string));
			Columns.Add(COAGENTID_FIELD, typeof(string));
			Columns.Add(INTERFACETYPEID_FIELD, typeof(string));
			Columns.Add(INTERFACEURL_FIELD, typeof(string));
			Columns.Add(INTERFACEAPPLYSN_FIELD, typeof(string));
			Columns.Add(INTERFACESTATUSID_FIELD, typeof(string));
			Columns.Add(MEMO_FIELD, typeof(string));

			this.Tables.Add(CoagentInterfaceTable);
		}

		public const string COAGENTINTERFACE_TABLE = "CoagentInterface";
		public const string COAGENTINTERFACEID_FIELD = "CoagentInterfaceID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string INTERFACETYPEID_FIELD = "InterfaceTypeID";
		public const string INTERFACEURL_FIELD = "InterfaceURL";
		public const string INTERFACEAPPLYSN_FIELD = "InterfaceApplySN";
		public const string INTERFACESTATUSID_FIELD = "InterfaceStatusID";
		public const string MEMO_FIELD = "Memo";
		#endregion
	}

	[Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class CoagentPortData : DataSet
	{
		#region // 数据结构
		/// <summary>
		/// Deserialization path. The "CoagentPort" table is restored by the base constructor.
		/// </summary>
		public CoagentPortData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		public CoagentPortData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			// A new instance has one empty "CoagentPort" table with 4 string columns. Each row
			// pairs a CoagentID with a PortID, and nothing stops the same pair being added twice.
			DataTable CoagentPortTable = new DataTable(COAGENTPORT_TABLE);
			DataColumnCollection Columns = CoagentPortTable.Columns;
			Columns.Add(COAGENTPORTID_FIELD, typeof(string));
			Columns.Add(COAGENTID_FIELD, typeof(string));
			Columns.Add(PORTID_FIELD, typeof(string));
			Columns.Add(MEMO_FIELD, typeof(string));

			this.Tables.Add(CoagentPortTable);
		}

		public const string COAGENTPORT_TABLE = "CoagentPort";
		public const string COAGENTPORTID_FIELD = "CoagentPortID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string PORTID_FIELD = "PortID";
		public const string MEMO_FIELD = "Memo";
		#endregion
	}
}
