/*
 * Defines the schema of a DataSet named CodeTable and a large set of string constants for fixed
 * codes. The constants fall into four kinds: code values grouped under Chinese headings,
 * permission names, code type names prefixed CT, and the five column names. The default
 * constructor builds one table whose five string columns are ID, DefCN, DefEN, DefBIG and Memo.
 * The deserializing constructor rebuilds the content from serialized data instead. No column
 * records a code type, so a row does not say which code list it belongs to.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Serializable pairs with the (SerializationInfo, StreamingContext) constructor below so the
	/// DataSet can be rebuilt after serialization. DesignerCategory("Code") makes Visual Studio
	/// open the class in the code editor rather than the component designer.
	/// </summary>
	[Serializable()]
	[DesignerCategoryAttribute("Code")]
	public class CodeTableData : DataSet
	{
		//DataTable和DataColumn名字
		public const string CODETABLE_TABLE = "CodeTable";
		//业务对象的功能权限名称
		public const string SECUOBJ_CANMODIFYCOAGENTNAME = "CanModifyCoagentName";
		/// <summary>
		/// These permission names all follow the pattern CanNewCoagent plus a party kind. Because
		/// they are public const strings, C# copies each value into every caller at compile time,
		/// so changing a value here requires recompiling the code that uses it.
		/// </summary>
		public const string SECUOBJ_CANNEWCOAGENTCUSTOMER = "CanNewCoagentCustomer";
		public const string SECUOBJ_CANNEWCOAGENTSHIPPER = "CanNewCoagentShipper";
		public const string SECUOBJ_CANNEWCOAGENTCONSIGNEE = "CanNewCoagentConsignee";
		public const string SECUOBJ_CANNEWCOAGENTCARGO = "CanNewCoagentCargo";
		public const string SECUOBJ_CANNEWCOAGENTCARRIER = "CanNewCoagentCarrier";
		public const string SECUOBJ_CANNEWCOAGENTCUSTOMSBROKER = "CanNewCoagentCustomsBroker";
		public const string SECUOBJ_CANNEWCOAGENTEXPRESS = "CanNewCoagentExpress";
		public const string SECUOBJ_CANNEWCOAGENTTRUCKER = "CanNewCoagentTrucker";
		public const string SECUOBJ_CANNEWCOAGENTAGENT = "CanNewCoagentAgent";
		public const string SECUOBJ_CANNEWCOAGENTSPECIAL = "CanNewCoagentSpecial";
		public const string SECUOBJ_CANNEWCOAGENTCUSTOMERCUSTOMS = "CanNewCoagentCustomerCustoms";
		//账户状态代码
		public const string ACCOUNTSTATUS_SETTLE = "Settle";
		/// <summary>
		/// The values "Disabled" and "Normal" recur in many groups below, such as balance, coagent,
		/// consol, fund and job status. A stored value alone therefore does not identify its group;
		/// the reader must know which column or code type it came from.
		/// </summary>
		public const string ACCOUNTSTATUS_DISABLED = "Disabled";
		public const string ACCOUNTSTATUS_NORMAL = "Normal";
		//往来账户分组代码
		public const string ACCOUNTGROUP_CONFIRMED = "Confirmed";
		/// <summary>
		/// This group shares "Disabled" and "Normal" with the account status group above, so only
		/// "Confirmed" and "Settle" tell the two apart.
		/// </summary>
		public const string ACCOUNTGROUP_DISABLED = "Disabled";
		public const string ACCOUNTGROUP_NORMAL = "Normal";
		//审核结果代码
		public const string AUDITRESULT_PASS = "Pass";
		public const string AUDITRESULT_REJECT = "Reject";
		//收付方向代码
		public const string BALANCEDIRECTION_INCOME = "Income";
		public const string BALANCEDIRECTION_PAYOUT = "Payout";
		//结算明细状态代码
		public const string BALANCESTATUS_NORMAL = "Normal";
		public const string BALANCESTATUS_DISABLED = "Disabled";
		//业务类型代码
		public const string BUSITYPE_CARGO = "Cargo";
		public const string BUSITYPE_CUSTOMS = "Customs";
		public const string BUSITYPE_TRUCK = "Truck";
		public const string BUSITYPE_WAREHOUSE = "Warehouse";
		//往来单位状态代码
		public const string COAGENTSTATUS_NORMAL = "Normal";
		public const string COAGENTSTATUS_DISABLED = "Disabled";
		//空运提单状态代码
		public const string CONSOLSTATUS_NORMAL = "Normal";
		public const string CONSOLSTATUS_DISABLED = "Disabled";
		/// <summary>
		/// "Finish" is a third state besides Normal and Disabled. The job status group uses the
		/// same three values, while the order form status group uses "Finish" but spells its
		/// disabled value differently.
		/// </summary>
		public const string CONSOLSTATUS_FINISH = "Finish";
		//海运柜型代码
		public const string CONTAINERSIZE_20 = "20'";
		public const string CONTAINERSIZE_40 = "40'";
		public const string CONTAINERSIZE_40HQ = "40HQ";
		//客户关系状态代码
		public const string CRMSTATUS_NORMAL = "Normal";
		public const string CRMSTATUS_DISABLED = "Disabled";
		//客户跟踪跟踪类型代码
		public const string CRMACTIVITYTYPE_QUOTE = "Quote";
		public const string CRMACTIVITYTYPE_OTHER = "Other";
		//销售成功代码
		public const string CRMSALERESULT_SUCCESS = "Success";
		public const string CRMSALERESULT_FAIL = "Fail";
		//账单类型代码
		public const string INVOICETYPE_CREDITNO = "CreditNo";
		public const string INVOICETYPE_DEBITNO = "DebitNo";
		public const string INVOICETYPE_INVOICE = "Invoice";
		//费用类型代码
		public const string FEETYPE_TRUCKFEE = "FT0006";
		public const string FEETYPE_COMMISION = "FT0024";
		//货款状态代码
		public const string FUNDSTATUS_DISABLED = "Disabled";
		public const string FUNDSTATUS_NORMAL = "Normal";
		//资金类型代码
		public const string FUNDTYPE_BANK = "FT00001";
		public const string FUNDTYPE_CHECK = "FT00002";
		public const string FUNDTYPE_CASH = "FT00003";
		//报关接口状态
		public const string INTERFACESTATUS_APPLY = "Apply";
		public const string INTERFACESTATUS_AUTHORIZE = "Authorize";
		public const string INTERFACESTATUS_DISABLED = "Disabled";
		//报关接口类型代码
		public const string INTERFACETYPE_CUSTOMS = "Customs";
		public const string INTERFACETYPE_TRUCK = "Truck";
		 //作业单附属类型
		public const string JOBFILECATALOG_INTERFACE="Interface";
		public const string JOBFILECATALOG_OFFICIAL="Official";
		public const string JOBFILECATALOG_PRINT="Print";
		//作业单附属状态
		public const string JOBFILESTATUS_NORMAL="Normal";
		public const string JOBFILESTATUS_CONFIRMED="Confirmed";
		public const string JOBFILESTATUS_RELEASE="Release";
		//作业单附属文件类型
		public const string JOBFILETYPE_HOUSEBL="HouseBL";
		public const string JOBFILETYPE_HOUSEBLAIR="HouseBLAir";
		public const string JOBFILETYPE_SO="SO";
		/// <summary>
		/// "BookingCon" equals the template type value for booking confirmation. However, "HouseBL"
		/// and "HouseBLAir" differ from the template values "BL" and "BLAir", so a file type value
		/// cannot generally be reused as a template type.
		/// </summary>
		public const string JOBFILETYPE_BOOKINGCONFIRMATION="BookingCon";
		public const string JOBFILETYPE_DN="DN";
		public const string JOBFILETYPE_ADDCARRIER="AddCarrier";
		public const string JOBFILETYPE_ADDDOUBLE="AddDouble";
		public const string JOBFILETYPE_PICKBL="PickBL";
		public const string JOBFILETYPE_OFFICIAL="Official";
		//作业单日志类型代码
		public const string JOBLOGTYPE_CAVRECV="JLT101";
		public const string JOBLOGTYPE_CAVPOST="JLT102";
		public const string JOBLOGTYPE_CAVRETURN="JLT103";
		public const string JOBLOGTYPE_CAVBACKTOCUST="JLT104";
		//作业方式代码
		public const string JOBMODE_IMPORT = "Import";
		public const string JOBMODE_EXPORT = "Export";			
		//委托单类型代码
		public const string JOBSOURCE_ZLH = "JS001";
		public const string JOBSOURCE_ZDH = "JS002";			
		//作业单状态
		public const string JOBSTATUS_NORMAL = "Normal";
		public const string JOBSTATUS_DISABLED = "Disabled";
		public const string JOBSTATUS_FINISH = "Finish";
		//拖车模式
		public const string JOBTRUCKMODE_SELF = "Self";
		public const string JOBTRUCKMODE_CONSIGN = "Consign";
		//海运提单、空运提单、委托书类型
		public const string JOBBLTYPE_CARGOBL = "CargoBL";
		public const string JOBBLTYPE_CARRIERBL = "CarrierBL";	
		//报关模式
		public const string CUSTOMSMODE_SELF = "Self";
		public const string CUSTOMSMODE_CONSIGN = "Consign";
		//原始单据	
		public const string ORIGINTYPE_ADVICE="Advice";
		//操作员类型
		public const string OPERATORTYPE_AGENT="Agent";
		public const string OPERATORTYPE_CUSTOMER="Customer";
		public const string OPERATORTYPE_EMPLOYEE="Employee";  
		//登录错误字符状态
		public const string OPERATOR_OPERATORIDNOEXIST="NoExist";
		public const string OPERATOR_PASSWDERROR="PasswdError";
		public const string OPERATOR_EFFTIME="EffTime";
		public const string OPERATOR_EXPTIME="ExpTime";
		//业务单状态代码
		public const string ORDERFORMSTATUS_NORMAL = "Normal";
		public const string ORDERFORMSTATUS_FINISH = "Finish";
		/// <summary>
		/// This value is "Disable", not the "Disabled" used by the other status groups. A
		/// comparison against any of those other constants will never match it.
		/// </summary>
		public const string ORDERFORMSTATUS_DISABLE = "Disable";	
		//预委托单来源
		public const string PREJOBSOURCE_INTERFACE = "Interface";
		public const string PREJOBSOURCE_WEB = "Web";
		public const string PREJOBSOURCE_CRM = "CRM";
		//预委托单处理状态
		public const string PREJOBSTATUS_DISABLED = "Disabled";
		public const string PREJOBSTATUS_NEW = "New";
		public const string PREJOBSTATUS_PROCESSED = "Processed";
		//预订舱单处理状态
		public const string EBOOKINGSTATUS_DISABLED = "Disabled";
		public const string EBOOKINGSTATUS_NEW = "New";
		public const string EBOOKINGSTATUS_PROCESSED = "Processed";
		//特殊属性类型
		public const string PROPERTYTYPE_BUSISEAL = "BusiSeal";
		public const string PROPERTYTYPE_BRNO="BRNO";
		public const string PROPERTYTYPE_TRNO="TRNO";
		public const string PROPERTYTYPE_ISSUEPLACE="IssuePlace";
		//支付方式代码
		public const string PAYMODE_PREPAY="Prepay";
		public const string PAYMODE_PAY="Pay";
		//包装类型代码
		public const string PACKTYPE_CTNS="PT0001";
		public const string PACKTYPE_PCS="PT0002";
		public const string PACKTYPE_DRUMS="PT0003";
		public const string PACKTYPE_BAGS="PT0004";
		public const string PACKTYPE_PACKAGES="PT0005";
		public const string PACKTYPE_CRATES="PT0006";
		public const string PACKTYPE_ROLLS="PT0007";
		public const string PACKTYPE_SETS="PT0008";
		public const string PACKTYPE_WOODENCRATES="PT0009"; 
		public const string PACKTYPE_BOXES="PT0010"; 
		public const string PACKTYPE_BALES="PT0011";
		public const string PACKTYPE_BUNDLES="PT0012";       	 
		//付款申请结果代码
		public const string PAYAPPLYRESULT_APPLYING="Applying";
		/// <summary>
		/// "Applying2" is a separate state from "Applying"; an equality test against one does not
		/// match the other.
		/// </summary>
		public const string PAYAPPLYRESULT_APPLYING2="Applying2"; 
		public const string PAYAPPLYRESULT_NORMAL="Normal";
		public const string PAYAPPLYRESULT_PERMIT="Permit";		
		//性别代码
		public const string SEX_FEMALE="Female";
		public const string SEX_MALE="Male";
		//统计类型主题
		public const string STATTYPE_BUSIAGENT="BAgent";
		public const string STATTYPE_BUSIBRANCH="BBranch";
		public const string STATTYPE_BUSICUSTOMER="BCustomer";
		public const string STATTYPE_BUSIOP="BOP";
		public const string STATTYPE_BUSISALES="BSales"; 
		public const string STATTYPE_TRENDAGENT="TrendAgent";
		public const string STATTYPE_TRENDBRANCH="TrendBranch";
		public const string STATTYPE_TRENDCOMPANY="TrendCompany";
		public const string STATTYPE_TRENDCUSTOMER="TrendCustomer";
		
		public const string STATTYPE_TRENDSALES="TrendSales";
		//统计类型名称
		public const string STATTYPE_JOBAMOUNT = "作业数";
		public const string STATTYPE_CONTAINER20AMOUNT = "20柜量";
		public const string STATTYPE_CONTAINER40AMOUNT = "40柜量";
		public const string STATTYPE_CONTAINER40HQAMOUNT = "40HQ柜量";
		public const string STATTYPE_CONTAINERSUMTAMOUNT = "T";
		public const string STATTYPE_GROSSWEIGHTAMOUNT = "毛重";
		public const string STATTYPE_MEASUREMENTAMOUNT = "体积";
		public const string STATTYPE_GROSSPROFIT = "毛利";
		//发票状态
		public const string TAXINVOICESTATUS_DISABLED="Disabled";
		public const string TAXINVOICESTATUS_NORMAL="Normal";
		//发票类型
		public const string TAXINVOICETYPE_DOFOR="DoFor";
		public const string TAXINVOICETYPE_NORMAL="Normal";
		//模版配置	
		public const string TEMPLATECATALOG_BILL="Bill";
		public const string TEMPLATECATALOG_REPORT="Report";
		//短文本报价内容格式
		public const string TEXTTEMPLATE_MSNQUOTE="MsnQuote";    
		public const string TEXTTEMPLATE_EMAILQUOTE="EmailQuote"; 			
		//航线类型代码
		public const string TRANSITTYPE_SEA="Sea";
		public const string TRANSITTYPE_AIR="Air";
		//委托方式代码
		public const string TRUCKMODE_SELF="Self";
		public const string TRUCKMODE_CONSIGN="Consign";				  
		//运输方式代码
		public const string TRANSITMODE_FCL="FCL";
		public const string TRANSITMODE_LCL="LCL"; 
		//集港地代码
		public const string TRANSITITEM_CYCY="CY-CY";
		public const string TRANSITITEM_CYCFS="CY-CFS";
		public const string TRANSITITEM_CFSCFS="CFS-CFS";
		public const string TRANSITITEM_CYDR="CY-DR";   
		public const string TRANSITITEM_CFSCY="CFS-CY";
		public const string TRANSITITEM_DRDR="DR-DR";
		//模版类型
		public const string TEMPLATETYPE_ACCOUNT = "Account"; 
		public const string TEMPLATETYPE_BALANCE = "Balance"; 
		public const string TEMPLATETYPE_CBALANCE = "CBalance"; 
		public const string TEMPLATETYPE_CREDITNOTE = "CreditNote"; 
		/// <summary>
		/// Several template values are abbreviated rather than matching the constant's name, for
		/// example "CtnLdPlan", "DispatchA", "StatVAcct" and "CStatC". Callers should go through
		/// the constants instead of deriving a value from the name.
		/// </summary>
		public const string TEMPLATETYPE_CONTAINERLOADPLAN="CtnLdPlan";
		public const string TEMPLATETYPE_DEBITNOTE = "DebitNote"; 
		public const string TEMPLATETYPE_DISPATCH = "Dispatch"; 
		public const string TEMPLATETYPE_CDISPATCH="CDispatch";
		public const string TEMPLATETYPE_DISPATCHAIR="DispatchA";  
		public const string TEMPLATETYPE_INVOICE = "Invoice";
		public const string TEMPLATETYPE_SO = "SO"; 
		public const string TEMPLATETYPE_HOUSEBL= "BL"; 
		public const string TEMPLATETYPE_HOUSEBLAIR= "BLAir"; 
		public const string TEMPLATETYPE_BOOKINGCONFIRMATION = "BookingCon"; 
		public const string TEMPLATETYPE_PREJOB = "PreJob"; 
		public const string TEMPLATETYPE_FEECONFIRM = "FeeConfirm";
		public const string TEMPLATETYPE_TAXINVOICE = "TaxInvoice";
		public const string TEMPLATETYPE_QUOTE = "Quote";
		public const string TEMPLATETYPE_CUSTOMS = "Customs";
		public const string TEMPLATETYPE_PAYAPPLY = "PayApply";
		public const string TEMPLATETYPE_FUNDMNG = "FundMng";
		public const string TEMPLATETYPE_CSTATC= "CStatC"; 
		public const string TEMPLATETYPE_CSTATCJOB = "CStatCJob"; 
		public const string TEMPLATETYPE_CRMACCOUNT = "CRMAccount";
		public const string TEMPLATETYPE_STATVACCOUNT = "StatVAcct";
		public const string TEMPLATETYPE_STATSALES = "StatSales";
		public const string TEMPLATETYPE_STATREPORT = "StatReport";
		public const string TEMPLATETYPE_EBOOKING = "EBooking";
		public const string TEMPLATETYPE_SQUOTE = "SQuote";    	 
		//货币代码
		public const string MONEYTYPE_RMB="RMB";
		public const string MONEYTYPE_HKDOLLAR="HKDollar";
		public const string MONEYTYPE_DOLLAR="Dollar";
		public const string MONEYTYPE_EUR="EUR";
		//短信息状态
		public const string MSNMSGSTATUS_NEW="New";
		public const string MSNMSGSTATUS_PROCESSED="Processed";
		//系统参数
		public const string SP_AUTHORIEDSWITCH="AuthoriedSwitch"; 
		public const string SP_CLOSEJOBLIMITSWITCH="CloseJobLimitSwitch"; 
		public const string SP_CLOSEJOBLIMITDAY="CloseJobLimitDay";
		//代码类型
		public const string CTACCOUNTSTATUS = "AccountStatus";
		public const string CTAUDITRESULT = "AuditResult";
		public const string CTBALANCEDIRECTION = "BalanceDirection";
		public const string CTBALANCESTATUS = "BalanceStatus";
		public const string CTCOAGENTSTATUS = "CoagentStatus";
		public const string CTCOUNTRY = "Country";
		public const string CTCONSOLSTATUS = "ConsolStatus";
		public const string CTCUSTOMMODE = "CustomMode";
		public const string CTCUSTOMTYPE = "CustomType";
		public const string CTEBOOKINGSTATUS="EBookingStatus";
		public const string CTEBOOKINGSTATUS_DISABLED = "Disabled";
		public const string CTEBOOKINGSTATUS_NEW = "New";
		public const string CTEBOOKINGSTATUS_PROCESSED = "Processed";
		public const string CTFEETYPE = "FeeType";
		public const string CTFUNDSTATUS = "FundStatus";
		public const string CTFUNDTYPE = "FundType";
		public const string CTLINE = "Line";
		public const string CTINTERFACESTATUS = "InterfaceStatus";
		public const string CTINTERFACETYPE = "InterfaceType"; 
		public const string CTINVOICETYPE = "InvoiceType";
		public const string CTJOBBLTYPE = "JobBLType";
		public const string CTJOBFILESTATUS = "JobFileStatus";
		public const string CTJOBFILETYPE = "JobFileType";
		public const string CTJOBCLASSIFY = "JobClassify";
		public const string CTJOBMODE = "JobMode";
		public const string CTJOBSOURCE = "JobSource";
		public const string CTJOBSTATUS = "JobStatus";
		public const string CTJOBTRUCKSTATUS = "JobTruckStatus";
		public const string CTMSNMSGSTATUS="MsnMsgStatus";		
		public const string CTNOTICESTATUS = "NoticeStatus";
		public const string CTNOTICETYPE = "NoticeType";
		public const string CTORIGINTYPE = "OriginType";
		public const string CTOPERATORTYPE = "OperatorType";
		public const string CTORDERFORMSTATUS = "OrderFormStatus";
		public const string CTPACKTYPE = "PackType";
		public const string CTPAYMODE = "PayMode";
		public const string CTPREJOBSOURCE = "PreJobSource";
		public const string CTPREJOBSTATUS = "PreJobStatus";
		public const string CTREGION="Region";
		public const string CTPROPERTYTYPE="PropertyType";
		public const string CTSALESCOMMISIONSTATUS = "SalesCommisionStatus";
		public const string CTSEX="Sex";
		public const string CTSTATTYPE="StatType";
		public const string CTTAXINVOICESTATUS="TaxInvoiceStatus";
		public const string CTTAXINVOICETYPE="TaxInvoiceType";
		public const string CTTRANSITITEM="TransitItem";     
		public const string CTTRANSITMODE="TransitMode";		
		public const string CTTRANSITTYPE="TransitType";		
		public const string CTTRUCKMODE="TruckMode";	
		public const string CTWEEK="Week";
		//代码类型(Crm)
		public const string CTCJOBLOGTYPE = "CJobLogType";
		public const string CTCJOBSITE = "CJobSite";
		public const string CTCJOBSTATUS = "CJobStatus";
		public const string CTCJOBTYPE = "CJobType";
		public const string CTCSACTIVITYWAY = "SActivityWay";
		public const string CTCSAREA = "SArea";
		public const string CTCSCLUESTATUS = "SClueStatus";
		public const string CTCSCUSTOMERSTATUS = "SCustomerStatus";
		public const string CTCSCUSTOMERTYPE = "SCustomerType";
		public const string CTCSGOODSTYPE = "SGoodsType";
		public const string CTCSLEVELTYPE = "SLevelType";
		public const string CTCSOPPORTUNITYRESULT = "SOpportunityResult";
		public const string CTCSRESOURCESTATUS = "SResourceStatus";
		public const string CTCSRESOURCETYPE = "SResourceType";
		public const string CTCSTRADE = "STrade";
		public const string CTCPORT = "Port";
		public const string CTCCONTAINERSIZE = "ContainerSize";
		public const string CTCSROSTATUS = "SROStatus";
		public const string CTCSACTIVITYSTATUS = "SActivityStatus";
		public const string CTCSCUSTOMERSTAGE = "SCustomerStage";
		public const string CTCOFFICIAFILE = "OfficialFile";
		public const string CTCOFFICIAFILETYPE = "OfficialFileType";
		//代码类型(Crm)
		public const string CTCSRESUORCESTATUS_DELETE = "Deleted";
		public const string CTCSRESUORCESTATUS_NORMAL = "Normal";
		public const string CTCSCUSTOMERSTATUS_DELETE = "Deleted";
		public const string CTCSCUSTOMERSTATUS_NORMAL = "Normal";
		public const string CTCSClue_DELETE = "Deleted";
		public const string CTCSClue_TOCUS = "ToCus";
		public const string CTCSClue_NORMAL = "Normal";
		public const string CTCSOPPORTUNITYRESULT_DELETE = "Deleted";
		public const string CTCSOPPORTUNITYRESULT_SUCCESS = "Success";
		public const string CTCSOPPORTUNITYRESULT_NORMAL = "Normal";
		public const string CTCSROSTATUS_FAIL = "Fail";
		public const string CTCSROSTATUS_SUCCESS = "Success";
		public const string CTCSROSTATUS_NORMAL = "Normal";
		public const string CTCSACTIVITYSTATUS_CUSTO = "Custo";
		public const string CTCSACTIVITYSTATUS_OPPO = "Oppo";
		public const string CTCSACTIVITYSTATUS_RO = "RO";
		public const string CTCSCUSTOMERSTAGE_DISABLES = "Disables";
		public const string CTCSCUSTOMERSTAGE_DOING = "Doing";
		public const string CTCSCUSTOMERSTAGE_PUBLIC = "Public";
		public const string CTCSCUSTOMERSTAGE_PROBABLY = "Probably";
		/// <summary>
		/// Type names and their values are interleaved here: the five lines starting at this one
		/// are type names, while the lines after them hold the values for the rate and quote lists.
		/// </summary>
		public const string CTSCONTRACTSTATUS = "SContractStatus";
		public const string CTSRATESTATUS = "SRateStatus";
		public const string CTSQUOTESTATUS = "SQuoteStatus";
		public const string CTSQUOTETYPE = "SQuoteType";
		public const string CTSRATELEVEL = "SRateLevel";
		public const string CTSRATESTATUS_DELETE = "Deleted";
		public const string CTSRATESTATUS_NOMAL = "Normal";
		public const string CTSQUOTESTATUS_DELETE = "Deleted";
		public const string CTSQUOTESTATUS_NOMAL = "Normal";
		/// <summary>
		/// Rate levels use SRL plus three digits and quote types use SQT plus three digits,
		/// numbered from 001 within each list.
		/// </summary>
		public const string CTSRATELEVEL_BEST = "SRL001";
		public const string CTSRATELEVEL_NORMAL = "SRL002";
		public const string CTSQUOTETYPE_RATESEA = "SQT001";
		public const string CTSQUOTETYPE_RATEAIR = "SQT002";
		public const string CTSQUOTETYPE_RATETRUCK = "SQT003";
		//内存数据库加载类型
		public const string MEMORYDB_ALL = "All";
		public const string MEMORYDB_AGENT = "Agent";
        //列名
		public const string ID_FIELD = "ID";
		public const string DEFCN_FIELD = "DefCN";
		public const string DEFEN_FIELD = "DefEN";
		public const string DEFBIG_FIELD = "DefBIG";		
		public const string MEMO_FIELD = "Memo";		

		/// <summary>
		/// The base DataSet constructor restores tables and rows from the serialized data. For that
		/// reason BuildDataTables is not called here, since calling it would add a second table
		/// with the same name.
		/// </summary>
		public CodeTableData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}  
		/// <summary>
		/// A newly constructed instance holds one empty CodeTable table with the five columns
		/// defined below and no rows.
		/// </summary>
		public CodeTableData()
		{
			BuildDataTables();
		}
		
		private void BuildDataTables()
		{
			DataTable myCodeTable = new DataTable(CODETABLE_TABLE);
			DataColumnCollection myCodeTableColumns = myCodeTable.Columns;
			// Columns take ordinals 0 to 4 in the order added: ID, DefCN, DefEN, DefBIG, Memo. No
			// primary key or unique constraint is declared, so rows with duplicate or null ID
			// values are accepted.
			myCodeTableColumns.Add(ID_FIELD, typeof(string));
			myCodeTableColumns.Add(DEFCN_FIELD, typeof(string));
			myCodeTableColumns.Add(DEFEN_FIELD, typeof(string));
			myCodeTableColumns.Add(DEFBIG_FIELD, typeof(string));			
			myCodeTableColumns.Add(MEMO_FIELD, typeof(string));	
			// The table is registered under CODETABLE_TABLE, which lets callers fetch it with
			// Tables[CodeTableData.CODETABLE_TABLE]. This method runs once per instance, so the
			// name is never added twice.
			Tables.Add(myCodeTable);
		}
	}
}
