/*
 * Builds a DataSet with one OrderForm table of seventy columns, together with a public constant
 * naming the table and each column. The columns mix strings with Int32, Decimal and DateTime
 * values. The parameterless constructor runs BuildDataTables to lay out the empty schema. The
 * serialization constructor leaves the tables to the base DataSet's restore. Callers fill and read
 * rows through the constants, so column names and their Add calls must stay in step.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
// <summary>
//OrderForm的DataSet，由CodeSmith的LightDataSet.cst生成
// </summary>
namespace DormeVan.Common.Data
{
[Serializable()]
[System.ComponentModel.DesignerCategory("Code")]
public class OrderFormData : DataSet
{
    /// <summary>
    /// Each of the seventy column constants below has exactly one matching Add in BuildDataTables.
    /// </summary>
    public const String ORDERFORM_TABLE="OrderForm";
    public const String ORDERFORMID_FIELD="OrderFormID";
    public const String EBOOKINGID_FIELD="EBookingID";
    public const String JOBMODEID_FIELD="JobModeID";
    public const String TRANSITTYPEID_FIELD="TransitTypeID";
    public const String PAYMODEID_FIELD="PayModeID";
    public const String CUSTOMMODEID_FIELD="CustomModeID";
    public const String TRUCKMODEID_FIELD="TruckModeID";
    public const String TRANSITMODEID_FIELD="TransitModeID";
    public const String TRANSITITEMID_FIELD="TransitItemID";
    public const String JOBBLTYPEID_FIELD="JobBLTypeID";
    public const String CUSTOMERID_FIELD="CustomerID";
    public const String CUSTOMERPIC_FIELD="CustomerPIC";
    public const String CUSTOMERTEL_FIELD="CustomerTEL";
    public const String CUSTOMERFAX_FIELD="CustomerFAX";
    public const String CUSTOMERMOBILE_FIELD="CustomerMobile";
    public const String CUSTOMEREMAIL_FIELD="CustomerEmail";
    public const String CUSTOMERMSN_FIELD="CustomerMsn";
    public const String PICKFACTORYNAME_FIELD="PickFactoryName";
    public const String PICKUPADDRESS_FIELD="PickupAddress";
    public const String PICKUPTIME_FIELD="PickupTime";
    public const String PICKUPCONTACT_FIELD="PickupContact";
    public const String PICKUPTEL_FIELD="PickupTel";
    public const String PICKUPMOBILE_FIELD="PickupMobile";
    public const String SHIPPERINFO_FIELD="ShipperInfo";
    public const String CONSIGNEEINFO_FIELD="ConsigneeInfo";
    public const String NOTIFYPARTYINFO_FIELD="NotifyPartyInfo";
    public const String SHIPPINGMARK_FIELD="ShippingMark";
    public const String COMDESCRIBE_FIELD="ComDescribe";
    public const String POL_FIELD="POL";
    public const String POD_FIELD="POD";
    public const String CONTAINERSIZEID1_FIELD="ContainerSizeID1";
    public const String CONTAINERNUMBER1_FIELD="ContainerNumber1";
    public const String CONTAINERSIZEID2_FIELD="ContainerSizeID2";
    public const String CONTAINERNUMBER2_FIELD="ContainerNumber2";
    public const String CONTAINERSZIEID3_FIELD="ContainerSzieID3";
    public const String CONTAINERNUMBER3_FIELD="ContainerNumber3";
    public const String CONTAINERVOLUME_FIELD="ContainerVolume";
    public const String GROSSWEIGHT_FIELD="GrossWeight";
    public const String MEASUREMENT_FIELD="Measurement";
    public const String CARGOID_FIELD="CargoID";
    public const String CARGOPIC_FIELD="CargoPIC";
    public const String CARGOTEL_FIELD="CargoTEL";
    public const String CARGOFAX_FIELD="CargoFAX";
    public const String CARGOMOBILE_FIELD="CargoMobile";
    public const String CARGOEMAIL_FIELD="CargoEmail";
    public const String CARGOMSN_FIELD="CargoMsn";
    public const String SO_FIELD="SO";
    public const String CLOSINGDATE_FIELD="ClosingDate";
    public const String CARRIERID_FIELD="CarrierID";
    public const String CARRIERPIC_FIELD="CarrierPIC";
    public const String CARRIERTEL_FIELD="CarrierTEL";
    public const String CARRIERFAX_FIELD="CarrierFAX";
    public const String CARRIERMOBILE_FIELD="CarrierMobile";
    public const String CARRIEREMAIL_FIELD="CarrierEmail";
    public const String CARRIERMSN_FIELD="CarrierMsn";
    public const String CLOSINGPLACE_FIELD="ClosingPlace";
    public const String LDGPLACE_FIELD="LdgPlace";
    public const String APPLYAUDIT_FIELD="ApplyAudit";
    public const String AUDITRESULTID_FIELD="AuditResultID";
    public const String PRINCIPAL_FIELD="Principal";
    public const String ETD_FIELD="ETD";
    public const String ETA_FIELD="ETA";
    public const String AUDITID_FIELD="AuditID";
    public const String AUDITTIME_FIELD="AuditTime";
    public const String BRANCHID_FIELD="BranchID";
    public const String SALESID_FIELD="SalesID";
    public const String CREATEID_FIELD="CreateID";
    public const String CREATETIME_FIELD="CreateTime";
    public const String ORDERFORMSTATUSID_FIELD="OrderFormStatusID";
    public const String MEMO_FIELD="Memo";
    
    //反序列化构造函数
    public OrderFormData(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
    /// <summary>
    /// Constructing with no arguments gives a DataSet with the OrderForm table present but holding
    /// no rows.
    /// </summary>
    public OrderFormData()
    {
        BuildDataTables();
    }
    private void BuildDataTables()
    {
        //OrderForm
        DataTable dataTable = new DataTable(ORDERFORM_TABLE);      
        DataColumnCollection columns = dataTable.Columns;
        // OrderFormID sits at ordinal 0, but no primary key is set, so Rows.Find cannot be used
        // and duplicate IDs are accepted.
        columns.Add(ORDERFORMID_FIELD, typeof(System.String));
        columns.Add(EBOOKINGID_FIELD, typeof(System.String));
        // The seven mode and type IDs that follow are plain strings, and nothing here checks them
        // against any lookup table.
        columns.Add(JOBMODEID_FIELD, typeof(System.String));
        columns.Add(TRANSITTYPEID_FIELD, typeof(System.String));
        columns.Add(PAYMODEID_FIELD, typeof(System.String));
        columns.Add(CUSTOMMODEID_FIELD, typeof(System.String));
        columns.Add(TRUCKMODEID_FIELD, typeof(System.String));
        columns.Add(TRANSITMODEID_FIELD, typeof(System.String));
        columns.Add(TRANSITITEMID_FIELD, typeof(System.String));
        columns.Add(JOBBLTYPEID_FIELD, typeof(System.String));
        // The customer columns, from CustomerID to CustomerMsn, are all nullable strings with no
        // format check on the phone, fax, mobile or email values.
        columns.Add(CUSTOMERID_FIELD, typeof(System.String));
        columns.Add(CUSTOMERPIC_FIELD, typeof(System.String));
        columns.Add(CUSTOMERTEL_FIELD, typeof(System.String));
        columns.Add(CUSTOMERFAX_FIELD, typeof(System.String));
        columns.Add(CUSTOMERMOBILE_FIELD, typeof(System.String));
        columns.Add(CUSTOMEREMAIL_FIELD, typeof(System.String));
        columns.Add(CUSTOMERMSN_FIELD, typeof(System.String));
        // The pick-up group stores the factory name, address, time, contact, tel and mobile for an
        // order.
        columns.Add(PICKFACTORYNAME_FIELD, typeof(System.String));
        columns.Add(PICKUPADDRESS_FIELD, typeof(System.String));
        // PickupTime is DateTime here, so assigned text must convert to a date, or the assignment
        // throws.
        columns.Add(PICKUPTIME_FIELD, typeof(System.DateTime));
        columns.Add(PICKUPCONTACT_FIELD, typeof(System.String));
        columns.Add(PICKUPTEL_FIELD, typeof(System.String));
        columns.Add(PICKUPMOBILE_FIELD, typeof(System.String));
        // ShipperInfo, ConsigneeInfo and NotifyPartyInfo each hold their party's details as one
        // free-text string rather than split fields.
        columns.Add(SHIPPERINFO_FIELD, typeof(System.String));
        columns.Add(CONSIGNEEINFO_FIELD, typeof(System.String));
        columns.Add(NOTIFYPARTYINFO_FIELD, typeof(System.String));
        columns.Add(SHIPPINGMARK_FIELD, typeof(System.String));
        columns.Add(COMDESCRIBE_FIELD, typeof(System.String));
        // POL and POD are plain strings, so the table checks neither value against anything.
        columns.Add(POL_FIELD, typeof(System.String));
        columns.Add(POD_FIELD, typeof(System.String));
        // The three container pairs each join a String size ID with an Int32 count, and nothing
        // ties a pair together; a size set with a count left at DBNull is accepted.
        columns.Add(CONTAINERSIZEID1_FIELD, typeof(System.String));
        columns.Add(CONTAINERNUMBER1_FIELD, typeof(System.Int32));
        columns.Add(CONTAINERSIZEID2_FIELD, typeof(System.String));
        columns.Add(CONTAINERNUMBER2_FIELD, typeof(System.Int32));
        // This pair's column name is the exact text of CONTAINERSZIEID3_FIELD, so reads should use
        // the constant.
        columns.Add(CONTAINERSZIEID3_FIELD, typeof(System.String));
        columns.Add(CONTAINERNUMBER3_FIELD, typeof(System.Int32));
        // ContainerVolume is a String, unlike the numeric columns around it, so its text is stored
        // without conversion.
        columns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
        // GrossWeight and Measurement are Decimal, so text such as "12.5" converts to 12.5 and
        // non-numeric text throws.
        columns.Add(GROSSWEIGHT_FIELD, typeof(System.Decimal));
        columns.Add(MEASUREMENT_FIELD, typeof(System.Decimal));
        // The cargo contact columns mirror the customer ones: CargoID plus six nullable contact
        // strings.
        columns.Add(CARGOID_FIELD, typeof(System.String));
        columns.Add(CARGOPIC_FIELD, typeof(System.String));
        columns.Add(CARGOTEL_FIELD, typeof(System.String));
        columns.Add(CARGOFAX_FIELD, typeof(System.String));
        columns.Add(CARGOMOBILE_FIELD, typeof(System.String));
        columns.Add(CARGOEMAIL_FIELD, typeof(System.String));
        columns.Add(CARGOMSN_FIELD, typeof(System.String));
        // SO is a plain string column, with no uniqueness constraint.
        columns.Add(SO_FIELD, typeof(System.String));
        // ClosingDate is a DateTime, and ClosingPlace and LdgPlace below are plain strings.
        columns.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
        // The carrier columns follow the same pattern: CarrierID plus six contact strings.
        columns.Add(CARRIERID_FIELD, typeof(System.String));
        columns.Add(CARRIERPIC_FIELD, typeof(System.String));
        columns.Add(CARRIERTEL_FIELD, typeof(System.String));
        columns.Add(CARRIERFAX_FIELD, typeof(System.String));
        columns.Add(CARRIERMOBILE_FIELD, typeof(System.String));
        columns.Add(CARRIEREMAIL_FIELD, typeof(System.String));
        columns.Add(CARRIERMSN_FIELD, typeof(System.String));
        columns.Add(CLOSINGPLACE_FIELD, typeof(System.String));
        columns.Add(LDGPLACE_FIELD, typeof(System.String));
        // ApplyAudit is a String, not a Boolean, so any text is accepted, and AuditResultID is
        // likewise unchecked.
        columns.Add(APPLYAUDIT_FIELD, typeof(System.String));
        columns.Add(AUDITRESULTID_FIELD, typeof(System.String));
        columns.Add(PRINCIPAL_FIELD, typeof(System.String));
        // ETD and ETA are separate DateTime columns with no check between them, so an ETA before
        // ETD is stored as given.
        columns.Add(ETD_FIELD, typeof(System.DateTime));
        columns.Add(ETA_FIELD, typeof(System.DateTime));
        columns.Add(AUDITID_FIELD, typeof(System.String));
        // AuditTime and AuditID are never filled by the table itself, so they stay DBNull until a
        // caller sets them.
        columns.Add(AUDITTIME_FIELD, typeof(System.DateTime));
        columns.Add(BRANCHID_FIELD, typeof(System.String));
        columns.Add(SALESID_FIELD, typeof(System.String));
        columns.Add(CREATEID_FIELD, typeof(System.String));
        // CreateTime is DateTime, and like every other column here it has no default, so new rows
        // start with DBNull.
        columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
        columns.Add(ORDERFORMSTATUSID_FIELD, typeof(System.String));
        columns.Add(MEMO_FIELD, typeof(System.String));
        // Adding the table registers it under ORDERFORM_TABLE, making it the DataSet's only table.
        Tables.Add(dataTable);
    }
}
}
