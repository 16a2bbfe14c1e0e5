/*
 * Defines a DataSet that holds a single table named "File" with 89 string columns, one per
 * field-name constant. The parameterless constructor builds that table through BuildDataTables.
 * The serialization constructor builds nothing itself and relies on the base DataSet to restore
 * tables from the serialized data. Callers read and write cells through the constants rather than
 * literal names, so renaming a constant's value renames the column everywhere the constant is
 * used.
 */
namespace DormeVan.Common.Data
{
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

/// <summary>
/// Serializable lets the class go through binary serialization, which reaches the
/// (SerializationInfo, StreamingContext) constructor below on deserialization;
/// DesignerCategory("Code") makes Visual Studio open the file as code rather than in the component
/// designer.
/// </summary>
[Serializable()]
[DesignerCategoryAttribute("Code")]
public class FileDispatchAirData : DataSet
{
	/// <summary>
	/// Name of the only table this DataSet creates; look it up with Tables[FILEDISPATCHAIR_TABLE].
	/// </summary>
	public const string FILEDISPATCHAIR_TABLE = "File";
	/// <summary>
	/// To, Fm, Tel and Fax are declared first but are added after ReferenceNo in BuildDataTables,
	/// so their column positions are 39 to 42 (zero-based), not 0 to 3.
	/// </summary>
	public const string TO_FIELD = "To";
	public const string FM_FIELD = "Fm";
	public const string TEL_FIELD = "Tel";
	public const string FAX_FIELD = "Fax";
	/// <summary>
	/// Declaration order of the constants is not column order; code that fills rows by position,
	/// such as through ItemArray, must follow the Add sequence in BuildDataTables.
	/// </summary>
	public const string JOBID_FIELD = "JobID";
	public const string SO_FIELD = "SO";
	public const string HBLNO_FIELD = "HBLNO";
	public const string MBLNO_FIELD = "MBLNO";
	public const string POL_FIELD = "POL";
	public const string POD_FIELD = "POD";
	public const string ETD_FIELD = "ETD";
	public const string ETA_FIELD = "ETA";
	public const string VESSELNAME_FIELD = "VesselName";
	public const string SHIPPINGLINE_FIELD = "ShippingLine";
	public const string CLOSINGDATE_FIELD = "ClosingDate";
	public const string CLEARANCEDATE_FIELD = "ClearanceDate";
	public const string CAVNUMBER_FIELD = "CavNumber";
	public const string FINALDESTINATION_FIELD = "FinalDestination";
	public const string CONTAINERINFO_FIELD = "ContainerInfo";
	public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
	public const string GROSSPROFIT_FIELD = "GrossProfit";
	public const string CUSTOMER_FIELD = "Customer";
	public const string AGENT_FIELD = "Agent";
	public const string SHIPPER_FIELD = "Shipper";
	public const string CONSIGNEE_FIELD = "Consignee";
	public const string CARGO_FIELD = "Cargo";
	public const string CARRIER_FIELD = "Carrier";
	public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
	public const string EXPRESS_FIELD = "Express";
	/// <summary>
	/// Each En constant pairs with the same name without the suffix; both become separate columns
	/// and nothing here links their values.
	/// </summary>
	public const string CUSTOMEREN_FIELD = "CustomerEn";
	public const string AGENTEN_FIELD = "AgentEn";
	public const string SHIPPEREN_FIELD = "ShipperEn";
	public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
	public const string CARGOEN_FIELD = "CargoEn";
	public const string CARRIEREN_FIELD = "CarrierEn";
	public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
	public const string EXPRESSEN_FIELD = "ExpressEn";
	/// <summary>
	/// Although several names suggest dates, numbers or money, every column is typed string, so
	/// values are stored as given and any parsing or formatting is left to the code that uses them.
	/// </summary>
	public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
	public const string BRANCH_FIELD = "Branch";
	public const string PRINCIPAL_FIELD = "Principal";
	public const string COPRINCIPAL_FIELD = "CoPrincipal";
	public const string SALES_FIELD = "Sales";
	public const string REFERENCENO_FIELD = "ReferenceNo";
	public const string JOBTRUCKID_FIELD = "JobTruckID";
	public const string TRUCKER_FIELD = "Trucker";
	public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
	public const string PICKUPNAME_FIELD = "PickupName";
	public const string PICKUPADDRESS_FIELD = "PickupAddress";
	public const string PICKUPTIME_FIELD = "PickupTime";
	public const string PICKUPPIC_FIELD = "PickupPIC";
	public const string PICKUPMOBILE_FIELD = "PickupMobile";
	public const string PICKUPTEL_FIELD = "PickupTel";
	public const string PICKUPFAX_FIELD = "PickupFax";
	public const string DELIVERYNAME_FIELD = "DeliveryName";
	public const string DELIVERYADDRESS_FIELD = "DeliveryAddress";
	public const string DELIVERYTIME_FIELD = "DeliveryTime";
	public const string DELIVERYPIC_FIELD = "DeliveryPIC";
	public const string DELIVERYMOBILE_FIELD = "DeliveryMobile";
	public const string DELIVERYTEL_FIELD = "DeliveryTel";
	public const string DELIVERYFAX_FIELD = "DeliveryFax";
	public const string ENTRYNO_FIELD = "EntryNo";
	public const string GOODSNAME_FIELD = "GoodsName";
	public const string PIECES_FIELD = "Pieces";
	public const string GROSSWEIGHT_FIELD = "GrossWeight";
	public const string MEASUREMENT_FIELD = "Measurement";
	public const string CUSTOMSBROKERTEL_FIELD = "CustomsBrokerTel";
	public const string CUSTOMSBROKERPIC_FIELD = "CustomsBrokerPIC";
	public const string CUSTOMSPLACE_FIELD = "CustomsPlace";
	public const string DOCUMENTADDR_FIELD = "DocumentAddr";
	public const string MEMO_FIELD = "Memo";
	public const string COMPANYNAME_FIELD = "CompanyName";
	public const string BRANCHSHORT_FIELD = "BranchShort";
	public const string BRANCHNAME_FIELD = "BranchName";
	public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
	public const string BRANCHADDRESS_FIELD = "BranchAddress";
	public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
	public const string BRANCHMANAGER_FIELD = "BranchManager";
	public const string BRANCHTEL_FIELD = "BranchTel";
	public const string BRANCHFAX_FIELD = "BranchFax";
	public const string BRANCHMOBILE_FIELD = "BranchMobile";
	public const string BRANCHEMAIL_FIELD = "BranchEmail";
	public const string OPERATORID_FIELD = "OperatorID";
	public const string OPERATORNAME_FIELD = "OperatorName";
	public const string OPERATORTEL_FIELD = "OperatorTel";
	public const string OPERATORFAX_FIELD = "OperatorFax";
	public const string OPERATORMOBILE_FIELD = "OperatorMobile";
	public const string OPERATOREMAIL_FIELD = "OperatorEmail";
	public const string OPERATORMSN_FIELD = "OperatorMsn";
	/// <summary>
	/// Last of the 89 column-name constants; each one is added exactly once in BuildDataTables.
	/// </summary>
	public const string PRINTDATE_FIELD = "PrintDate";

	/// <summary>
	/// Deserialization constructor; it skips BuildDataTables because the base restores whatever
	/// tables were serialized, and adding a second table named File to the same collection would
	/// throw DuplicateNameException.
	/// </summary>
	public FileDispatchAirData(SerializationInfo info, StreamingContext context):
		base(info, context)
	{
	}

	/// <summary>
	/// Normal construction path; the result always contains the File table with all columns and no
	/// rows.
	/// </summary>
	public FileDispatchAirData():
		base()
	{
		// Must run after base() so that Tables exists; without it the DataSet would have no tables
		// and lookups by FILEDISPATCHAIR_TABLE would return null.
		BuildDataTables();
	}

	/// <summary>
	/// Creates the table, adds the columns in a fixed order, then attaches the table; it is private
	/// and called only from the parameterless constructor, so it runs once per instance.
	/// </summary>
	private void BuildDataTables()
	{
		// The table is filled with columns before it is attached to the DataSet, so it only joins
		// Tables once complete.
		DataTable tableFileDispatchAir = new DataTable(FILEDISPATCHAIR_TABLE);

		// Columns is a live collection, so each Add here changes the table's schema directly.
		DataColumnCollection columns = tableFileDispatchAir.Columns;
		// First column added, so JobID is position 0; each later line adds one position, giving
		// positions 0 to 88.
		columns.Add(JOBID_FIELD, typeof(string));
		columns.Add(SO_FIELD, typeof(string));
		columns.Add(HBLNO_FIELD, typeof(string));
		columns.Add(MBLNO_FIELD, typeof(string));
		columns.Add(POL_FIELD, typeof(string));
		columns.Add(POD_FIELD, typeof(string));
		columns.Add(ETD_FIELD, typeof(string));
		columns.Add(ETA_FIELD, typeof(string));
		columns.Add(VESSELNAME_FIELD, typeof(string));
		columns.Add(SHIPPINGLINE_FIELD, typeof(string));
		columns.Add(CLOSINGDATE_FIELD, typeof(string));
		columns.Add(CLEARANCEDATE_FIELD, typeof(string));
		columns.Add(CAVNUMBER_FIELD, typeof(string));
		columns.Add(FINALDESTINATION_FIELD, typeof(string));
		columns.Add(CONTAINERINFO_FIELD, typeof(string));
		columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
		columns.Add(GROSSPROFIT_FIELD, typeof(string));
		columns.Add(CUSTOMER_FIELD, typeof(string));
		columns.Add(AGENT_FIELD, typeof(string));
		columns.Add(SHIPPER_FIELD, typeof(string));
		columns.Add(CONSIGNEE_FIELD, typeof(string));
		columns.Add(CARGO_FIELD, typeof(string));
		columns.Add(CARRIER_FIELD, typeof(string));
		columns.Add(CUSTOMSBROKER_FIELD, typeof(string));
		columns.Add(EXPRESS_FIELD, typeof(string));
		columns.Add(CUSTOMEREN_FIELD, typeof(string));
		columns.Add(AGENTEN_FIELD, typeof(string));
		columns.Add(SHIPPEREN_FIELD, typeof(string));
		columns.Add(CONSIGNEEEN_FIELD, typeof(string));
		columns.Add(CARGOEN_FIELD, typeof(string));
		columns.Add(CARRIEREN_FIELD, typeof(string));
		columns.Add(CUSTOMSBROKEREN_FIELD, typeof(string));
		columns.Add(EXPRESSEN_FIELD, typeof(string));
		columns.Add(SETTLEFLAGDATE_FIELD, typeof(string));
		columns.Add(BRANCH_FIELD, typeof(string));
		columns.Add(PRINCIPAL_FIELD, typeof(string));
		columns.Add(COPRINCIPAL_FIELD, typeof(string));
		columns.Add(SALES_FIELD, typeof(string));
		columns.Add(REFERENCENO_FIELD, typeof(string));
		// Position 39; this block of four follows the job and party fields rather than leading the
		// table as the constant list suggests.
		columns.Add(TO_FIELD, typeof(string));
		columns.Add(FM_FIELD, typeof(string));
		columns.Add(TEL_FIELD, typeof(string));
		columns.Add(FAX_FIELD, typeof(string));
		// Trucking, pickup and delivery columns occupy positions 43 to 59 in the order shown.
		columns.Add(JOBTRUCKID_FIELD, typeof(string));
		columns.Add(TRUCKER_FIELD, typeof(string));
		columns.Add(TRUCKINGCHARGE_FIELD, typeof(string));
		columns.Add(PICKUPNAME_FIELD, typeof(string));
		columns.Add(PICKUPADDRESS_FIELD, typeof(string));
		columns.Add(PICKUPTIME_FIELD, typeof(string));
		columns.Add(PICKUPPIC_FIELD, typeof(string));
		columns.Add(PICKUPMOBILE_FIELD, typeof(string));
		columns.Add(PICKUPTEL_FIELD, typeof(string));
		columns.Add(PICKUPFAX_FIELD, typeof(string));
		columns.Add(DELIVERYNAME_FIELD, typeof(string));
		columns.Add(DELIVERYADDRESS_FIELD, typeof(string));
		columns.Add(DELIVERYTIME_FIELD, typeof(string));
		columns.Add(DELIVERYPIC_FIELD, typeof(string));
		columns.Add(DELIVERYMOBILE_FIELD, typeof(string));
		columns.Add(DELIVERYTEL_FIELD, typeof(string));
		columns.Add(DELIVERYFAX_FIELD, typeof(string));
		columns.Add(ENTRYNO_FIELD, typeof(string));
		columns.Add(GOODSNAME_FIELD, typeof(string));
		// Pieces, GrossWeight and Measurement are strings like every other column, so sums or
		// comparisons on them need conversion first.
		columns.Add(PIECES_FIELD, typeof(string));
		columns.Add(GROSSWEIGHT_FIELD, typeof(string));
		columns.Add(MEASUREMENT_FIELD, typeof(string));
		columns.Add(CUSTOMSBROKERTEL_FIELD, typeof(string));
		columns.Add(CUSTOMSBROKERPIC_FIELD, typeof(string));
		columns.Add(CUSTOMSPLACE_FIELD, typeof(string));
		columns.Add(DOCUMENTADDR_FIELD, typeof(string));
		columns.Add(MEMO_FIELD, typeof(string));
		columns.Add(COMPANYNAME_FIELD, typeof(string));
		columns.Add(BRANCHSHORT_FIELD, typeof(string));
		columns.Add(BRANCHNAME_FIELD, typeof(string));
		columns.Add(BRANCHNAMEEN_FIELD, typeof(string));
		columns.Add(BRANCHADDRESS_FIELD, typeof(string));
		columns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
		columns.Add(BRANCHMANAGER_FIELD, typeof(string));
		columns.Add(BRANCHTEL_FIELD, typeof(string));
		columns.Add(BRANCHFAX_FIELD, typeof(string));
		columns.Add(BRANCHMOBILE_FIELD, typeof(string));
		columns.Add(BRANCHEMAIL_FIELD, typeof(string));
		columns.Add(OPERATORID_FIELD, typeof(string));
		columns.Add(OPERATORNAME_FIELD, typeof(string));
		columns.Add(OPERATORTEL_FIELD, typeof(string));
		columns.Add(OPERATORFAX_FIELD, typeof(string));
		columns.Add(OPERATORMOBILE_FIELD, typeof(string));
		columns.Add(OPERATOREMAIL_FIELD, typeof(string));
		columns.Add(OPERATORMSN_FIELD, typeof(string));
		// Last column, position 88; adding any name a second time, even in different case, would
		// throw DuplicateNameException because column names are compared without regard to case by
		// default.
		columns.Add(PRINTDATE_FIELD, typeof(string));
		// Attaching the table is the final step; before this line the table exists only locally
		// and is not reachable through the DataSet.
		this.Tables.Add(tableFileDispatchAir);
	}
}
}
