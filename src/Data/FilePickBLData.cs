/*
 * Builds a DataSet with one table named "File" and 54 string columns, whose names are kept in
 * public constants. Callers fill and read rows by those names. The parameterless constructor
 * builds the schema through BuildDataTables, while the serialization constructor takes it from the
 * base DataSet's restored data. Columns hold parties, routing, cargo lines, freight terms and
 * totals, followed by the branch, operator and print-date block used by the other print data sets
 * here. Every column is a string, so numbers and dates arrive as text the caller has already
 * formatted.
 */
#region Using Directives

using System;
using System.Data;
using System.Runtime.Serialization;

#endregion

namespace DormeVan.Common.Data
{
    /// <summary>
    /// Serializable marks the set for binary serialization, which uses the SerializationInfo
    /// constructor. DesignerCategory("Code") makes Visual Studio open this DataSet subclass in the
    /// code editor instead of a designer.
    /// </summary>
    [System.Serializable, System.ComponentModel.DesignerCategory("Code")]
    public class FilePickBLData : System.Data.DataSet
    {
        /// <summary>
        /// Same table name as the other print data sets, so each instance's table is reached with
        /// Tables["File"].
        /// </summary>
        public const string FILEPICKBL_TABLE = "File";
        public const string JOBID_FIELD = "JobID";
        public const string SHIPPER_FIELD = "Shipper";
        public const string CONSIGNEE_FIELD = "Consignee";
        public const string NOTIFYPARTY_FIELD = "NotifyParty";
        public const string PRECARRIAGEBY_FIELD = "PreCarriageBy";
        /// <summary>
        /// Several constants name a column differently from their identifier: PLACEOFRECEIPT_FIELD
        /// is "ReceiptPlace", OCEANVESSEL_FIELD is "Vessel" and PLACEOFDELIVERY_FIELD is
        /// "DeliveryPlace". Report fields and row lookups must use these values.
        /// </summary>
        public const string PLACEOFRECEIPT_FIELD = "ReceiptPlace";
        public const string OCEANVESSEL_FIELD = "Vessel";
        public const string VOYNO_FIELD = "VoyNo";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string PLACEOFDELIVERY_FIELD = "DeliveryPlace";
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        public const string CONTAINERNO_FIELD = "ContainerNo";
        public const string SHIPPINGMARK_FIELD = "ShippingMark";
        public const string PIECES_FIELD = "Pieces";
        public const string GOODSDESC_FIELD = "GoodsDesc";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string MEASUREMENT_FIELD = "Measurement";
        /// <summary>
        /// Total and TotalA are two separate text columns, and nothing here links one to the other.
        /// </summary>
        public const string TOTAL_FIELD = "Total";
        public const string TOTALA_FIELD = "TotalA";
        public const string PREPAIDAT_FIELD = "PrepaidAt";
        public const string PAYABLEAT_FIELD = "PayableAt";
        public const string ISSUEPLACE_FIELD = "IssuePlace";
        public const string TOTALPREPAID_FIELD = "TotalPrepaid";
        /// <summary>
        /// The value string is the column name exactly as written. Editing it renames the column
        /// for every reader that uses the literal instead of this constant.
        /// </summary>
        public const string NOOFORINALBL_FIELD = "NoOfOrinalBL";
        public const string OWNEROFCONTAINER_FIELD = "OwnerOfContainer";
        /// <summary>
        /// Declared last among these constants but added right after FinalDestination, so its
        /// ordinal is 12, not 26. The order in which constants are declared has no effect on column
        /// order.
        /// </summary>
        public const string FREIGHTCHARGE_FIELD = "FreightCharge";

        public const string ETD_FIELD = "ETD";

        public const string SO_FIELD = "SO";
        public const string CARGOCODE_FIELD = "CargoCode";
        public const string TRANSITITEM_FIELD = "TransitItem";
        public const string MBNO_FIELD = "MBNo";
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        /// <summary>
        /// Vessel1 is a separate column from "Vessel" above, and both exist in every row.
        /// </summary>
        public const string VESSEL1_FIELD = "Vessel1";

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
        /// Deserialization path. The base restores schema and rows and BuildDataTables is skipped,
        /// so the table comes only from the serialized data.
        /// </summary>
        public FilePickBLData(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Builds the empty schema. The table holds no rows until the caller adds them.
        /// </summary>
        public FilePickBLData() { this.BuildDataTables(); }
        /// <summary>
        /// Columns are added to a detached table, and the table is attached at the end. The Add
        /// order below sets the column ordinals.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable dataTable = new DataTable(FILEPICKBL_TABLE);

            DataColumnCollection dcc;
            dcc = dataTable.Columns;

            // All 54 columns are strings, including Pieces, GrossWeight and Measurement. Sorting
            // on them compares text, so "9" sorts after "10".
            dcc.Add(JOBID_FIELD, typeof(string));
            dcc.Add(SHIPPER_FIELD, typeof(string));
            dcc.Add(CONSIGNEE_FIELD, typeof(string));
            dcc.Add(NOTIFYPARTY_FIELD, typeof(string));
            dcc.Add(PRECARRIAGEBY_FIELD, typeof(string));
            dcc.Add(PLACEOFRECEIPT_FIELD, typeof(string));
            dcc.Add(OCEANVESSEL_FIELD, typeof(string));
            dcc.Add(VOYNO_FIELD, typeof(string));
            dcc.Add(POL_FIELD, typeof(string));
            dcc.Add(POD_FIELD, typeof(string));
            dcc.Add(PLACEOFDELIVERY_FIELD, typeof(string));
            dcc.Add(FINALDESTINATION_FIELD, typeof(string));
            // Index 12 counting from 0, since JobID is 0 and FinalDestination is 11.
            dcc.Add(FREIGHTCHARGE_FIELD, typeof(string));
            dcc.Add(CONTAINERNO_FIELD, typeof(string));
            dcc.Add(SHIPPINGMARK_FIELD, typeof(string));
            dcc.Add(PIECES_FIELD, typeof(string));
            dcc.Add(GOODSDESC_FIELD, typeof(string));
            dcc.Add(GROSSWEIGHT_FIELD, typeof(string));
            dcc.Add(MEASUREMENT_FIELD, typeof(string));
            dcc.Add(TOTAL_FIELD, typeof(string));
            dcc.Add(TOTALA_FIELD, typeof(string));
            dcc.Add(PREPAIDAT_FIELD, typeof(string));
            dcc.Add(PAYABLEAT_FIELD, typeof(string));
            dcc.Add(ISSUEPLACE_FIELD, typeof(string));
            dcc.Add(TOTALPREPAID_FIELD, typeof(string));
            dcc.Add(NOOFORINALBL_FIELD, typeof(string));
            dcc.Add(OWNEROFCONTAINER_FIELD, typeof(string));



            // ETD is text, and its format is set by whoever fills the row.
            dcc.Add(ETD_FIELD, typeof(string));

            dcc.Add(SO_FIELD, typeof(string));
            dcc.Add(CARGOCODE_FIELD, typeof(string));
            dcc.Add(TRANSITITEM_FIELD, typeof(string));
            dcc.Add(MBNO_FIELD, typeof(string));

            dcc.Add(CONTAINERINFO_FIELD, typeof(string));
            dcc.Add(CONTAINERVOLUME_FIELD, typeof(string));
            dcc.Add(VESSEL1_FIELD, typeof(string));

            // Branch, operator and print-date columns use the same names as in the other three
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




            // After this the set holds this single table, reachable as Tables[0] or
            // Tables[FILEPICKBL_TABLE].
            this.Tables.Add(dataTable);
        }


    }
}
