/*
 * Builds a DataSet with one table named File whose columns cover addressing, shipment and vessel
 * details, parties with a parallel En-suffixed set, fee, invoice and bank text, and branch and
 * operator contact data. The parameterless constructor lays out the schema through
 * BuildDataTables, while the serialization constructor lets the base DataSet restore it. Every
 * column is a String, so dates such as ETD and ETA, and GrossProfit, are held as already formatted
 * text rather than as typed values.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data;

namespace DormeVan.Common.Data
{
    /// <summary>
    /// Serializable lets the set go through binary serialization, which uses the constructor taking
    /// SerializationInfo. DesignerCategory("Code") makes design-time tools open the class as code
    /// instead of in the component designer.
    /// </summary>
    [global::System.Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class FileFeeConfirmData : DataSet
    {
        /// <summary>
        /// On deserialization the schema and rows come back from info through the base constructor,
        /// so no columns are added here. BuildDataTables must stay out of this path to avoid a
        /// second File table.
        /// </summary>
        public FileFeeConfirmData(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// A new instance always starts with the full File schema and zero rows.
        /// </summary>
        public FileFeeConfirmData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// The table is named File, the same name the other data sets in this namespace use.
        /// Tables[FILEFEECONFIRM_TABLE] returns it, and using the constant means a rename only
        /// touches this line.
        /// </summary>
        public const string FILEFEECONFIRM_TABLE = "File";
        public const string TO_FIELD = "To";
        public const string FROM_FIELD = "From";
        public const string SUBJECT_FIELD = "Subject";
        /// <summary>
        /// Date is a String column, not DateTime, so it keeps the caller's formatting and sorts as
        /// text: "10/01" comes before "9/30".
        /// </summary>
        public const string DATE_FIELD = "Date";
        public const string VESSEL_FIELD = "Vessel";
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
        /// <summary>
        /// GrossProfit is also text, so no numeric total or comparison can be taken on this column
        /// without parsing each value first.
        /// </summary>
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
        /// The En-suffixed constants are separate columns from the party fields above and are
        /// filled independently; nothing in the schema links a party column to its En counterpart.
        /// </summary>
        public const string CUSTOMEREN_FIELD = "CustomerEn";
        public const string AGENTEN_FIELD = "AgentEn";
        public const string SHIPPEREN_FIELD = "ShipperEn";
        public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
        public const string CARGOEN_FIELD = "CargoEn";
        public const string CARRIEREN_FIELD = "CarrierEn";
        public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
        public const string EXPRESSEN_FIELD = "ExpressEn";
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        public const string BRANCH_FIELD = "Branch";
        public const string PRINCIPAL_FIELD = "Principal";
        public const string COPRINCIPAL_FIELD = "CoPrincipal";
        public const string SALES_FIELD = "Sales";
        public const string REFERENCENO_FIELD = "ReferenceNo";
        public const string FEEINFO_FIELD = "FeeInfo";
        public const string INVOICEHEADER_FIELD = "InvoiceHeader";
        public const string BANKINFO_FIELD = "BankInfo";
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
        /// PrintDate, like every date-like field in this set, is stored as text.
        /// </summary>
        public const string PRINTDATE_FIELD = "PrintDate";

        /// <summary>
        /// Builds the File table by adding one String column per constant in declaration order,
        /// then adds the table to this set. Ordinals follow the Add order, so To is column 0, From
        /// is 1 and Subject is 2. Code that reads rows by index breaks if a line is moved or
        /// inserted above the columns it uses.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable theFileTable = new DataTable(FILEFEECONFIRM_TABLE);
            // Names must stay unique, because adding an existing column name throws
            // DuplicateNameException and the constructor would then fail.
            DataColumnCollection coll = theFileTable.Columns;
            coll.Add(TO_FIELD, typeof(System.String));
            coll.Add(FROM_FIELD, typeof(System.String));
            coll.Add(SUBJECT_FIELD, typeof(System.String));
            coll.Add(DATE_FIELD, typeof(System.String));
            coll.Add(VESSEL_FIELD, typeof(System.String));
            coll.Add(JOBID_FIELD, typeof(System.String));
            coll.Add(SO_FIELD, typeof(System.String));
            coll.Add(HBLNO_FIELD, typeof(System.String));
            coll.Add(MBLNO_FIELD, typeof(System.String));
            coll.Add(POL_FIELD, typeof(System.String));
            coll.Add(POD_FIELD, typeof(System.String));
            coll.Add(ETD_FIELD, typeof(System.String));
            coll.Add(ETA_FIELD, typeof(System.String));
            coll.Add(VESSELNAME_FIELD, typeof(System.String));
            coll.Add(SHIPPINGLINE_FIELD, typeof(System.String));
            coll.Add(CLOSINGDATE_FIELD, typeof(System.String));
            coll.Add(CLEARANCEDATE_FIELD, typeof(System.String));
            coll.Add(CAVNUMBER_FIELD, typeof(System.String));
            coll.Add(FINALDESTINATION_FIELD, typeof(System.String));
            coll.Add(CONTAINERINFO_FIELD, typeof(System.String));
            coll.Add(CONTAINERVOLUME_FIELD, typeof(System.String));
            coll.Add(GROSSPROFIT_FIELD, typeof(System.String));
            coll.Add(CUSTOMER_FIELD, typeof(System.String));
            coll.Add(AGENT_FIELD, typeof(System.String));
            coll.Add(SHIPPER_FIELD, typeof(System.String));
            coll.Add(CONSIGNEE_FIELD, typeof(System.String));
            coll.Add(CARGO_FIELD, typeof(System.String));
            coll.Add(CARRIER_FIELD, typeof(System.String));
            coll.Add(CUSTOMSBROKER_FIELD, typeof(System.String));
            coll.Add(EXPRESS_FIELD, typeof(System.String));
            coll.Add(CUSTOMEREN_FIELD, typeof(System.String));
            coll.Add(AGENTEN_FIELD, typeof(System.String));
            coll.Add(SHIPPEREN_FIELD, typeof(System.String));
            coll.Add(CONSIGNEEEN_FIELD, typeof(System.String));
            coll.Add(CARGOEN_FIELD, typeof(System.String));
            coll.Add(CARRIEREN_FIELD, typeof(System.String));
            coll.Add(CUSTOMSBROKEREN_FIELD, typeof(System.String));
            coll.Add(EXPRESSEN_FIELD, typeof(System.String));
            coll.Add(SETTLEFLAGDATE_FIELD, typeof(System.String));
            coll.Add(BRANCH_FIELD, typeof(System.String));
            coll.Add(PRINCIPAL_FIELD, typeof(System.String));
            coll.Add(COPRINCIPAL_FIELD, typeof(System.String));
            coll.Add(SALES_FIELD, typeof(System.String));
            coll.Add(REFERENCENO_FIELD, typeof(System.String));
            coll.Add(FEEINFO_FIELD, typeof(System.String));
            coll.Add(INVOICEHEADER_FIELD, typeof(System.String));
            coll.Add(BANKINFO_FIELD, typeof(System.String));
            coll.Add(MEMO_FIELD, typeof(System.String));
            coll.Add(COMPANYNAME_FIELD, typeof(System.String));
            coll.Add(BRANCHSHORT_FIELD, typeof(System.String));
            coll.Add(BRANCHNAME_FIELD, typeof(System.String));
            coll.Add(BRANCHNAMEEN_FIELD, typeof(System.String));
            coll.Add(BRANCHADDRESS_FIELD, typeof(System.String));
            coll.Add(BRANCHADDRESSEN_FIELD, typeof(System.String));
            coll.Add(BRANCHMANAGER_FIELD, typeof(System.String));
            coll.Add(BRANCHTEL_FIELD, typeof(System.String));
            coll.Add(BRANCHFAX_FIELD, typeof(System.String));
            coll.Add(BRANCHMOBILE_FIELD, typeof(System.String));
            coll.Add(BRANCHEMAIL_FIELD, typeof(System.String));
            coll.Add(OPERATORID_FIELD, typeof(System.String));
            coll.Add(OPERATORNAME_FIELD, typeof(System.String));
            coll.Add(OPERATORTEL_FIELD, typeof(System.String));
            coll.Add(OPERATORFAX_FIELD, typeof(System.String));
            coll.Add(OPERATORMOBILE_FIELD, typeof(System.String));
            coll.Add(OPERATOREMAIL_FIELD, typeof(System.String));
            coll.Add(OPERATORMSN_FIELD, typeof(System.String));
            // The table is added only after the last column exists. Calling BuildDataTables twice
            // on one instance would throw because File is already in Tables.
            coll.Add(PRINTDATE_FIELD, typeof(System.String));
            //--- Add DataTable to DataSet
            Tables.Add(theFileTable);
        }
    }
}
