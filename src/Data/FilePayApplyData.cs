/*
 * Builds a DataSet whose schema is one table named "File" with 66 columns. Each column name is
 * held in a public string constant, so callers can fill and read rows by name. The parameterless
 * constructor creates the table through BuildDataTables. The serialization constructor instead
 * leaves the schema to whatever the base DataSet restores. Columns cover a payment request, bank
 * details under three currency suffixes, the job's shipment and party names, and a branch,
 * operator and print-date block that the other print data sets here share by name. No keys,
 * constraints or rows are set up, and every column accepts DBNull.
 */
#region Using Directives

using System;
using System.Data;
using System.Runtime.Serialization;

#endregion

namespace DormeVan.Common.Data
{
    /// <summary>
    /// 支付申请的打印Data
    /// </summary>
    [System.Serializable, System.ComponentModel.DesignerCategory("Code")]
    public class FilePayApplyData : System.Data.DataSet
    {
        /// <summary>
        /// Name of the only table in the set. The other three print data sets in this namespace use
        /// the same "File" name, so Tables["File"] finds the table in any of them.
        /// </summary>
        public const string FILEPAYAPPLY_TABLE = "File";
        /// <summary>
        /// Each constant's string value, not its identifier, is the column name. Because these are
        /// const, callers compile the value in, so changing one means rebuilding the callers or
        /// their lookups will miss the column.
        /// </summary>
        public const string PAYAPPLYOP_FIELD = "PayApplyOp";
        public const string PAYDATE_FIELD = "PayDate";
        public const string COAGENT_FIELD = "Coagent";
        public const string AMOUNTSUM_FIELD = "AmountSum";
        /// <summary>
        /// Account number, account name and bank are each kept as three parallel columns with RMB,
        /// USD and HKD suffixes. One row can carry all three sets at once, and a caller picks a set
        /// by column name.
        /// </summary>
        public const string BANKACCOUNTNORMB_FIELD = "BankAccountNoRMB";
        public const string BANKACCOUNTNOUSD_FIELD = "BankAccountNoUSD";
        public const string BANKACCOUNTNOHKD_FIELD = "BankAccountNoHKD";
        public const string BANKACCOUNTNAMERMB_FIELD = "BankAccountNameRMB";
        public const string BANKACCOUNTNAMEUSD_FIELD = "BankAccountNameUSD";
        public const string BANKACCOUNTNAMEHKD_FIELD = "BankAccountNameHKD";
        public const string BANKACCOUNTBANKRMB_FIELD = "BankAccountBankRMB";
        public const string BANKACCOUNTBANKUSD_FIELD = "BankAccountBankUSD";
        public const string BANKACCOUNTBANKHKD_FIELD = "BankAccountBankHKD";
        public const string JOBID_FIELD = "JobID";
        public const string INVOICENO_FIELD = "InvoiceNo";
        public const string ACCOUNTMONEYTYPE_FIELD = "AccountMoneyType";
        public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
        public const string AMOUNTDETAIL_FIELD = "AmountDetail";
        public const string OTHERNO_FIELD = "OtherNo";
        public const string PAYAPPLYDESC_FIELD = "PayApplyDesc";
        public const string ETA_FIELD = "ETA";
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        public const string PROFITRATE_FIELD = "ProfitRate";
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        public const string JOBSTATUSID_FIELD = "JobStatusID";
        public const string PAYAPPLYRESULTDESC_FIELD = "PayApplyResultDesc";
       
        /// <summary>
        /// The shipment columns from here down to ContainerInfo are added as strings, including
        /// dates such as ETD and ClosingDate. They hold text exactly as the caller formats it.
        /// </summary>
        public const string SO_FIELD = "SO";
        public const string HBLNO_FIELD = "HBLNO";
        public const string MBLNO_FIELD = "MBLNO";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string ETD_FIELD = "ETD";
        public const string VESSELNAME_FIELD = "VesselName";
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        public const string CLEARANCEDATE_FIELD = "ClearanceDate";
        public const string CAVNUMBER_FIELD = "CavNumber";
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        /// <summary>
        /// Party name columns. FileShippingAdviceData declares these eight with identical values
        /// and adds an En column for each.
        /// </summary>
        public const string CUSTOMER_FIELD = "Customer";
        public const string AGENT_FIELD = "Agent";
        public const string SHIPPER_FIELD = "Shipper";
        public const string CONSIGNEE_FIELD = "Consignee";
        public const string CARGO_FIELD = "Cargo";
        public const string CARRIER_FIELD = "Carrier";
        public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
        public const string EXPRESS_FIELD = "Express";

        /// <summary>
        /// Branch and operator contact block of 18 columns. Its names are identical to those in the
        /// other three print data sets, so code that fills these names works for any of them.
        /// </summary>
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
        /// PrintDate is added as a string column, unlike PayDate, so the caller chooses its format
        /// before storing it.
        /// </summary>
        public const string PRINTDATE_FIELD = "PrintDate";

        /// <summary>
        /// Used by binary deserialization. The base constructor restores tables and rows from the
        /// stream and BuildDataTables is not called, so the schema is whatever was serialized.
        /// Calling it as well would try to add a second "File" table next to a restored one.
        /// </summary>
        public FilePayApplyData(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Creates the empty schema. Rows are added afterwards through Tables[0] or
        /// Tables[FILEPAYAPPLY_TABLE].
        /// </summary>
        public FilePayApplyData() { this.BuildDataTables(); }
        /// <summary>
        /// Creates the table, adds the columns in a fixed order and only then attaches the table to
        /// this set. Column ordinals follow the Add calls, so inserting a column here shifts the
        /// index of every later column for code that reads by position.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable dataTable = new DataTable(FILEPAYAPPLY_TABLE);

            DataColumnCollection dcc;
            dcc = dataTable.Columns;

            // Adding a name that is already in the collection throws DuplicateNameException, so
            // each constant can be added only once.
            dcc.Add(PAYAPPLYOP_FIELD, typeof(string));
            // PayDate is the only DateTime column in these four data sets. A value that cannot be
            // converted to DateTime makes the row assignment throw ArgumentException, while DBNull
            // is accepted.
            dcc.Add(PAYDATE_FIELD, typeof(DateTime));
            dcc.Add(COAGENT_FIELD, typeof(string));
            // AmountSum is text, while AccountAmount below is decimal. Sorting a DataView on
            // AmountSum compares strings, so "100.00" comes before "9.00".
            dcc.Add(AMOUNTSUM_FIELD, typeof(string));
            dcc.Add(BANKACCOUNTNORMB_FIELD, typeof(string));
            dcc.Add(BANKACCOUNTNOUSD_FIELD, typeof(string));
            dcc.Add(BANKACCOUNTNOHKD_FIELD, typeof(string));
            dcc.Add(BANKACCOUNTNAMERMB_FIELD, typeof(string));
            dcc.Add(BANKACCOUNTNAMEUSD_FIELD, typeof(string));
            dcc.Add(BANKACCOUNTNAMEHKD_FIELD, typeof(string));
            dcc.Add(BANKACCOUNTBANKRMB_FIELD, typeof(string));
            dcc.Add(BANKACCOUNTBANKUSD_FIELD, typeof(string));
            dcc.Add(BANKACCOUNTBANKHKD_FIELD, typeof(string));
            dcc.Add(JOBID_FIELD, typeof(string));
            dcc.Add(INVOICENO_FIELD, typeof(string));
            dcc.Add(ACCOUNTMONEYTYPE_FIELD, typeof(string));
            // AccountAmount, GrossProfit and ProfitRate are decimal columns. Assigned values must
            // convert to decimal, and sorting or Compute on them is numeric.
            dcc.Add(ACCOUNTAMOUNT_FIELD, typeof(decimal));
            dcc.Add(AMOUNTDETAIL_FIELD, typeof(string));
            dcc.Add(OTHERNO_FIELD, typeof(string));
            dcc.Add(PAYAPPLYDESC_FIELD, typeof(string));
            // ETA is a text column here, unlike PayDate, so it is stored and sorted exactly as
            // written.
            dcc.Add(ETA_FIELD, typeof(string));
            // GrossProfit is decimal in this set but string in FileShippingAdviceData. Copying a
            // value between the two converts it to or from text.
            dcc.Add(GROSSPROFIT_FIELD, typeof(decimal));
            dcc.Add(PROFITRATE_FIELD, typeof(decimal));
            dcc.Add(CONTAINERVOLUME_FIELD, typeof(string));
            dcc.Add(JOBSTATUSID_FIELD, typeof(string));
            dcc.Add(PAYAPPLYRESULTDESC_FIELD, typeof(string));
            dcc.Add(SO_FIELD, typeof(string));
            dcc.Add(HBLNO_FIELD, typeof(string));
            dcc.Add(MBLNO_FIELD, typeof(string));
            dcc.Add(POL_FIELD, typeof(string));
            dcc.Add(POD_FIELD, typeof(string));
            dcc.Add(ETD_FIELD, typeof(string));
            dcc.Add(VESSELNAME_FIELD, typeof(string));
            dcc.Add(SHIPPINGLINE_FIELD, typeof(string));
            dcc.Add(CLOSINGDATE_FIELD, typeof(string));
            dcc.Add(CLEARANCEDATE_FIELD, typeof(string));
            dcc.Add(CAVNUMBER_FIELD, typeof(string));
            dcc.Add(FINALDESTINATION_FIELD, typeof(string));
            dcc.Add(CONTAINERINFO_FIELD, typeof(string));

            dcc.Add(CUSTOMER_FIELD, typeof(string));
            dcc.Add(AGENT_FIELD, typeof(string));
            dcc.Add(SHIPPER_FIELD, typeof(string));
            dcc.Add(CONSIGNEE_FIELD, typeof(string));
            dcc.Add(CARGO_FIELD, typeof(string));
            dcc.Add(CARRIER_FIELD, typeof(string));
            dcc.Add(CUSTOMSBROKER_FIELD, typeof(string));
            dcc.Add(EXPRESS_FIELD, typeof(string));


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



            // Until this line the table is detached. Afterwards the set holds exactly one table,
            // so Tables[0] and Tables["File"] return the same object.
            this.Tables.Add(dataTable);
        }


    }
}
