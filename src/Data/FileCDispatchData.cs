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
    public class FileCDispatchData : DataSet {
        /// <summary>
        ///Represents the name of the DataTable.
        ///</summary>
        public const string FILECDISPATCH_TABLE = "File";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string TO_FIELD = "To";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FM_FIELD = "Fm";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string TEL_FIELD = "Tel";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FAX_FIELD = "Fax";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CJOBID_FIELD = "CJobID";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CJOBTRUCKID_FIELD = "CJobTruckID";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CJOBTYPEID_FIELD = "CJobType";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CJOBSITEID_FIELD = "CJobSite";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CUSTOMER_FIELD = "Customer";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CUSTOMERPIC_FIELD = "CustomerPIC";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CUSTOMERTEL_FIELD = "CustomerTel";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CUSTOMERFAX_FIELD = "CustomerFax";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CUSTOMERMSN_FIELD = "CustomerMSN";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CUSTOMERCOMPANY_FIELD = "CustomerCompany";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string EXTERNALNO_FIELD = "ExternalNo";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CAVNUMBER_FIELD = "CavNumber";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CUSTOMERBILLNO_FIELD = "CustomBillNo";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string GOODSNAME_FIELD = "GoodsName";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CARRIER_FIELD = "Carrier";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CARRIERPIC_FIELD = "CarrierPIC";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CARRIERTEL_FIELD = "CarrierTel";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CARRIERFAX_FIELD = "CarrierFax";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CARRIERMOBILE_FIELD = "CarrierMobile";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CARRIEREMAIL_FIELD = "CarrierEmail";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CARRIERMSN_FIELD = "CarrierMSN";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string VESSELNAME_FIELD = "VesselName";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string SHIPPINGLINE_FIELD = "ShippingLine";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string SO_FIELD = "SO";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string SEQUENCE_FIELD = "Sequence";
        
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
        public const string TRUCKTRADEMARK_FIELD = "TruckTrademark";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CUSTOMDATE_FIELD = "CustomDate";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string BRANCHID_FIELD = "Branch";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string PRINCIPAL_FIELD = "Principal";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CREATEID_FIELD = "Creater";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string POD_FIELD = "POD";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string POL_FIELD = "POL";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string TRUCKER_FIELD = "Trucker";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string PICKUPCONTAINERVOLUME_FIELD = "PickupContainerVolume";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string PICKUPCONTAINERINFO_FIELD = "PickupContainerInfo";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string PICKUPSTACK_FIELD = "PickupStack";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string DELIVERYSTACK_FIELD = "DeliveryStack";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string ENTREPORT_FIELD = "Entreport";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string PIECES_FIELD = "Pieces";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string PICKUPSTACKADDRESS_FIELD = "PickupStackAddress";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string PICKUPSTACKPIC_FIELD = "PickupStackPIC";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string PICKUPSTACKTEL_FIELD = "PickupStackTel";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string PICKUPSTACKFAX_FIELD = "PickupStackFax";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string PICKUPSTACKMOBILE_FIELD = "PickupStackMobile";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string DELIVERYSTACKADDRESS_FIELD = "DeliveryStackAddress";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string DELIVERYSTACKPIC_FIELD = "DeliveryStackPIC";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string DELIVERYSTACKTEL_FIELD = "DeliveryStackTel";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string DELIVERYSTACKFAX_FIELD = "DeliveryStackFax";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string DELIVERYSTACKMOBILE_FIELD = "DeliveryStackMobile";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string CUSTOMSPLACE_FIELD = "CustomsPlace";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string DOCUMENTADDR_FIELD = "DocumentAddr";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYNAME_FIELD = "FactoryName";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYADDRESS_FIELD = "FactoryAddress";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string PICKUPTIME_FIELD = "PickupTime";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYCONTACT_FIELD = "FactoryContact";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYTEL_FIELD = "FactoryTel";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYFAX_FIELD = "FactoryFax";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYMOBILE_FIELD = "FactoryMobile";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYMEMO_FIELD = "FactoryMemo";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYNAME1_FIELD = "FactoryName1";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYADDRESS1_FIELD = "FactoryAddress1";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string PICKUPTIME1_FIELD = "PickupTime1";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYCONTACT1_FIELD = "FactoryContact1";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYTEL1_FIELD = "FactoryTel1";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYFAX1_FIELD = "FactoryFax1";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYMOBILE1_FIELD = "FactoryMobile1";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYMEMO1_FIELD = "FactoryMemo1";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYNAME2_FIELD = "FactoryName2";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYADDRESS2_FIELD = "FactoryAddress2";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string PICKUPTIME2_FIELD = "PickupTime2";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYCONTACT2_FIELD = "FactoryContact2";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYTEL2_FIELD = "FactoryTel2";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYFAX2_FIELD = "FactoryFax2";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYMOBILE2_FIELD = "FactoryMobile2";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYMEMO2_FIELD = "FactoryMemo2";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYNAME3_FIELD = "FactoryName3";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYADDRESS3_FIELD = "FactoryAddress3";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string PICKUPTIME3_FIELD = "PickupTime3";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYCONTACT3_FIELD = "FactoryContact3";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYTEL3_FIELD = "FactoryTel3";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYFAX3_FIELD = "FactoryFax3";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYMOBILE3_FIELD = "FactoryMobile3";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string FACTORYMEMO3_FIELD = "FactoryMemo3";
        
        /// <summary>
        ///Represents the name of the DataColumn.
        ///</summary>
        public const string OTHERPICKINFO_FIELD = "OtherPickInfo";
        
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
        public FileCDispatchData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        ///Standard constructor for the DataSet class.
        ///</summary>
        public FileCDispatchData() {
            // Only this constructor builds the table. The serialization constructor relies on the
            // base to restore it, and running both would throw on a second table named File.
            this.BuildDataTables();
        }
        /// <summary> 
        ///Build all the DataTables in this DataSet.
        ///</summary> 
        private void BuildDataTables()
        {
            // The table is named File, not after the class. Tables lookups and the element names
            // written by WriteXml both use File.
            DataTable fileTable = new DataTable(FILECDISPATCH_TABLE);
            DataColumnCollection columns = fileTable.Columns;
            
            // Columns are added in this order, not in the order the constants are declared, so
            // ordinal positions and the element order in written XML follow this list. Each column
            // allows DBNull and defaults to it, so a new row holds DBNull wherever nothing is set.
            columns.Add(CJOBID_FIELD                                , typeof(string));
            columns.Add(CJOBTRUCKID_FIELD                           , typeof(string));
            // CJOBTYPEID_FIELD names a column called CJobType and CJOBSITEID_FIELD one called
            // CJobSite. The ID in the constant names is not in the stored names, so rows must be
            // addressed through the constants.
            columns.Add(CJOBTYPEID_FIELD                            , typeof(string));
            columns.Add(CJOBSITEID_FIELD                            , typeof(string));
            columns.Add(CUSTOMER_FIELD                              , typeof(string));
            columns.Add(CUSTOMERPIC_FIELD                           , typeof(string));
            columns.Add(CUSTOMERTEL_FIELD                           , typeof(string));
            columns.Add(CUSTOMERFAX_FIELD                           , typeof(string));
            columns.Add(CUSTOMERMOBILE_FIELD                        , typeof(string));
            columns.Add(CUSTOMEREMAIL_FIELD                         , typeof(string));
            columns.Add(CUSTOMERMSN_FIELD                           , typeof(string));
            columns.Add(CUSTOMERCOMPANY_FIELD                       , typeof(string));
            columns.Add(EXTERNALNO_FIELD                            , typeof(string));
            columns.Add(CAVNUMBER_FIELD                             , typeof(string));
            // CUSTOMERBILLNO_FIELD stores under CustomBillNo, so indexing a row by the spelled-out
            // constant name throws ArgumentException.
            columns.Add(CUSTOMERBILLNO_FIELD                        , typeof(string));
            columns.Add(GOODSNAME_FIELD                             , typeof(string));
            columns.Add(CARRIER_FIELD                               , typeof(string));
            columns.Add(CARRIERPIC_FIELD                            , typeof(string));
            columns.Add(CARRIERTEL_FIELD                            , typeof(string));
            columns.Add(CARRIERFAX_FIELD                            , typeof(string));
            columns.Add(CARRIERMOBILE_FIELD                         , typeof(string));
            columns.Add(CARRIEREMAIL_FIELD                          , typeof(string));
            columns.Add(CARRIERMSN_FIELD                            , typeof(string));
            columns.Add(VESSELNAME_FIELD                            , typeof(string));
            columns.Add(SHIPPINGLINE_FIELD                          , typeof(string));
            columns.Add(SO_FIELD                                    , typeof(string));
            // ClosingDate, CustomDate and SettleFlagDate are the only DateTime columns. A string
            // assigned to one must convert to a date, or the assignment throws ArgumentException.
            columns.Add(CLOSINGDATE_FIELD                           , typeof(System.DateTime));
            columns.Add(SEQUENCE_FIELD                              , typeof(string));
            columns.Add(CONTAINERINFO_FIELD                         , typeof(string));
            columns.Add(CONTAINERVOLUME_FIELD                       , typeof(string));
            columns.Add(TRUCKTRADEMARK_FIELD                        , typeof(string));
            columns.Add(CUSTOMDATE_FIELD                            , typeof(System.DateTime));
            columns.Add(SETTLEFLAGDATE_FIELD                        , typeof(System.DateTime));
            // GrossProfit is the only decimal column. Every column other than this one and the
            // three dates is a string and takes any text without a check.
            columns.Add(GROSSPROFIT_FIELD                           , typeof(decimal));
            // BRANCHID_FIELD stores under Branch and CREATEID_FIELD under Creater, so both stored
            // names differ from their constant names.
            columns.Add(BRANCHID_FIELD                              , typeof(string));
            columns.Add(PRINCIPAL_FIELD                             , typeof(string));
            columns.Add(CREATEID_FIELD                              , typeof(string));
            columns.Add(MEMO_FIELD                                  , typeof(string));
            // POL is added before POD, the reverse of their declaration order; the order here is
            // what sets their positions.
            columns.Add(POL_FIELD                                   , typeof(string));
            columns.Add(POD_FIELD                                   , typeof(string));
            columns.Add(TRUCKER_FIELD                               , typeof(string));
            // To, Fm, Tel and Fax come after Trucker in position, although their constants are
            // declared first in the class.
            columns.Add(TO_FIELD                                    , typeof(string));
            columns.Add(FM_FIELD                                    , typeof(string));
            columns.Add(TEL_FIELD                                   , typeof(string));
            columns.Add(FAX_FIELD                                   , typeof(string));
            // The pickup pair is added Volume then Info, the reverse of ContainerInfo and
            // ContainerVolume above.
            columns.Add(PICKUPCONTAINERVOLUME_FIELD                 , typeof(string));
            columns.Add(PICKUPCONTAINERINFO_FIELD                   , typeof(string));
            // TruckingCharge is text, not decimal like GrossProfit. No numeric check is made on
            // it, and any arithmetic over it has to parse the values first.
            columns.Add(TRUCKINGCHARGE_FIELD                        , typeof(string));
            columns.Add(PICKUPSTACK_FIELD                           , typeof(string));
            columns.Add(DELIVERYSTACK_FIELD                         , typeof(string));
            // CustomsPlace and DocumentAddr come ahead of IsDriverBook, Entreport and Pieces here,
            // unlike their declaration order.
            columns.Add(CUSTOMSPLACE_FIELD                          , typeof(string));
            columns.Add(DOCUMENTADDR_FIELD                          , typeof(string));
            columns.Add(ISDRIVERBOOK_FIELD                          , typeof(string));
            columns.Add(ENTREPORT_FIELD                             , typeof(string));
            columns.Add(PIECES_FIELD                                , typeof(string));
            columns.Add(PICKUPSTACKADDRESS_FIELD                    , typeof(string));
            columns.Add(PICKUPSTACKPIC_FIELD                        , typeof(string));
            columns.Add(PICKUPSTACKTEL_FIELD                        , typeof(string));
            columns.Add(PICKUPSTACKFAX_FIELD                        , typeof(string));
            columns.Add(PICKUPSTACKMOBILE_FIELD                     , typeof(string));
            columns.Add(DELIVERYSTACKADDRESS_FIELD                  , typeof(string));
            columns.Add(DELIVERYSTACKPIC_FIELD                      , typeof(string));
            columns.Add(DELIVERYSTACKTEL_FIELD                      , typeof(string));
            columns.Add(DELIVERYSTACKFAX_FIELD                      , typeof(string));
            columns.Add(DELIVERYSTACKMOBILE_FIELD                   , typeof(string));
            // Four factory groups follow, first unsuffixed and then with the suffixes 1, 2 and 3.
            // Each group has eight columns in the same order: Name, Address, PickupTime, Contact,
            // Tel, Fax, Mobile, Memo. The unsuffixed group starts at ordinal 65, so group n starts
            // at 65 + 8n. For example, FactoryTel2 is at 65 + 16 + 4 = 85. A field added to one
            // group shifts every later ordinal.
            columns.Add(FACTORYNAME_FIELD                           , typeof(string));
            columns.Add(FACTORYADDRESS_FIELD                        , typeof(string));
            // PickupTime and its numbered forms are strings, unlike ClosingDate. Any text is kept
            // as written and no date conversion takes place.
            columns.Add(PICKUPTIME_FIELD                            , typeof(string));
            columns.Add(FACTORYCONTACT_FIELD                        , typeof(string));
            columns.Add(FACTORYTEL_FIELD                            , typeof(string));
            columns.Add(FACTORYFAX_FIELD                            , typeof(string));
            columns.Add(FACTORYMOBILE_FIELD                         , typeof(string));
            columns.Add(FACTORYMEMO_FIELD                           , typeof(string));
            columns.Add(FACTORYNAME1_FIELD                          , typeof(string));
            columns.Add(FACTORYADDRESS1_FIELD                       , typeof(string));
            columns.Add(PICKUPTIME1_FIELD                           , typeof(string));
            columns.Add(FACTORYCONTACT1_FIELD                       , typeof(string));
            columns.Add(FACTORYTEL1_FIELD                           , typeof(string));
            columns.Add(FACTORYFAX1_FIELD                           , typeof(string));
            columns.Add(FACTORYMOBILE1_FIELD                        , typeof(string));
            columns.Add(FACTORYMEMO1_FIELD                          , typeof(string));
            columns.Add(FACTORYNAME2_FIELD                          , typeof(string));
            columns.Add(FACTORYADDRESS2_FIELD                       , typeof(string));
            columns.Add(PICKUPTIME2_FIELD                           , typeof(string));
            columns.Add(FACTORYCONTACT2_FIELD                       , typeof(string));
            columns.Add(FACTORYTEL2_FIELD                           , typeof(string));
            columns.Add(FACTORYFAX2_FIELD                           , typeof(string));
            columns.Add(FACTORYMOBILE2_FIELD                        , typeof(string));
            columns.Add(FACTORYMEMO2_FIELD                          , typeof(string));
            columns.Add(FACTORYNAME3_FIELD                          , typeof(string));
            columns.Add(FACTORYADDRESS3_FIELD                       , typeof(string));
            columns.Add(PICKUPTIME3_FIELD                           , typeof(string));
            columns.Add(FACTORYCONTACT3_FIELD                       , typeof(string));
            columns.Add(FACTORYTEL3_FIELD                           , typeof(string));
            columns.Add(FACTORYFAX3_FIELD                           , typeof(string));
            columns.Add(FACTORYMOBILE3_FIELD                        , typeof(string));
            columns.Add(FACTORYMEMO3_FIELD                          , typeof(string));
            // OtherPickInfo follows the factory block at ordinal 97. The company, branch and
            // operator columns after it are all strings.
            columns.Add(OTHERPICKINFO_FIELD                         , typeof(string));          
            columns.Add(COMPANYNAME_FIELD                           , typeof(string));
            columns.Add(BRANCHSHORT_FIELD                           , typeof(string));
            columns.Add(BRANCHNAME_FIELD                            , typeof(string));
            columns.Add(BRANCHNAMEEN_FIELD                          , typeof(string));
            columns.Add(BRANCHADDRESS_FIELD                         , typeof(string));
            columns.Add(BRANCHADDRESSEN_FIELD                       , typeof(string));
            columns.Add(BRANCHMANAGER_FIELD                         , typeof(string));
            columns.Add(BRANCHTEL_FIELD                             , typeof(string));
            columns.Add(BRANCHFAX_FIELD                             , typeof(string));
            columns.Add(BRANCHMOBILE_FIELD                          , typeof(string));
            columns.Add(BRANCHEMAIL_FIELD                           , typeof(string));
            columns.Add(OPERATORID_FIELD                            , typeof(string));
            columns.Add(OPERATORNAME_FIELD                          , typeof(string));
            columns.Add(OPERATORTEL_FIELD                           , typeof(string));
            columns.Add(OPERATORFAX_FIELD                           , typeof(string));
            columns.Add(OPERATORMOBILE_FIELD                        , typeof(string));
            columns.Add(OPERATOREMAIL_FIELD                         , typeof(string));
            // OperatorMsn ends in lower-case sn, while CustomerMSN and CarrierMSN end in upper
            // case. A name lookup falls back to a case-insensitive match, but the XML element
            // names keep these exact spellings.
            columns.Add(OPERATORMSN_FIELD                           , typeof(string));
            // PrintDate is text, not DateTime, so it keeps whatever format the caller wrote. It is
            // the last column, at ordinal 116, which gives 117 columns in all.
            columns.Add(PRINTDATE_FIELD                             , typeof(string));
            
            // This is the only table in the set, and no primary key, constraint or relation is
            // defined. Duplicate CJobID values are therefore accepted.
            this.Tables.Add(fileTable);
        }
    }
}
