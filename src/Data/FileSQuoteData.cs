/*
 * Builds a DataSet with one table named "File" and 30 columns named by public constants. The
 * columns hold a quote's customer, carrier, route, region, container size and prices, then the
 * branch, operator and print-date block shared by name with the other print data sets. The
 * parameterless constructor creates the schema, and the serialization constructor relies on the
 * base DataSet to restore it.
 */
#region Using Directives

using System;
using System.Data;
using System.Runtime.Serialization;

#endregion

namespace DormeVan.Common.Data
{
    /// <summary>
    /// Serializable marks the set for binary serialization through the SerializationInfo
    /// constructor. DesignerCategory("Code") keeps Visual Studio in code view for this class.
    /// </summary>
    [System.Serializable, System.ComponentModel.DesignerCategory("Code")]
    public class FileSQuoteData : System.Data.DataSet
    {
        public const string FILESQUOTE_TABLE = "File";
        /// <summary>
        /// Several values carry an ID suffix that their identifiers lack, such as SCUSTOMER_FIELD
        /// being "SCustomerID", CARRIER_FIELD being "CarrierID" and REGION_FIELD being "RegionID".
        /// Lookups must use the values.
        /// </summary>
        public const string SCUSTOMER_FIELD = "SCustomerID";
        public const string CUSTOMERPIC_FIELD = "CustomerPIC";
        public const string QUOTECONTENT_FIELD = "QuoteContent";
        public const string CARRIER_FIELD = "CarrierID";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string REGION_FIELD = "RegionID";
        public const string CONTAINERSIZE_FIELD = "ContainerSizeID";
        /// <summary>
        /// Price is the only numeric column here, while PriceDesc and AllPrice are text.
        /// </summary>
        public const string PRICE_FIELD = "Price";
        public const string PRICEDESC_FIELD = "PriceDesc";
        public const string ALLPRICE_FIELD = "AllPrice";
        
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
        /// The base constructor restores tables and rows. BuildDataTables is not run, so the schema
        /// comes only from the stream.
        /// </summary>
        public FileSQuoteData(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public FileSQuoteData() { this.BuildDataTables(); }
        /// <summary>
        /// Adds the columns to a detached table in the order below, which sets their ordinals, then
        /// attaches the table.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable dataTable = new DataTable(FILESQUOTE_TABLE);

            DataColumnCollection dcc;
            dcc = dataTable.Columns;

            dcc.Add(SCUSTOMER_FIELD, typeof(string));
            dcc.Add(CUSTOMERPIC_FIELD, typeof(string));
            dcc.Add(QUOTECONTENT_FIELD, typeof(string));
            dcc.Add(CARRIER_FIELD, typeof(string));
            dcc.Add(POL_FIELD, typeof(string));
            dcc.Add(POD_FIELD, typeof(string));
            dcc.Add(REGION_FIELD, typeof(string));
            dcc.Add(CONTAINERSIZE_FIELD, typeof(string));
            // A value assigned to Price must convert to decimal, or the assignment throws
            // ArgumentException. DBNull is allowed because AllowDBNull is left at its default.
            dcc.Add(PRICE_FIELD, typeof(decimal));
            dcc.Add(PRICEDESC_FIELD, typeof(string));
            dcc.Add(ALLPRICE_FIELD, typeof(string));
            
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



            // The set now holds this one table, reachable as Tables[0] or
            // Tables[FILESQUOTE_TABLE].
            this.Tables.Add(dataTable);
        }


    }
}
