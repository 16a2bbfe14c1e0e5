/*
 * Gives booking records a fixed in-memory table shape: one DataSet holding a single table whose
 * column names come from the public constants. Callers fill and read rows by these names instead
 * of literals. The parameterless constructor builds the empty table through BuildDataTables. The
 * serialization constructor leaves the schema to the base DataSet, which restores tables and rows
 * from the stream. All state lives in that table; the class stores nothing else.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class EBookingData : DataSet {
        /// <summary>
        /// Name of the single table this class builds; callers reach it with
        /// Tables[EBOOKING_TABLE]. Each _FIELD constant below is both the name passed to
        /// DataColumnCollection.Add and the key for reading a row.
        /// </summary>
        public const string EBOOKING_TABLE = "EBooking";
        public const string EBOOKINGID_FIELD = "EBookingID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string ACCEPTMOBILE_FIELD = "AcceptMobile";
        public const string CUSTOMERNAME_FIELD = "CustomerName";
        public const string CUSTOMERPIC_FIELD = "CustomerPIC";
        public const string CUSTOMERTEL_FIELD = "CustomerTel";
        public const string CUSTOMERFAX_FIELD = "CustomerFax";
        public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
        public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
        public const string CUSTOMERMSN_FIELD = "CustomerMsn";
        public const string JOBMODE_FIELD = "JobMode";
        public const string TRANSITTYPE_FIELD = "TransitType";
        public const string PAYMODE_FIELD = "Paymode";
        public const string CUSTOMSMODE_FIELD = "CustomsMode";
        public const string TRUCKMODE_FIELD = "TruckMode";
        public const string TRANSITITEM_FIELD = "TransitItem";
        public const string PICKFACTORYNAME_FIELD = "PickFactoryName";
        public const string PICKUPADDRESS_FIELD = "PickupAddress";
        public const string PICKUPTIME_FIELD = "PickupTime";
        public const string PICKUPCONTACT_FIELD = "PickupContact";
        public const string PICKUPTEL_FIELD = "PickupTel";
        public const string PICKUPMOBILE_FIELD = "PickupMobile";
        public const string SHIPPERINFO_FIELD = "ShipperInfo";
        public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";
        public const string NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";
        public const string SHIPPINGMARK_FIELD = "ShippingMark";
        public const string COMDESCRIBE_FIELD = "ComDescribe";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        /// <summary>
        /// Container details are three fixed pairs of a string size id and an int count, such as
        /// ContainerSizeID2 with ContainerNumber2. There is no column for a fourth pair, and unused
        /// pairs stay DBNull.
        /// </summary>
        public const string CONTAINERSIZEID1_FIELD = "ContainerSizeID1";
        public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";
        public const string CONTAINERSIZEID2_FIELD = "ContainerSizeID2";
        public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";
        public const string CONTAINERSIZEID3_FIELD = "ContainerSizeID3";
        public const string CONTAINERNUMBER3_FIELD = "ContainerNumber3";
        public const string PIECES_FIELD = "Pieces";
        public const string PACKTYPEID_FIELD = "PackTypeID";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string MEASUREMENT_FIELD = "Measurement";
        public const string NOTES_FIELD = "Notes";
        public const string SALEID_FIELD = "SaleID";
        public const string PROCESSID_FIELD = "ProcessID";
        public const string PROCESSTIME_FIELD = "ProcessTime";
        public const string PROCESSMEMO_FIELD = "ProcessMemo";
        public const string EBOOKINGSTATUSID_FIELD = "EBookingStatusID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";
        /// <summary>
        /// Runs on deserialization and does not call BuildDataTables, because the base constructor
        /// rebuilds the table from the stream. Adding a second table named EBOOKING_TABLE would
        /// throw DuplicateNameException.
        /// </summary>
        public EBookingData (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// A new instance starts with one table holding every column and no rows.
        /// </summary>
        public EBookingData () {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Must run only once per instance, because a second call would add another table with the
        /// same name. Column ordinals follow this order: EBookingID is column 0 and Memo is column
        /// 47, so code that reads by index depends on it.
        /// </summary>
        private void BuildDataTables() {
            DataTable t_EBooking = new DataTable(EBOOKING_TABLE);
            DataColumnCollection columns = t_EBooking.Columns;
            
            // No primary key or unique constraint is set, so rows with the same EBookingID are
            // accepted. Every column allows DBNull by default.
            columns.Add(EBOOKINGID_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(ACCEPTMOBILE_FIELD, typeof(string));
            columns.Add(CUSTOMERNAME_FIELD, typeof(string));
            columns.Add(CUSTOMERPIC_FIELD, typeof(string));
            columns.Add(CUSTOMERTEL_FIELD, typeof(string));
            columns.Add(CUSTOMERFAX_FIELD, typeof(string));
            columns.Add(CUSTOMERMOBILE_FIELD, typeof(string));
            columns.Add(CUSTOMEREMAIL_FIELD, typeof(string));
            columns.Add(CUSTOMERMSN_FIELD, typeof(string));
            columns.Add(JOBMODE_FIELD, typeof(string));
            columns.Add(TRANSITTYPE_FIELD, typeof(string));
            columns.Add(PAYMODE_FIELD, typeof(string));
            columns.Add(CUSTOMSMODE_FIELD, typeof(string));
            columns.Add(TRUCKMODE_FIELD, typeof(string));
            columns.Add(TRANSITITEM_FIELD, typeof(string));
            columns.Add(PICKFACTORYNAME_FIELD, typeof(string));
            columns.Add(PICKUPADDRESS_FIELD, typeof(string));
            // PickupTime, ProcessTime and CreateTime are DateTime columns. String input must be
            // parsed first, or the assignment throws when it cannot be converted.
            columns.Add(PICKUPTIME_FIELD, typeof(System.DateTime));
            columns.Add(PICKUPCONTACT_FIELD, typeof(string));
            columns.Add(PICKUPTEL_FIELD, typeof(string));
            columns.Add(PICKUPMOBILE_FIELD, typeof(string));
            columns.Add(SHIPPERINFO_FIELD, typeof(string));
            columns.Add(CONSIGNEEINFO_FIELD, typeof(string));
            columns.Add(NOTIFYPARTYINFO_FIELD, typeof(string));
            columns.Add(SHIPPINGMARK_FIELD, typeof(string));
            columns.Add(COMDESCRIBE_FIELD, typeof(string));
            columns.Add(POL_FIELD, typeof(string));
            columns.Add(POD_FIELD, typeof(string));
            columns.Add(FINALDESTINATION_FIELD, typeof(string));
            columns.Add(CONTAINERSIZEID1_FIELD, typeof(string));
            columns.Add(CONTAINERNUMBER1_FIELD, typeof(int));
            columns.Add(CONTAINERSIZEID2_FIELD, typeof(string));
            columns.Add(CONTAINERNUMBER2_FIELD, typeof(int));
            columns.Add(CONTAINERSIZEID3_FIELD, typeof(string));
            columns.Add(CONTAINERNUMBER3_FIELD, typeof(int));
            columns.Add(PIECES_FIELD, typeof(int));
            columns.Add(PACKTYPEID_FIELD, typeof(string));
            // GrossWeight and Measurement are decimal, so stored values keep their decimal digits
            // exactly. Pieces above is int, unlike the decimal Pieces column in FileAccountData.
            columns.Add(GROSSWEIGHT_FIELD, typeof(decimal));
            columns.Add(MEASUREMENT_FIELD, typeof(decimal));
            columns.Add(NOTES_FIELD, typeof(string));
            columns.Add(SALEID_FIELD, typeof(string));
            columns.Add(PROCESSID_FIELD, typeof(string));
            columns.Add(PROCESSTIME_FIELD, typeof(System.DateTime));
            columns.Add(PROCESSMEMO_FIELD, typeof(string));
            columns.Add(EBOOKINGSTATUSID_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(t_EBooking);
        }
    }
}
