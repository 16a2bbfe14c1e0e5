namespace DormeVan.Common.Data
{
    using System.Runtime.Serialization;
    using System;
    using System.Data;
    using System.ComponentModel;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class FileContainerLoadPlanData : DataSet
    {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string FILECONTAINERLOADPLAN_TABLE = "File";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONTAINERNO_FIELD = "ContainerNo";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SEALNO_FIELD = "SealNo";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONTAINERTYPE_FIELD = "ContainerType";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string TEMPERATURE1_FIELD = "Temperature1";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string TEMPERATURE2_FIELD = "Temperature2";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string VESSEL_FIELD = "Vessel";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string LINE_FIELD = "Line";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string POL_FIELD = "POL";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string POD_FIELD = "POD";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string RECEIPTPLACE_FIELD = "ReceiptPlace";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string DELIVERYPLACE_FIELD = "DeliveryPlace";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BLNO1_FIELD = "BLNo1";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BLNO2_FIELD = "BLNo2";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BLNO3_FIELD = "BLNo3";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BLNO4_FIELD = "BLNo4";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BLNO5_FIELD = "BLNo5";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SCNINFO_FIELD = "SCNInfo";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MARK1_FIELD = "Mark1";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MARK2_FIELD = "Mark2";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MARK3_FIELD = "Mark3";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MARK4_FIELD = "Mark4";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MARK5_FIELD = "Mark5";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PACK1_FIELD = "Pack1";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PACK2_FIELD = "Pack2";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PACK3_FIELD = "Pack3";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PACK4_FIELD = "Pack4";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PACK5_FIELD = "Pack5";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string GOODS1_FIELD = "Goods1";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string GOODS2_FIELD = "Goods2";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string GOODS3_FIELD = "Goods3";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string GOODS4_FIELD = "Goods4";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string GOODS5_FIELD = "Goods5";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string WEIGHT1_FIELD = "Weight1";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string WEIGHT2_FIELD = "Weight2";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string WEIGHT3_FIELD = "Weight3";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string WEIGHT4_FIELD = "Weight4";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string WEIGHT5_FIELD = "Weight5";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEASUREMENT1_FIELD = "Measurement1";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEASUREMENT2_FIELD = "Measurement2";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEASUREMENT3_FIELD = "Measurement3";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEASUREMENT4_FIELD = "Measurement4";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEASUREMENT5_FIELD = "Measurement5";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PACKTOTAL_FIELD = "PackTotal";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string WEIGHTTOTAL_FIELD = "WeightTotal";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEASUREMENTTOTAL_FIELD = "MeasurementTotal";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string TAREWEIGHT_FIELD = "TareWeight";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string NEWSEALNO_FIELD = "NewSealNo";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string REASON_FIELD = "Reason";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string VANNINGDATE_FIELD = "VanningDate";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string VANNINGPLACE_FIELD = "VanningPlace";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string RECEIPTCY_FIELD = "ReceiptCY";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string RECEIPTCFS_FIELD = "ReceiptCFS";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string RECEIPTDOOR_FIELD = "ReceiptDoor";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string DELIVERYCY_FIELD = "DeliveryCY";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string DELIVERYCFS_FIELD = "DeliveryCFS";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string DELIVERYDOOR_FIELD = "DeliveryDoor";
        
        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Deserialization constructor. The base constructor restores the "File" table and its
        /// rows, so the schema is not rebuilt here.
        /// </summary>
        public FileContainerLoadPlanData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
        public FileContainerLoadPlanData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// Builds a "File" table of 58 columns, all typed string, with no key or defaults. Unset
        /// cells read back as DBNull.Value, not as null or an empty string.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable t = new DataTable(FILECONTAINERLOADPLAN_TABLE);
            
            // Get columns for table
            DataColumnCollection tc = t.Columns;
            // Ordinals follow this order: ContainerNo is 0, SealNo 1, ContainerType 2. Positional
            // access and ItemArray loads break if columns are reordered or inserted mid-list.
            tc.Add(CONTAINERNO_FIELD, typeof(string));
            tc.Add(SEALNO_FIELD, typeof(string));
            tc.Add(CONTAINERTYPE_FIELD, typeof(string));
            // Temperatures are kept as text, so any unit or sign is preserved exactly as entered.
            // They need parsing before any numeric comparison.
            tc.Add(TEMPERATURE1_FIELD, typeof(string));
            tc.Add(TEMPERATURE2_FIELD, typeof(string));
            tc.Add(VESSEL_FIELD, typeof(string));
            tc.Add(LINE_FIELD, typeof(string));
            tc.Add(POL_FIELD, typeof(string));
            tc.Add(POD_FIELD, typeof(string));
            tc.Add(RECEIPTPLACE_FIELD, typeof(string));
            tc.Add(DELIVERYPLACE_FIELD, typeof(string));
            // BLNo, Mark, Pack, Goods, Weight and Measurement each have fixed slots 1 to 5. A
            // sixth entry needs a new column in every group. Unused slots stay DBNull.Value.
            tc.Add(BLNO1_FIELD, typeof(string));
            tc.Add(BLNO2_FIELD, typeof(string));
            tc.Add(BLNO3_FIELD, typeof(string));
            tc.Add(BLNO4_FIELD, typeof(string));
            tc.Add(BLNO5_FIELD, typeof(string));
            tc.Add(SCNINFO_FIELD, typeof(string));
            tc.Add(MARK1_FIELD, typeof(string));
            tc.Add(MARK2_FIELD, typeof(string));
            tc.Add(MARK3_FIELD, typeof(string));
            tc.Add(MARK4_FIELD, typeof(string));
            tc.Add(MARK5_FIELD, typeof(string));
            tc.Add(PACK1_FIELD, typeof(string));
            tc.Add(PACK2_FIELD, typeof(string));
            tc.Add(PACK3_FIELD, typeof(string));
            tc.Add(PACK4_FIELD, typeof(string));
            tc.Add(PACK5_FIELD, typeof(string));
            tc.Add(GOODS1_FIELD, typeof(string));
            tc.Add(GOODS2_FIELD, typeof(string));
            tc.Add(GOODS3_FIELD, typeof(string));
            tc.Add(GOODS4_FIELD, typeof(string));
            tc.Add(GOODS5_FIELD, typeof(string));
            // Weights and measurements are text, so they sort and compare as strings: "9.5" orders
            // after "12.0". Parse them before doing any arithmetic.
            tc.Add(WEIGHT1_FIELD, typeof(string));
            tc.Add(WEIGHT2_FIELD, typeof(string));
            tc.Add(WEIGHT3_FIELD, typeof(string));
            tc.Add(WEIGHT4_FIELD, typeof(string));
            tc.Add(WEIGHT5_FIELD, typeof(string));
            tc.Add(MEASUREMENT1_FIELD, typeof(string));
            tc.Add(MEASUREMENT2_FIELD, typeof(string));
            tc.Add(MEASUREMENT3_FIELD, typeof(string));
            tc.Add(MEASUREMENT4_FIELD, typeof(string));
            tc.Add(MEASUREMENT5_FIELD, typeof(string));
            // The totals are stored columns; nothing here derives them from slots 1 to 5. Whoever
            // fills the row must keep them consistent. For example, Pack1 "10" and Pack2 "5" do
            // not make PackTotal "15" by themselves.
            tc.Add(PACKTOTAL_FIELD, typeof(string));
            tc.Add(WEIGHTTOTAL_FIELD, typeof(string));
            tc.Add(MEASUREMENTTOTAL_FIELD, typeof(string));
            // Tare and gross weight are text as well, so the same parsing rule applies.
            tc.Add(TAREWEIGHT_FIELD, typeof(string));
            tc.Add(GROSSWEIGHT_FIELD, typeof(string));
            tc.Add(NEWSEALNO_FIELD, typeof(string));
            tc.Add(REASON_FIELD, typeof(string));
            // VanningDate is text, not DateTime. It sorts as text, so "2/1/2020" orders after
            // "10/1/2020".
            tc.Add(VANNINGDATE_FIELD, typeof(string));
            tc.Add(VANNINGPLACE_FIELD, typeof(string));
            // Receipt and delivery each use three separate columns (CY, CFS, Door) instead of one
            // coded value. Code that sets one does not clear the others.
            tc.Add(RECEIPTCY_FIELD, typeof(string));
            tc.Add(RECEIPTCFS_FIELD, typeof(string));
            tc.Add(RECEIPTDOOR_FIELD, typeof(string));
            tc.Add(DELIVERYCY_FIELD, typeof(string));
            tc.Add(DELIVERYCFS_FIELD, typeof(string));
            tc.Add(DELIVERYDOOR_FIELD, typeof(string));
            // Memo is last, so its ordinal is 57.
            tc.Add(MEMO_FIELD, typeof(string));
            // Tables.Add throws DuplicateNameException if a "File" table is already in this set.
            this.Tables.Add(t);
        }
    }
}
