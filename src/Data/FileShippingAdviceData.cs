/*
 * Builds a DataSet with one table named "File" and 66 string columns named by public constants.
 * They carry a job's booking and routing details, its parties in two name forms, staff and
 * reference fields, and the branch, operator and print-date block used by the other print data
 * sets here. The parameterless constructor creates this schema through BuildDataTables, while the
 * serialization constructor leaves it to the base DataSet's restored data. Nothing here adds keys,
 * constraints or rows, and every column accepts DBNull, so readers must handle missing values.
 */
#region Using Directives

using System;
using System.Data;
using System.Runtime.Serialization;

#endregion

namespace DormeVan.Common.Data
{
    /// <summary>
    /// 船公司确认内容的打印Data
    /// </summary>
    [System.Serializable, System.ComponentModel.DesignerCategory("Code")]
    public class FileShippingAdviceData : System.Data.DataSet
    {
        /// <summary>
        /// Same table name as the other print data sets in this namespace, so Tables["File"] finds
        /// the table in any of them.
        /// </summary>
        public const string FILESHIPPINGADVICE_TABLE = "File";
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
        /// GrossProfit is a string column here but decimal in FilePayApplyData, although both use
        /// the value "GrossProfit".
        /// </summary>
        public const string GROSSPROFIT_FIELD = "GrossProfit";


        /// <summary>
        /// These eight party columns hold one form of each name. The En columns below hold a second
        /// form, one per party, in the same order.
        /// </summary>
        public const string CUSTOMER_FIELD = "Customer";
        public const string AGENT_FIELD = "Agent";
        public const string SHIPPER_FIELD = "Shipper";
        public const string CONSIGNEE_FIELD = "Consignee";
        public const string CARGO_FIELD = "Cargo";
        public const string CARRIER_FIELD = "Carrier";
        public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
        public const string EXPRESS_FIELD = "Express";

        public const string CUSTOMEREN_FIELD = "CustomerEn";
        public const string AGENTEN_FIELD = "AgentEn";
        public const string SHIPPEREN_FIELD = "ShipperEn";
        public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
        public const string CARGOEN_FIELD = "CargoEn";
        public const string CARRIEREN_FIELD = "CarrierEn";
        public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
        public const string EXPRESSEN_FIELD = "ExpressEn";

        /// <summary>
        /// ShipperInfo and ConsigneeInfo are separate columns from Shipper and Consignee, and
        /// filling one does not fill the other.
        /// </summary>
        public const string SHIPPERINFO_FIELD = "ShipperInfo";
        public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";
        public const string NOTIFYPARTY_FIELD = "NotifyParty";
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";

        /// <summary>
        /// Branch is a separate column from BranchName and BranchShort in the block below, and each
        /// must be filled on its own.
        /// </summary>
        public const string BRANCH_FIELD = "Branch";
        public const string PRINCIPAL_FIELD = "Principal";
        public const string COPRINCIPAL_FIELD = "CoPrincipal";
        public const string SALES_FIELD = "Sales";
        public const string REFERENCENO_FIELD = "ReferenceNo";
        public const string AGENTPIC_FIELD = "AgentPIC";

        /// <summary>
        /// CompanyNameEN sits beside CompanyName from the shared block, and only this set among the
        /// four declares it.
        /// </summary>
        public const string COMPANYNAMEEN_FIELD = "CompanyNameEN";
        /// <summary>
        /// Date is a text column separate from PrintDate, and the caller fills each.
        /// </summary>
        public const string DATE_FIELD = "Date";
        public const string COMMODITY_FIELD = "Commodity";
        public const string COMPANYOFISSUEBL_FIELD = "CompanyOfIssueBL";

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

        public const string PRINTDATE_FIELD = "PrintDate";
        
        /// <summary>
        /// Deserialization path. The base restores tables and rows and BuildDataTables is skipped,
        /// so a restored set has exactly the serialized schema.
        /// </summary>
        public FileShippingAdviceData(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Creates the empty schema, and the caller adds rows afterwards.
        /// </summary>
        public FileShippingAdviceData() { this.BuildDataTables(); }
        /// <summary>
        /// Adds columns to a detached table and attaches it at the end. Column ordinals follow the
        /// Add calls, so JobID is 0 and PrintDate is 65.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable dataTable = new DataTable(FILESHIPPINGADVICE_TABLE);

            DataColumnCollection dcc;
            dcc = dataTable.Columns;


            // Every column in this table is a string. Dates such as ETD, ETA and ClosingDate and
            // values such as ContainerVolume are stored as caller-formatted text and sort as text.
            dcc.Add(JOBID_FIELD, typeof(string));
            dcc.Add(SO_FIELD, typeof(string));
            dcc.Add(HBLNO_FIELD, typeof(string));
            dcc.Add(MBLNO_FIELD, typeof(string));
            dcc.Add(POL_FIELD, typeof(string));
            dcc.Add(POD_FIELD, typeof(string));
            dcc.Add(ETD_FIELD, typeof(string));
            dcc.Add(ETA_FIELD, typeof(string));
            dcc.Add(VESSELNAME_FIELD, typeof(string));
            dcc.Add(SHIPPINGLINE_FIELD, typeof(string));
            dcc.Add(CLOSINGDATE_FIELD, typeof(string));
            dcc.Add(CLEARANCEDATE_FIELD, typeof(string));
            dcc.Add(CAVNUMBER_FIELD, typeof(string));
            dcc.Add(FINALDESTINATION_FIELD, typeof(string));
            dcc.Add(CONTAINERINFO_FIELD, typeof(string));
            dcc.Add(CONTAINERVOLUME_FIELD, typeof(string));
            // A decimal copied here from FilePayApplyData's GrossProfit is stored as text, so any
            // later numeric work on it needs parsing.
            dcc.Add(GROSSPROFIT_FIELD, typeof(string));


            dcc.Add(CUSTOMER_FIELD, typeof(string));
            dcc.Add(AGENT_FIELD, typeof(string));
            dcc.Add(SHIPPER_FIELD, typeof(string));
            dcc.Add(CONSIGNEE_FIELD, typeof(string));
            dcc.Add(CARGO_FIELD, typeof(string));
            dcc.Add(CARRIER_FIELD, typeof(string));
            dcc.Add(CUSTOMSBROKER_FIELD, typeof(string));
            dcc.Add(EXPRESS_FIELD, typeof(string));

            // The En columns follow the same eight-party order as the block above, so pairs such
            // as Customer and CustomerEn sit eight ordinals apart, at 17 and 25.
            dcc.Add(CUSTOMEREN_FIELD, typeof(string));
            dcc.Add(AGENTEN_FIELD, typeof(string));
            dcc.Add(SHIPPEREN_FIELD, typeof(string));
            dcc.Add(CONSIGNEEEN_FIELD, typeof(string));
            dcc.Add(CARGOEN_FIELD, typeof(string));
            dcc.Add(CARRIEREN_FIELD, typeof(string));
            dcc.Add(CUSTOMSBROKEREN_FIELD, typeof(string));
            dcc.Add(EXPRESSEN_FIELD, typeof(string));

            dcc.Add(SHIPPERINFO_FIELD, typeof(string));
            dcc.Add(CONSIGNEEINFO_FIELD, typeof(string));
            dcc.Add(NOTIFYPARTY_FIELD, typeof(string));
            dcc.Add(SETTLEFLAGDATE_FIELD, typeof(string));

            dcc.Add(BRANCH_FIELD, typeof(string));
            dcc.Add(PRINCIPAL_FIELD, typeof(string));
            dcc.Add(COPRINCIPAL_FIELD, typeof(string));
            dcc.Add(SALES_FIELD, typeof(string));
            dcc.Add(REFERENCENO_FIELD, typeof(string));
            dcc.Add(AGENTPIC_FIELD, typeof(string));

            dcc.Add(COMPANYNAMEEN_FIELD, typeof(string));
            dcc.Add(DATE_FIELD, typeof(string));
            dcc.Add(COMMODITY_FIELD, typeof(string));
            dcc.Add(COMPANYOFISSUEBL_FIELD, typeof(string));

            // Shared 18-column branch and operator block, named identically to the other three
            // print data sets.
            dcc.Add(COMPANYNAME_FIELD, typeof(string));
            dcc.Add(BRANCHSHORT_FIELD, typeof(string));
            dcc.Add(BRANCHNAME_FIELD, typeof(string));
            dcc.Add(BRANCHNAMEEN_FIELD, typeof(string));
            dcc.Add(BRANCHADDRESS_FIELD, typeof(string));
            dcc.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            dcc.Add(BRANCHMANAGER_FIELD, typeof(string));
            dcc.Add(BRANCHTEL_FIELD, typeof(string));
            dcc.Add(BRANCHFAX_FIELD, typeof(string));
            dcc.Add(BRANCHMOBILE_FIELD, typeof(string));
            dcc.Add(BRANCHEMAIL_FIELD, typeof(string));
            dcc.Add(OPERATORID_FIELD, typeof(string));
            dcc.Add(OPERATORNAME_FIELD, typeof(string));
            dcc.Add(OPERATORTEL_FIELD, typeof(string));
            dcc.Add(OPERATORFAX_FIELD, typeof(string));
            dcc.Add(OPERATORMOBILE_FIELD, typeof(string));
            dcc.Add(OPERATOREMAIL_FIELD, typeof(string));
            dcc.Add(OPERATORMSN_FIELD, typeof(string));

            dcc.Add(PRINTDATE_FIELD, typeof(string));


            // The set now holds this single table, reachable as Tables[0] or
            // Tables[FILESHIPPINGADVICE_TABLE].
            this.Tables.Add(dataTable);
        }


    }
}
