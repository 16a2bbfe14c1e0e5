/*
 * Defines DataSet subclasses that each get one DataTable, with the table name and column names
 * taken from the class's public string constants. The parameterless constructor builds that table
 * through BuildDataTables. The serialization constructor instead passes SerializationInfo to the
 * DataSet base, which restores the tables from the stream. Callers reach the table through
 * Tables[<TABLE constant>] and read or write cells with the matching _FIELD constant, so the
 * constant's string is the only link between those names and the columns. A value stored in a cell
 * is converted to the column's DataType or rejected with an exception.
 */
namespace DormeVan.Common.Data
{
    /// <summary>
    /// Holds a single row set of the SRO record: party contacts, goods, up to three container
    /// slots, schedule dates and follow-up fields. Serializable plus the DataSet serialization
    /// constructor lets an instance be sent across a serialization boundary.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SROData : global::System.Data.DataSet {
        
        /// <summary>
        /// Name used both to create the table and, by callers, to look it up in Tables.
        /// DataTableCollection's string indexer returns null for a name it does not hold, so a
        /// caller using a different string gets null rather than an error.
        /// </summary>
        public const string SRO_TABLE = "SRO";
        /// <summary>
        /// The _FIELD constants supply the column names. Declaration order here does not set column
        /// order; the Add sequence in BuildDataTables does. Any code that reads by ordinal depends
        /// on that sequence, not on this list.
        /// </summary>
        public const string SROID_FIELD = "SROID";
        public const string RODESC_FIELD = "RODesc";
        public const string REFERENCENO_FIELD = "ReferenceNO";
        public const string SCUSTOMERID_FIELD = "SCustomerID";
        public const string SCUSTOMERPIC_FIELD = "SCustomerPIC";
        public const string SCUSTOMERTEL_FIELD = "SCustomerTEL";
        public const string SCUSTOMERFAX_FIELD = "SCustomerFAX";
        public const string SCUSTOMERMOBILE_FIELD = "SCustomerMobile";
        public const string SCUSTOMEREMAIL_FIELD = "SCustomerEmail";
        public const string SCUSTOMERMSN_FIELD = "SCustomerMSN";
        public const string SHIPPERID_FIELD = "ShipperID";
        public const string SHIPPERPIC_FIELD = "ShipperPIC";
        public const string SHIPPERTEL_FIELD = "ShipperTEL";
        public const string SHIPPERFAX_FIELD = "ShipperFAX";
        public const string SHIPPERMOBILE_FIELD = "ShipperMobile";
        public const string SHIPPEREMAIL_FIELD = "ShipperEmail";
        public const string SHIPPERMSN_FIELD = "ShipperMSN";
        public const string CONSIGNEEID_FIELD = "ConsigneeID";
        public const string CONSIGNEEPIC_FIELD = "ConsigneePIC";
        public const string CONSIGNEETEL_FIELD = "ConsigneeTEL";
        public const string CONSIGNEEFAX_FIELD = "ConsigneeFAX";
        public const string CONSIGNEEMOBILE_FIELD = "ConsigneeMobile";
        public const string CONSIGNEEEMAIL_FIELD = "ConsigneeEmail";
        public const string CONSIGNEEMSN_FIELD = "ConsigneeMSN";
        public const string GOODSDESC_FIELD = "GoodsDesc";
        public const string GOODSWEIGHT_FIELD = "GoodsWeight";
        public const string GOODSMEASUREMENT_FIELD = "GoodsMeasurement";
        public const string CONTAINERSIZEID1_FIELD = "ContainerSizeID1";
        public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";
        public const string CONTAINERSIZEID2_FIELD = "ContainerSizeID2";
        public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";
        public const string CONTAINERSIZEID3_FIELD = "ContainerSizeID3";
        public const string CONTAINERNUMBER3_FIELD = "ContainerNumber3";
        public const string CARRIERID_FIELD = "CarrierID";
        public const string CARRIERPIC_FIELD = "CarrierPIC";
        public const string CARRIERTEL_FIELD = "CarrierTEL";
        public const string CARRIERFAX_FIELD = "CarrierFAX";
        public const string CARRIERMOBILE_FIELD = "CarrierMobile";
        public const string CARRIEREMAIL_FIELD = "CarrierEmail";
        public const string CARRIERMSN_FIELD = "CarrierMsn";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string READYDATE_FIELD = "ReadyDate";
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        public const string ETD_FIELD = "ETD";
        public const string ETA_FIELD = "ETA";
        public const string CONTACTINTERVAL_FIELD = "ContactInterval";
        public const string NEXTCONTACTDATE_FIELD = "NextContactDate";
        public const string PRINCIPAL_FIELD = "Principal";
        public const string COPRINCIPAL_FIELD = "CoPrincipal";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string SROSTATUSID_FIELD = "SROStatusID";
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Deserialization path: the base constructor rebuilds schema and rows from info, so
        /// BuildDataTables is deliberately not called. Calling it here as well would try to add a
        /// second table named SRO and throw DuplicateNameException.
        /// </summary>
        public SROData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Fresh instance: builds the empty SRO table so rows can be added at once. Without this
        /// call Tables[SRO_TABLE] would be null.
        /// </summary>
        public SROData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Creates the table, adds each column with its CLR type, then attaches the table to the
        /// DataSet. Columns get DataColumn defaults, so every column allows DBNull and none is a
        /// key, unique or auto-increment.
        /// </summary>
        private void BuildDataTables() {

        var dataTable = new global::System.Data.DataTable(SRO_TABLE);
        // Works through the collection reference. Adding a column whose name is already present
        // throws DuplicateNameException, so each constant here must be distinct.
        global::System.Data.DataColumnCollection columns = dataTable.Columns;
        // The ID column is a plain string with no primary key set, so DataTable.Rows.Find cannot
        // be used and duplicate SROID values are accepted.
        columns.Add(SROID_FIELD, typeof(string));
        columns.Add(RODESC_FIELD, typeof(string));
        columns.Add(REFERENCENO_FIELD, typeof(string));
        columns.Add(SCUSTOMERID_FIELD, typeof(string));
        columns.Add(SCUSTOMERPIC_FIELD, typeof(string));
        columns.Add(SCUSTOMERTEL_FIELD, typeof(string));
        columns.Add(SCUSTOMERFAX_FIELD, typeof(string));
        columns.Add(SCUSTOMERMOBILE_FIELD, typeof(string));
        columns.Add(SCUSTOMEREMAIL_FIELD, typeof(string));
        columns.Add(SCUSTOMERMSN_FIELD, typeof(string));
        columns.Add(SHIPPERID_FIELD, typeof(string));
        columns.Add(SHIPPERPIC_FIELD, typeof(string));
        columns.Add(SHIPPERTEL_FIELD, typeof(string));
        columns.Add(SHIPPERFAX_FIELD, typeof(string));
        columns.Add(SHIPPERMOBILE_FIELD, typeof(string));
        columns.Add(SHIPPEREMAIL_FIELD, typeof(string));
        columns.Add(SHIPPERMSN_FIELD, typeof(string));
        columns.Add(CONSIGNEEID_FIELD, typeof(string));
        columns.Add(CONSIGNEEPIC_FIELD, typeof(string));
        columns.Add(CONSIGNEETEL_FIELD, typeof(string));
        columns.Add(CONSIGNEEFAX_FIELD, typeof(string));
        columns.Add(CONSIGNEEMOBILE_FIELD, typeof(string));
        columns.Add(CONSIGNEEEMAIL_FIELD, typeof(string));
        columns.Add(CONSIGNEEMSN_FIELD, typeof(string));
        columns.Add(GOODSDESC_FIELD, typeof(string));
        // Weight and measurement are decimal. A cell set to the text "12.5" is converted to 12.5m,
        // while text that is not numeric makes the assignment throw.
        columns.Add(GOODSWEIGHT_FIELD, typeof(decimal));
        columns.Add(GOODSMEASUREMENT_FIELD, typeof(decimal));
        // Three fixed size-and-count pairs rather than a child table. A slot with no container is
        // left as DBNull, and the count columns are int, so a value such as 2.5 is not kept as a
        // fraction.
        columns.Add(CONTAINERSIZEID1_FIELD, typeof(string));
        columns.Add(CONTAINERNUMBER1_FIELD, typeof(int));
        columns.Add(CONTAINERSIZEID2_FIELD, typeof(string));
        columns.Add(CONTAINERNUMBER2_FIELD, typeof(int));
        columns.Add(CONTAINERSIZEID3_FIELD, typeof(string));
        columns.Add(CONTAINERNUMBER3_FIELD, typeof(int));
        columns.Add(CARRIERID_FIELD, typeof(string));
        columns.Add(CARRIERPIC_FIELD, typeof(string));
        columns.Add(CARRIERTEL_FIELD, typeof(string));
        columns.Add(CARRIERFAX_FIELD, typeof(string));
        columns.Add(CARRIERMOBILE_FIELD, typeof(string));
        columns.Add(CARRIEREMAIL_FIELD, typeof(string));
        columns.Add(CARRIERMSN_FIELD, typeof(string));
        columns.Add(POL_FIELD, typeof(string));
        columns.Add(POD_FIELD, typeof(string));
        // The four schedule columns are DateTime. An unset date is DBNull, so readers must test
        // for DBNull.Value before casting to DateTime.
        columns.Add(READYDATE_FIELD, typeof(global::System.DateTime));
        columns.Add(CLOSINGDATE_FIELD, typeof(global::System.DateTime));
        columns.Add(ETD_FIELD, typeof(global::System.DateTime));
        columns.Add(ETA_FIELD, typeof(global::System.DateTime));
        // ContactInterval is decimal, not a TimeSpan or int, so a fractional interval such as 1.5
        // is kept exactly.
        columns.Add(CONTACTINTERVAL_FIELD, typeof(decimal));
        // NextContactDate is stored as its own DateTime column. Nothing in this class derives it
        // from ContactInterval, so the two values stay as whatever was written.
        columns.Add(NEXTCONTACTDATE_FIELD, typeof(global::System.DateTime));
        columns.Add(PRINCIPAL_FIELD, typeof(string));
        columns.Add(COPRINCIPAL_FIELD, typeof(string));
        columns.Add(BRANCHID_FIELD, typeof(string));
        columns.Add(CREATEID_FIELD, typeof(string));
        // CreateTime is a DateTime, while CreateID is text. Neither column gets a default, so both
        // stay DBNull unless the writer fills them.
        columns.Add(CREATETIME_FIELD, typeof(global::System.DateTime));
        columns.Add(SROSTATUSID_FIELD, typeof(string));
        columns.Add(MEMO_FIELD, typeof(string));
        // Attaching last means the table enters the DataSet already complete. Adding a table with
        // an existing name throws DuplicateNameException, which is why this method runs only once,
        // from the parameterless constructor.
        this.Tables.Add(dataTable);
        }
    }

    /// <summary>
    /// Holds log entries tied to an SRO record through the SROID column. The link is by value only:
    /// no DataRelation or foreign-key constraint is created, so log rows may name an SROID absent
    /// from any SROData.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SROLogData : global::System.Data.DataSet {
        
        /// <summary>
        /// Table name for lookup through Tables. The SROID_FIELD value here matches SROData's, so
        /// the same column name can be used when matching log rows to SRO rows.
        /// </summary>
        public const string SROLOG_TABLE = "SROLog";
        public const string SROLOGID_FIELD = "SROLogID";
        public const string SROID_FIELD = "SROID";
        public const string ISPUBLIC_FIELD = "IsPublic";
        public const string OPERATECONTENT_FIELD = "OperateContent";
        public const string ISREAD_FIELD = "IsRead";
        public const string READTIME_FIELD = "ReadTime";
        public const string OPERATORID_FIELD = "OperatorID";
        public const string OPERATETIME_FIELD = "OperateTime";
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Restores schema and rows from serialized data through the base class, without
        /// BuildDataTables, to avoid a duplicate table name.
        /// </summary>
        public SROLogData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Builds the empty SROLog table for a new instance.
        /// </summary>
        public SROLogData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Adds the nine columns in the order listed, then attaches the table.
        /// </summary>
        private void BuildDataTables() {

        var dataTable = new global::System.Data.DataTable(SROLOG_TABLE);
        global::System.Data.DataColumnCollection columns = dataTable.Columns;
        columns.Add(SROLOGID_FIELD, typeof(string));
        columns.Add(SROID_FIELD, typeof(string));
        // IsPublic and IsRead are bool columns. An unset flag is DBNull rather than false, so a
        // direct (bool) cast on a fresh row throws.
        columns.Add(ISPUBLIC_FIELD, typeof(bool));
        columns.Add(OPERATECONTENT_FIELD, typeof(string));
        columns.Add(ISREAD_FIELD, typeof(bool));
        // ReadTime is a separate DateTime. Nothing here ties it to IsRead, so a row can hold
        // IsRead true with ReadTime still DBNull.
        columns.Add(READTIME_FIELD, typeof(global::System.DateTime));
        columns.Add(OPERATORID_FIELD, typeof(string));
        // OperateTime is the entry's timestamp column. Sorting log rows by it, for example through
        // a DataView sort on this name, gives chronological order.
        columns.Add(OPERATETIME_FIELD, typeof(global::System.DateTime));
        columns.Add(MEMO_FIELD, typeof(string));
        this.Tables.Add(dataTable);
        }
    }
    
    /// <summary>
    /// Holds stack location records keyed by StackID and grouped by BranchID, all as text.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class StackData : global::System.Data.DataSet {

        /// <summary>
        /// Table name shared by creation and lookup.
        /// </summary>
        public const string STACK_TABLE = "Stack";
        public const string STACKID_FIELD = "StackID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string STACKNAME_FIELD = "StackName";
        public const string STACKADDRESS_FIELD = "StackAddress";
        public const string STACKPIC_FIELD = "StackPIC";
        public const string STACKTEL_FIELD = "StackTel";
        public const string STACKFAX_FIELD = "StackFax";
        public const string STACKMOBILE_FIELD = "StackMobile";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Deserialization constructor: the base class rebuilds the table, so no build call is
        /// made.
        /// </summary>
        public StackData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Builds the empty Stack table for a new instance.
        /// </summary>
        public StackData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Every column here is a string, so phone numbers, fax numbers and addresses are kept
        /// exactly as written, including leading zeros and spaces.
        /// </summary>
        private void BuildDataTables() {

        // One table per DataSet, named by STACK_TABLE.
        var dataTable = new global::System.Data.DataTable(STACK_TABLE);
        global::System.Data.DataColumnCollection columns = dataTable.Columns;
        columns.Add(STACKID_FIELD, typeof(string));
        columns.Add(BRANCHID_FIELD, typeof(string));
        columns.Add(STACKNAME_FIELD, typeof(string));
        columns.Add(STACKADDRESS_FIELD, typeof(string));
        columns.Add(STACKPIC_FIELD, typeof(string));
        columns.Add(STACKTEL_FIELD, typeof(string));
        columns.Add(STACKFAX_FIELD, typeof(string));
        columns.Add(STACKMOBILE_FIELD, typeof(string));
        columns.Add(MEMO_FIELD, typeof(string));
        // Attaches the finished table. A second call on the same instance would throw
        // DuplicateNameException.
        this.Tables.Add(dataTable);
        }
    }
    
    /// <summary>
    /// Holds per-coagent account totals: one overall amount, per-currency amounts and four age
    /// buckets, all decimal.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class StatAccountOfCoagentData : global::System.Data.DataSet {
        
        /// <summary>
        /// Table name for lookup through Tables.
        /// </summary>
        public const string STATACCOUNTOFCOAGENT_TABLE = "StatAccountOfCoagent";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string AMOUNT_FIELD = "Amount";
        /// <summary>
        /// FSID_FIELD is a text column placed between the amount columns. It is used as it stands.
        /// </summary>
        public const string FSID_FIELD = "FSID";
        public const string RMBAMOUNT_FIELD = "RMBAmount";
        public const string USDAMOUNT_FIELD = "USDAmount";
        public const string HKDAMOUNT_FIELD = "HKDAmount";
        public const string EURAMOUNT_FIELD = "EURAmount";
        public const string OTHERAMOUNT_FIELD = "OtherAmount";
        /// <summary>
        /// Age1, Age2, Age3 and AgeOther are separate decimal columns. This class defines no
        /// expression column, so Amount is not computed from the buckets or from the currency
        /// columns.
        /// </summary>
        public const string AGE1_FIELD = "Age1";
        public const string AGE2_FIELD = "Age2";
        public const string AGE3_FIELD = "Age3";
        public const string AGEOTHER_FIELD = "AgeOther";
        
        /// <summary>
        /// Restores the serialized table through the base class instead of building it.
        /// </summary>
        public StatAccountOfCoagentData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Builds the empty StatAccountOfCoagent table for a new instance.
        /// </summary>
        public StatAccountOfCoagentData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Adds the string key column first, then the decimal columns.
        /// </summary>
        private void BuildDataTables() {

        var dataTable = new global::System.Data.DataTable(STATACCOUNTOFCOAGENT_TABLE);
        global::System.Data.DataColumnCollection columns = dataTable.Columns;
        columns.Add(COAGENTID_FIELD, typeof(string));
        // Decimal keeps money values exact. An empty cell is DBNull, so a caller summing with
        // DataTable.Compute("Sum(Amount)", "") skips those rows.
        columns.Add(AMOUNT_FIELD, typeof(decimal));
        columns.Add(FSID_FIELD, typeof(string));
        columns.Add(RMBAMOUNT_FIELD, typeof(decimal));
        columns.Add(USDAMOUNT_FIELD, typeof(decimal));
        columns.Add(HKDAMOUNT_FIELD, typeof(decimal));
        columns.Add(EURAMOUNT_FIELD, typeof(decimal));
        columns.Add(OTHERAMOUNT_FIELD, typeof(decimal));
        columns.Add(AGE1_FIELD, typeof(decimal));
        columns.Add(AGE2_FIELD, typeof(decimal));
        columns.Add(AGE3_FIELD, typeof(decimal));
        columns.Add(AGEOTHER_FIELD, typeof(decimal));
        this.Tables.Add(dataTable);
        }
    }
    
    /// <summary>
    /// Holds business statistics rows: a label plus job and container counts, profit and cargo
    /// totals.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class StatBusiData : global::System.Data.DataSet {
        
        /// <summary>
        /// Table name for lookup through Tables.
        /// </summary>
        public const string STATBUSI_TABLE = "StatBusi";
        public const string STATNAME_FIELD = "StatName";
        public const string JOBAMOUNT_FIELD = "JobAmount";
        public const string CONTAINER20AMOUNT_FIELD = "Container20Amount";
        public const string CONTAINER40AMOUNT_FIELD = "Container40Amount";
        public const string CONTAINER40HQAMOUNT_FIELD = "Container40HQAmount";
        /// <summary>
        /// ContainerSumT is int here but decimal in StatJobData. Copying a value from there to here
        /// converts it, and a value that cannot fit as an int fails.
        /// </summary>
        public const string CONTAINERSUMT_FIELD = "ContainerSumT";
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        public const string PIECES_FIELD = "Pieces";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string MEASUREMENT_FIELD = "Measurement";

        /// <summary>
        /// Deserialization constructor: the base class restores the table.
        /// </summary>
        public StatBusiData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Builds the empty StatBusi table for a new instance.
        /// </summary>
        public StatBusiData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// StatName comes first, followed by the count columns.
        /// </summary>
        private void BuildDataTables() {

        var dataTable = new global::System.Data.DataTable(STATBUSI_TABLE);
        global::System.Data.DataColumnCollection columns = dataTable.Columns;
        columns.Add(STATNAME_FIELD, typeof(string));
        // Job and container counts are int. Assigning 3.0m converts to 3, while a value outside
        // the int range fails on assignment.
        columns.Add(JOBAMOUNT_FIELD, typeof(int));
        columns.Add(CONTAINER20AMOUNT_FIELD, typeof(int));
        columns.Add(CONTAINER40AMOUNT_FIELD, typeof(int));
        columns.Add(CONTAINER40HQAMOUNT_FIELD, typeof(int));
        columns.Add(CONTAINERSUMT_FIELD, typeof(int));
        columns.Add(GROSSPROFIT_FIELD, typeof(decimal));
        // Pieces is a string column, unlike the other numeric columns. Sorting or comparing it is
        // textual, so "10" orders before "9".
        columns.Add(PIECES_FIELD, typeof(string));
        columns.Add(GROSSWEIGHT_FIELD, typeof(decimal));
        columns.Add(MEASUREMENT_FIELD, typeof(decimal));
        this.Tables.Add(dataTable);
        }
    }
    
    /// <summary>
    /// Holds filter choices as rows: a selection flag, the filter type, its value and its display
    /// text.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class StatFilterData : global::System.Data.DataSet {
        
        /// <summary>
        /// Table name for lookup through Tables.
        /// </summary>
        public const string STATFILTER_TABLE = "StatFilter";
        public const string CHECKED_FIELD = "Checked";
        public const string FILTERTYPE_FIELD = "FilterType";
        public const string FILTERVALUE_FIELD = "FilterValue";
        public const string FILTERDISPLAY_FIELD = "FilterDisplay";
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Restores the serialized table through the base class.
        /// </summary>
        public StatFilterData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Builds the empty StatFilter table for a new instance.
        /// </summary>
        public StatFilterData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// All five columns are strings.
        /// </summary>
        private void BuildDataTables() {

        var dataTable = new global::System.Data.DataTable(STATFILTER_TABLE);
        global::System.Data.DataColumnCollection columns = dataTable.Columns;
        // Checked is text rather than bool. A bool stored here is converted to text, and a row
        // filter must compare against a string value, not against true.
        columns.Add(CHECKED_FIELD, typeof(string));
        columns.Add(FILTERTYPE_FIELD, typeof(string));
        // FilterValue and FilterDisplay are kept apart, so the value matched against data can
        // differ from the label a user sees.
        columns.Add(FILTERVALUE_FIELD, typeof(string));
        columns.Add(FILTERDISPLAY_FIELD, typeof(string));
        columns.Add(MEMO_FIELD, typeof(string));
        this.Tables.Add(dataTable);
        }
    }
    
    /// <summary>
    /// Holds flattened job rows for statistics: modes, parties, schedule, bill-of-lading numbers,
    /// container and cargo totals, customs and courier tracking, and status.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class StatJobData : global::System.Data.DataSet {
        
        /// <summary>
        /// Table name for lookup through Tables.
        /// </summary>
        public const string STATJOB_TABLE = "StatJob";
        public const string JOBID_FIELD = "JobID";
        /// <summary>
        /// The ReferenceNo value differs in letter case from SROData's "ReferenceNO". Each class's
        /// own constant should be used with its own table.
        /// </summary>
        public const string REFERENCENO_FIELD = "ReferenceNo";
        public const string JOBMODEID_FIELD = "JobModeID";
        public const string TRANSITTYPEID_FIELD = "TransitTypeID";
        public const string TRANSITITEMID_FIELD = "TransitItemID";
        public const string HOUSEPAYMODEID_FIELD = "HousePayModeID";
        public const string MASTERPAYMODEID_FIELD = "MasterPayModeID";
        public const string CUSTOMMODEID_FIELD = "CustomModeID";
        public const string TRUCKMODEID_FIELD = "TruckModeID";
        public const string TRANSITMODEID_FIELD = "TransitModeID";
        public const string JOBBLTYPEID_FIELD = "JobBLTypeID";
        public const string CUSTOMERID_FIELD = "CustomerID";
        public const string SHIPPERID_FIELD = "ShipperID";
        public const string CONSIGNEEID_FIELD = "ConsigneeID";
        public const string CARRIERID_FIELD = "CarrierID";
        public const string VESSELNAME_FIELD = "VesselName";
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        public const string SO_FIELD = "SO";
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        public const string ETD_FIELD = "ETD";
        public const string ETA_FIELD = "ETA";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string HOUSEBLNO_FIELD = "HouseBLNo";
        public const string MASTERBLNO_FIELD = "MasterBLNo";
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        public const string CUSTOMSCOMPANY_FIELD = "CustomsCompany";
        public const string CLEARANCEDATE_FIELD = "ClearanceDate";
        public const string CAVNUMBER_FIELD = "CavNumber";
        public const string RETURNDATE_FIELD = "ReturnDate";
        public const string EXPRESSID_FIELD = "ExpressID";
        public const string POSTDATE_FIELD = "PostDate";
        public const string EXPRESSNO_FIELD = "ExpressNo";
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        public const string JOBSOURCEID_FIELD = "JobSourceID";
        public const string AGENTID_FIELD = "AgentID";
        public const string CARGOID_FIELD = "CargoID";
        public const string CUSTOMSBROKERID_FIELD = "CustomsBrokerID";
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        public const string CONTAINERSUMT_FIELD = "ContainerSumT";
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string MEASUREMENT_FIELD = "Measurement";
        public const string BRANCHID_FIELD = "BranchID";
        public const string SALESID_FIELD = "SalesID";
        public const string PRINCIPAL_FIELD = "Principal";
        public const string JOBSTATUSID_FIELD = "JobStatusID";
        public const string MEMO_FIELD = "Memo";
        public const string CAVHANDLER_FIELD = "CavHandler";
        public const string CAVRECVDATE_FIELD = "CavRecvDate";
        public const string CAVAGENTRETDATE_FIELD = "CavAgentRetDate";
        public const string CAVSIGNFOR_FIELD = "CavSignFor";

        /// <summary>
        /// Deserialization constructor: the base class rebuilds the table.
        /// </summary>
        public StatJobData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Builds the empty StatJob table for a new instance.
        /// </summary>
        public StatJobData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Adds columns in an order different from the constant declarations. For example,
        /// CarrierID is declared before SO but added after ETA, so column ordinals follow this
        /// sequence.
        /// </summary>
        private void BuildDataTables() {

        var dataTable = new global::System.Data.DataTable(STATJOB_TABLE);
        global::System.Data.DataColumnCollection columns = dataTable.Columns;
        columns.Add(JOBID_FIELD, typeof(string));
        columns.Add(REFERENCENO_FIELD, typeof(string));
        columns.Add(JOBMODEID_FIELD, typeof(string));
        columns.Add(TRANSITTYPEID_FIELD, typeof(string));
        columns.Add(TRANSITITEMID_FIELD, typeof(string));
        columns.Add(HOUSEPAYMODEID_FIELD, typeof(string));
        columns.Add(MASTERPAYMODEID_FIELD, typeof(string));
        columns.Add(CUSTOMMODEID_FIELD, typeof(string));
        columns.Add(TRUCKMODEID_FIELD, typeof(string));
        columns.Add(TRANSITMODEID_FIELD, typeof(string));
        columns.Add(JOBBLTYPEID_FIELD, typeof(string));
        columns.Add(CUSTOMERID_FIELD, typeof(string));
        columns.Add(SHIPPERID_FIELD, typeof(string));
        columns.Add(CONSIGNEEID_FIELD, typeof(string));
        columns.Add(SO_FIELD, typeof(string));
        // ClosingDate, ETD and ETA are typed DateTime here, as in SROData.
        columns.Add(CLOSINGDATE_FIELD, typeof(global::System.DateTime));
        columns.Add(ETD_FIELD, typeof(global::System.DateTime));
        columns.Add(ETA_FIELD, typeof(global::System.DateTime));
        columns.Add(CARRIERID_FIELD, typeof(string));
        columns.Add(VESSELNAME_FIELD, typeof(string));
        columns.Add(SHIPPINGLINE_FIELD, typeof(string));
        columns.Add(POL_FIELD, typeof(string));
        columns.Add(POD_FIELD, typeof(string));
        columns.Add(HOUSEBLNO_FIELD, typeof(string));
        columns.Add(MASTERBLNO_FIELD, typeof(string));
        columns.Add(FINALDESTINATION_FIELD, typeof(string));
        // ContainerVolume and ContainerInfo are text, while ContainerSumT is decimal, so only
        // ContainerSumT can be summed or compared numerically.
        columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
        columns.Add(CONTAINERSUMT_FIELD, typeof(decimal));
        columns.Add(CONTAINERINFO_FIELD, typeof(string));
        columns.Add(GROSSPROFIT_FIELD, typeof(decimal));
        columns.Add(GROSSWEIGHT_FIELD, typeof(decimal));
        columns.Add(MEASUREMENT_FIELD, typeof(decimal));
        columns.Add(CUSTOMSCOMPANY_FIELD, typeof(string));
        // ClearanceDate, ReturnDate, PostDate and SettleFlagDate are string columns. They sort and
        // compare as text, not as dates, unless the stored text uses a fixed, zero-padded order.
        columns.Add(CLEARANCEDATE_FIELD, typeof(string));
        columns.Add(CAVNUMBER_FIELD, typeof(string));
        columns.Add(RETURNDATE_FIELD, typeof(string));
        columns.Add(EXPRESSID_FIELD, typeof(string));
        columns.Add(POSTDATE_FIELD, typeof(string));
        columns.Add(EXPRESSNO_FIELD, typeof(string));
        columns.Add(SETTLEFLAGDATE_FIELD, typeof(string));
        columns.Add(JOBSOURCEID_FIELD, typeof(string));
        columns.Add(AGENTID_FIELD, typeof(string));
        columns.Add(CARGOID_FIELD, typeof(string));
        columns.Add(CUSTOMSBROKERID_FIELD, typeof(string));
        columns.Add(BRANCHID_FIELD, typeof(string));
        columns.Add(SALESID_FIELD, typeof(string));
        columns.Add(PRINCIPAL_FIELD, typeof(string));
        columns.Add(JOBSTATUSID_FIELD, typeof(string));
        columns.Add(MEMO_FIELD, typeof(string));
        columns.Add(CAVHANDLER_FIELD, typeof(string));
        // CavRecvDate and CavAgentRetDate are typed DateTime, unlike the date-named string columns
        // above. Date arithmetic works on these two only.
        columns.Add(CAVRECVDATE_FIELD, typeof(global::System.DateTime));
        columns.Add(CAVAGENTRETDATE_FIELD, typeof(global::System.DateTime));
        columns.Add(CAVSIGNFOR_FIELD, typeof(string));
        // Attaches the finished table. The table is complete before it joins the DataSet.
        this.Tables.Add(dataTable);
        }
    }
    
    /// <summary>
    /// Holds tax invoice rows: currency and amount, linked job and invoice references as text,
    /// status and an RMB fund total.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class StatTaxInvoiceData : global::System.Data.DataSet {
        
        /// <summary>
        /// Table name for lookup through Tables.
        /// </summary>
        public const string STATTAXINVOICE_TABLE = "StatTaxInvoice";
        public const string TAXINVOICEID_FIELD = "TaxInvoiceID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        public const string AMOUNT_FIELD = "Amount";
        public const string JOBIDINFO_FIELD = "JobIDInfo";
        public const string INVOICENOINFO_FIELD = "InvoiceNoInfo";
        public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";
        public const string PAYER_FIELD = "Payer";
        public const string TEMPLATEID_FIELD = "TemplateID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string TAXINVOICESTATUSID_FIELD = "TaxInvoiceStatusID";
        public const string FUNDSUMRMB_FIELD = "FundSumRMB";
        public const string TAXINVOICEFUNDSTATUS_FIELD = "TaxInvoiceFundStatus";
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Restores the serialized table through the base class.
        /// </summary>
        public StatTaxInvoiceData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Builds the empty StatTaxInvoice table for a new instance.
        /// </summary>
        public StatTaxInvoiceData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Adds sixteen columns, mixing string, decimal and DateTime types.
        /// </summary>
        private void BuildDataTables() {

        var dataTable = new global::System.Data.DataTable(STATTAXINVOICE_TABLE);
        global::System.Data.DataColumnCollection columns = dataTable.Columns;
        columns.Add(TAXINVOICEID_FIELD, typeof(string));
        columns.Add(COAGENTID_FIELD, typeof(string));
        columns.Add(MONEYTYPEID_FIELD, typeof(string));
        // Amount is decimal in the currency named by MoneyTypeID. FundSumRMB is a separate decimal
        // column, and nothing here converts between the two.
        columns.Add(AMOUNT_FIELD, typeof(decimal));
        // JobIDInfo and InvoiceNoInfo are single string columns, so several related IDs must be
        // packed into one text value rather than stored as child rows.
        columns.Add(JOBIDINFO_FIELD, typeof(string));
        columns.Add(INVOICENOINFO_FIELD, typeof(string));
        columns.Add(TAXINVOICENO_FIELD, typeof(string));
        columns.Add(PAYER_FIELD, typeof(string));
        columns.Add(TEMPLATEID_FIELD, typeof(string));
        columns.Add(BRANCHID_FIELD, typeof(string));
        columns.Add(CREATOR_FIELD, typeof(string));
        columns.Add(CREATETIME_FIELD, typeof(global::System.DateTime));
        columns.Add(TAXINVOICESTATUSID_FIELD, typeof(string));
        columns.Add(FUNDSUMRMB_FIELD, typeof(decimal));
        // TaxInvoiceFundStatus is text, like TaxInvoiceStatusID, so status values are compared as
        // strings.
        columns.Add(TAXINVOICEFUNDSTATUS_FIELD, typeof(string));
        columns.Add(MEMO_FIELD, typeof(string));
        this.Tables.Add(dataTable);
        }
    }
    
    /// <summary>
    /// Holds trend statistics and defines only the StatName label column.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class StatTrendData : global::System.Data.DataSet {
        
        /// <summary>
        /// Table name for lookup through Tables.
        /// </summary>
        public const string STATTREND_TABLE = "StatTrend";
        public const string STATNAME_FIELD = "StatName";
        
        /// <summary>
        /// Restores the serialized table, including any columns present when it was serialized,
        /// through the base class.
        /// </summary>
        public StatTrendData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Builds the one-column StatTrend table for a new instance.
        /// </summary>
        public StatTrendData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Only StatName is defined. Any other column must be added to Tables[STATTREND_TABLE]
        /// before a value is stored under its name; otherwise the row indexer throws
        /// ArgumentException.
        /// </summary>
        private void BuildDataTables() {

        var dataTable = new global::System.Data.DataTable(STATTREND_TABLE);
        global::System.Data.DataColumnCollection columns = dataTable.Columns;
        columns.Add(STATNAME_FIELD, typeof(string));
        this.Tables.Add(dataTable);
        }
    }
}
