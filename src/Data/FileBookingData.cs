namespace DormeVan.Common.Data {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class FileBookingData : DataSet {
        /// <summary>
        ///Represents the name of the DataTable.
        ///</summary>
        public const string FILEBOOKING_TABLE = "File";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string JOBID_FIELD = "JobID";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string SHIPPER_FIELD = "Shipper";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CONSIGNEE_FIELD = "Consignee";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string NOTIFYPARTY_FIELD = "NotifyParty";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CARRIERCN_FIELD = "CarrierCN";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CARRIEREN_FIELD = "CarrierEN";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string POL_FIELD = "POL";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string POD_FIELD = "POD";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string DELIVERYPLACE_FIELD = "DeliveryPlace";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string SHIPPINGMARK_FIELD = "ShippingMark";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string PIECES_FIELD = "Pieces";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string GOODSDESC_FIELD = "GoodsDesc";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string MEASUREMENT_FIELD = "Measurement";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string TOTAL_FIELD = "Total";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string TOTALEN_FIELD = "TotalEN";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FREIGHTTOBE_FIELD = "FreightToBe";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string PAYMENTAT_FIELD = "PaymentAt";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FREIGHTRATE_FIELD = "FreightRate";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CONTAINERNO_FIELD = "ContainerNo";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string REMARK_FIELD = "Remark";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CUSTOMITEM1_FIELD = "CustomItem1";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CUSTOMITEM2_FIELD = "CustomItem2";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CUSTOMITEM3_FIELD = "CustomItem3";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CUSTOMITEM4_FIELD = "CustomItem4";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CUSTOMITEM5_FIELD = "CustomItem5";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string TRANSITITEM_FIELD = "TransitItem";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string COMPANYNAME_FIELD = "CompanyName";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string BRANCHSHORT_FIELD = "BranchShort";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string BRANCHNAME_FIELD = "BranchName";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string BRANCHADDRESS_FIELD = "BranchAddress";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string BRANCHMANAGER_FIELD = "BranchManager";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string BRANCHTEL_FIELD = "BranchTel";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string BRANCHFAX_FIELD = "BranchFax";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string BRANCHMOBILE_FIELD = "BranchMobile";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string BRANCHEMAIL_FIELD = "BranchEmail";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string OPERATORID_FIELD = "OperatorID";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string OPERATORNAME_FIELD = "OperatorName";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string OPERATORTEL_FIELD = "OperatorTel";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string OPERATORFAX_FIELD = "OperatorFax";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string PRINTDATE_FIELD = "PrintDate";
        
        /// <summary>
        ///Standard constructor for the DataSet class.
        ///</summary>
        public FileBookingData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        ///Standard constructor for the DataSet class.
        ///</summary>
        public FileBookingData() {
            // Only the parameterless constructor builds the schema. The serialization constructor
            // leaves table creation to the base DataSet, which restores the "File" table and its
            // columns from the stream, so building here as well would add a second "File" table.
            this.BuildDataTables();
        }
        /// <summary> 
        ///Build all the DataTables in this DataSet.
        ///</summary> 
        private void BuildDataTables()
        {
            // Callers reach this table through Tables[FILEBOOKING_TABLE], so renaming the constant
            // changes the key every reader of this DataSet must use. Adding a second table with
            // the same name to this DataSet throws DuplicateNameException, which is why this
            // method runs once per instance.
            DataTable fileTable = new DataTable(FILEBOOKING_TABLE);
            // Columns are added through the table's own collection, so their order here is the
            // ordinal order. Code or report bindings that read row[0], row[1] and so on depend on
            // it. Inserting or reordering an Add call shifts every later index.
            DataColumnCollection columns = fileTable.Columns;
            
            // No primary key or unique constraint is set, so several rows may share a JobID and no
            // lookup by key is available. New columns allow DBNull by default, so a field that is
            // never assigned reads back as DBNull.Value, not as an empty string.
            columns.Add(JOBID_FIELD                     , typeof(string));
            columns.Add(SHIPPER_FIELD                   , typeof(string));
            columns.Add(CONSIGNEE_FIELD                 , typeof(string));
            columns.Add(NOTIFYPARTY_FIELD               , typeof(string));
            columns.Add(CARRIERCN_FIELD                 , typeof(string));
            columns.Add(CARRIEREN_FIELD                 , typeof(string));
            columns.Add(POL_FIELD                       , typeof(string));
            columns.Add(POD_FIELD                       , typeof(string));
            columns.Add(DELIVERYPLACE_FIELD             , typeof(string));
            columns.Add(SHIPPINGMARK_FIELD              , typeof(string));
            // Every column is typed as string, including counts, weights, measurements, rates and
            // the print date. Values must be formatted to text before they are stored, and sorting
            // or Compute on these columns compares text. For example, "10" sorts before "9".
            columns.Add(PIECES_FIELD                    , typeof(string));
            columns.Add(GOODSDESC_FIELD                 , typeof(string));
            columns.Add(GROSSWEIGHT_FIELD               , typeof(string));
            columns.Add(MEASUREMENT_FIELD               , typeof(string));
            columns.Add(TOTAL_FIELD                     , typeof(string));
            // Several fields come in pairs, such as Total and TotalEN, CarrierCN and CarrierEN,
            // and BranchName and BranchNameEN. Each member of a pair is a separate column, and
            // nothing here keeps the two values in step.
            columns.Add(TOTALEN_FIELD                   , typeof(string));
            columns.Add(FREIGHTTOBE_FIELD               , typeof(string));
            columns.Add(PAYMENTAT_FIELD                 , typeof(string));
            columns.Add(FREIGHTRATE_FIELD               , typeof(string));
            columns.Add(CONTAINERNO_FIELD               , typeof(string));
            columns.Add(REMARK_FIELD                    , typeof(string));
            // The five CustomItem columns have fixed names. Adding more means adding a constant
            // and an Add call together, because callers index the columns by these constants.
            columns.Add(CUSTOMITEM1_FIELD               , typeof(string));
            columns.Add(CUSTOMITEM2_FIELD               , typeof(string));
            columns.Add(CUSTOMITEM3_FIELD               , typeof(string));
            columns.Add(CUSTOMITEM4_FIELD               , typeof(string));
            columns.Add(CUSTOMITEM5_FIELD               , typeof(string));
            columns.Add(TRANSITITEM_FIELD               , typeof(string));
            columns.Add(CONTAINERINFO_FIELD             , typeof(string));
            columns.Add(CONTAINERVOLUME_FIELD           , typeof(string));
            columns.Add(COMPANYNAME_FIELD               , typeof(string));
            columns.Add(BRANCHSHORT_FIELD               , typeof(string));
            columns.Add(BRANCHNAME_FIELD                , typeof(string));
            columns.Add(BRANCHNAMEEN_FIELD              , typeof(string));
            columns.Add(BRANCHADDRESS_FIELD             , typeof(string));
            columns.Add(BRANCHADDRESSEN_FIELD           , typeof(string));
            columns.Add(BRANCHMANAGER_FIELD             , typeof(string));
            columns.Add(BRANCHTEL_FIELD                 , typeof(string));
            columns.Add(BRANCHFAX_FIELD                 , typeof(string));
            columns.Add(BRANCHMOBILE_FIELD              , typeof(string));
            columns.Add(BRANCHEMAIL_FIELD               , typeof(string));
            // The operator contact columns sit beside the branch columns in the same row, so each
            // booking row carries its own copy of branch and operator details and holds no
            // reference to another table.
            columns.Add(OPERATORID_FIELD                , typeof(string));
            columns.Add(OPERATORNAME_FIELD              , typeof(string));
            columns.Add(OPERATORTEL_FIELD               , typeof(string));
            columns.Add(OPERATORFAX_FIELD               , typeof(string));
            columns.Add(OPERATORMOBILE_FIELD            , typeof(string));
            columns.Add(OPERATOREMAIL_FIELD             , typeof(string));
            columns.Add(OPERATORMSN_FIELD               , typeof(string));
            // PrintDate is stored as text like the other columns, so its format is whatever the
            // caller wrote. It is never converted or checked here.
            columns.Add(PRINTDATE_FIELD                 , typeof(string));
            
            // The table is attached only after all of its columns exist, so a caller of the
            // default constructor always sees the full schema of 48 string columns under "File".
            this.Tables.Add(fileTable);
        }
    }
}
