/*
 * Declares as string constants the codes the program compares and stores: statuses, types,
 * template kinds, parameter keys and code-table names. It also builds a DataSet with one empty
 * table, CodeTable, whose five string columns are ID, DefCN, DefEN, DefBIG and Memo. The constants
 * need no instance. The parameterless constructor calls BuildDataTables once to create the table,
 * while the serialization constructor takes the schema from the serialized stream. Many literals
 * repeat across groups, so a value has meaning only together with the group or code table it came
 * from.
 */
#region

using System;
using System.ComponentModel;
using System.Data;

#endregion

namespace DormeVan.Common.Data
{
    /// <summary>
    /// Serializable lets the DataSet's own serialization support rebuild an instance through the
    /// (info, context) constructor. DesignerCategory("Code") makes the design-time environment open
    /// this class as code instead of a designer surface.
    /// </summary>
    [Serializable]
    [DesignerCategory("Code")]
    public class CodeTableData : DataSet
    {
        #region ---------系统内置表，和物理表共有属性--------

        /// <summary>
        ///     系统内置表(代码表)。物理表中有的系统内置表，这些属性在两边是一致的。
        /// </summary>
        public const string CODETABLE_TABLE = "CodeTable";
        /// <summary>
        /// Every member in these regions is const, so its literal is compiled into each assembly
        /// that reads it. After changing a value, rebuild those assemblies, or they keep comparing
        /// against the old string.
        /// </summary>
        public const string SECUOBJ_CANMODIFYCOAGENTNAME = "CanModifyCoagentName"; //允许编辑战略客户名称
        #region CRMActivity.CoagentType 战略客户的类型
        /// <summary>
        /// Eleven permission keys follow, one per strategic-customer kind, and each differs only in
        /// the suffix after CanNewCoagent. This class has no list of them, so adding a kind means
        /// adding its own constant here and handling it wherever the keys are checked.
        /// </summary>
        public const string SECUOBJ_CANNEWCOAGENTCUSTOMER = "CanNewCoagentCustomer"; //允许新建战略客户
        public const string SECUOBJ_CANNEWCOAGENTSHIPPER = "CanNewCoagentShipper"; //允许新建战略客户
        public const string SECUOBJ_CANNEWCOAGENTCONSIGNEE = "CanNewCoagentConsignee"; //允许新建战略客户
        public const string SECUOBJ_CANNEWCOAGENTCARGO = "CanNewCoagentCargo"; //允许新建战略客户
        public const string SECUOBJ_CANNEWCOAGENTCARRIER = "CanNewCoagentCarrier"; //允许新建战略客户
        public const string SECUOBJ_CANNEWCOAGENTCUSTOMSBROKER = "CanNewCoagentCustomsBroker"; //允许新建战略客户
        public const string SECUOBJ_CANNEWCOAGENTEXPRESS = "CanNewCoagentExpress"; //允许新建战略客户
        public const string SECUOBJ_CANNEWCOAGENTTRUCKER = "CanNewCoagentTrucker"; //允许新建战略客户
        public const string SECUOBJ_CANNEWCOAGENTAGENT = "CanNewCoagentAgent"; //允许新建战略客户
        public const string SECUOBJ_CANNEWCOAGENTSPECIAL = "CanNewCoagentSpecial"; //允许新建战略客户
        public const string SECUOBJ_CANNEWCOAGENTWAREHOUSE = "CanNewCoagentWarehouse"; //允许新建战略客户
        #endregion

        /// <summary>
        /// Normal and Disabled recur as values in many groups: account, balance, co-agent, consol,
        /// CRM, fund, job and tax-invoice. So a value equal to ACCOUNTSTATUS_NORMAL may have come
        /// from any of these groups; know which table a value came from before comparing.
        /// </summary>
        public const string ACCOUNTSTATUS_SETTLE = "Settle"; //挂账状态
        public const string ACCOUNTSTATUS_DISABLED = "Disabled"; //挂账状态
        public const string ACCOUNTSTATUS_NORMAL = "Normal"; //挂账状态
        public const string AUDITRESULT_PASS = "Pass"; //审核结果
        public const string AUDITRESULT_REJECT = "Reject"; //审核结果
        public const string BALANCEDIRECTION_INCOME = "Income"; //结算方向
        public const string BALANCEDIRECTION_PAYOUT = "Payout"; //结算方向
        public const string BALANCESTATUS_NORMAL = "Normal"; //结算状态
        public const string BALANCESTATUS_DISABLED = "Disabled"; //结算状态
        /// <summary>
        /// Only the first business type carries a comment. BUSITYPE_CUSTOMS and BUSITYPE_TRUCK have
        /// the same literals as INTERFACETYPE_CUSTOMS and INTERFACETYPE_TRUCK, and "Customs" is
        /// also TEMPLATETYPE_CUSTOMS.
        /// </summary>
        public const string BUSITYPE_CARGO = "Cargo"; //业务类型（货代，商检...）
        public const string BUSITYPE_CUSTOMS = "Customs";
        public const string BUSITYPE_TRUCK = "Truck";
        public const string BUSITYPE_WAREHOUSE = "Warehouse";
        public const string BUSITYPE_HKEXPRESS = "HKExpress";
        public const string COAGENTSTATUS_NORMAL = "Normal"; //战略客户资料状态
        public const string COAGENTSTATUS_DISABLED = "Disabled"; //战略客户资料状态
        public const string CONSOLSTATUS_NORMAL = "Normal"; //整柜出货纪录状态
        public const string CONSOLSTATUS_DISABLED = "Disabled"; //整柜出货纪录状态
        /// <summary>
        /// Consol status adds Finish to Normal and Disabled. The same three literals make up
        /// JOBSTATUS_, CTTJOBSTATUS_ and CTFTJOBSTATUS_, so a finished check written for one of
        /// them matches the others too.
        /// </summary>
        public const string CONSOLSTATUS_FINISH = "Finish"; //整柜出货纪录状态
        /// <summary>
        /// The two numeric sizes end in an apostrophe that is part of the value, while 40HQ has
        /// none. Any comparison or stored value must keep that character exactly, for example "20'"
        /// and not "20".
        /// </summary>
        public const string CONTAINERSIZE_20 = "20'"; //柜型
        public const string CONTAINERSIZE_40 = "40'"; //柜型
        public const string CONTAINERSIZE_40HQ = "40HQ"; //柜型
        public const string CRMSTATUS_NORMAL = "Normal"; //CRM状态
        public const string CRMSTATUS_DISABLED = "Disabled"; //CRM状态
        public const string CRMACTIVITYTYPE_QUOTE = "Quote"; //CRM活动类型
        public const string CRMACTIVITYTYPE_OTHER = "Other"; //CRM活动类型
        public const string CRMSALERESULT_SUCCESS = "Success"; //CRM销售机会结果
        public const string CRMSALERESULT_FAIL = "Fail"; //CRM销售机会结果

        /// <summary>
        /// Several groups from here on use ID-style codes instead of words. The constant name gives
        /// the meaning and the literal is what is compared. Renaming a constant changes nothing at
        /// run time, but editing a literal changes which stored entry matches.
        /// </summary>
        public const string EXCHANGEDIRECTION_TORMB = "ED0001"; //汇率兑换方向
        public const string EXCHANGEDIRECTION_FROMRMB = "ED0002"; //汇率兑换方向
        public const string FEETYPE_TRUCKFEE = "FT0006"; //费用类型
        public const string FEETYPE_CUSTOMSFEE = "FT0003"; //费用类型
        public const string FEETYPE_COMMISION = "FT0024"; //费用类型
        public const string FEETYPE_CAF = "FT0030"; //费用类型
        /// <summary>
        /// FEETYPE_WAREHOUSE has a different prefix from the other fee types, so a test such as
        /// StartsWith("FT") would not pick it up as a fee type.
        /// </summary>
        public const string FEETYPE_WAREHOUSE = "M00001"; //费用类型
        public const string FINANCESYSTEMTYPE_KIS = "KIS"; //采用的会财务统系统类型
        public const string FINANCESYSTEMTYPE_K3 = "K3"; //采用的会财务统系统类型
        public const string FUNDSTATUS_DISABLED = "Disabled"; //资金管理状态
        public const string FUNDSTATUS_NORMAL = "Normal"; //资金管理状态
        /// <summary>
        /// Fund types share the FT prefix with the fee types but have five digits instead of four.
        /// FUNDTYPE_BANK is seven characters and FEETYPE_TRUCKFEE is six, so no fund type is ever
        /// string-equal to a fee type.
        /// </summary>
        public const string FUNDTYPE_BANK = "FT00001"; //资金管理收款方式
        public const string FUNDTYPE_CHECK = "FT00002"; //资金管理收款方式
        public const string FUNDTYPE_CASH = "FT00003"; //资金管理收款方式
        public const string INVOICETYPE_CREDITNO = "CreditNo"; //发票类型
        public const string INVOICETYPE_DEBITNO = "DebitNo"; //发票类型
        public const string INVOICETYPE_INVOICE = "Invoice"; //发票类型
        public const string INTERFACESTATUS_APPLY = "Apply"; //自动报关接口状态
        public const string INTERFACESTATUS_AUTHORIZE = "Authorize"; //自动报关接口状态
        public const string INTERFACESTATUS_DISABLED = "Disabled"; //自动报关接口状态
        public const string INTERFACETYPE_CUSTOMS = "Customs"; //自动报关接口类型
        public const string INTERFACETYPE_TRUCK = "Truck"; //自动报关接口类型
        /// <summary>
        /// JOBFILECATALOG_INTERFACE equals PREJOBSOURCE_INTERFACE. JOBFILECATALOG_OFFICIAL equals
        /// JOBFILETYPE_OFFICIAL. A catalog value and a file-type value therefore cannot be told
        /// apart by the string alone.
        /// </summary>
        public const string JOBFILECATALOG_INTERFACE = "Interface"; //业务单据目录
        public const string JOBFILECATALOG_OFFICIAL = "Official"; //业务单据目录
        public const string JOBFILECATALOG_PRINT = "Print"; //业务单据目录
        public const string JOBFILESTATUS_NORMAL = "Normal"; //作业单证状态
        public const string JOBFILESTATUS_CONFIRMED = "Confirmed"; //作业单证状态
        public const string JOBFILESTATUS_RELEASE = "Release"; //作业单证状态
        public const string JOBCATALOG_GENERAL = "General"; //业务类型
        public const string JOBCATALOG_CONSOL = "Consol"; //业务类型
        public const string JOBDOCTYPE_CAV = "JDT001"; //作业文件类型
        /// <summary>
        /// Job file types and template types only partly share literals. SO is "SO" in both groups
        /// and BOOKINGCONFIRMATION is "BookingCon" in both. HOUSEBL, however, is "HouseBL" here but
        /// "BL" as TEMPLATETYPE_HOUSEBL, so a file type cannot in general be used as a template
        /// type without a mapping.
        /// </summary>
        public const string JOBFILETYPE_HOUSEBL = "HouseBL"; //作业文件类型
        public const string JOBFILETYPE_HOUSEBLAIR = "HouseBLAir"; //作业文件类型
        public const string JOBFILETYPE_SO = "SO"; //作业文件类型
        public const string JOBFILETYPE_BOOKINGCONFIRMATION = "BookingCon"; //作业文件类型
        public const string JOBFILETYPE_DN = "DN"; //作业文件类型
        public const string JOBFILETYPE_ADDCARRIER = "AddCarrier"; //作业文件类型
        public const string JOBFILETYPE_ADDDOUBLE = "AddDouble"; //作业文件类型
        public const string JOBFILETYPE_PICKBL = "PickBL"; //作业文件类型
        public const string JOBFILETYPE_OFFICIAL = "Official"; //作业文件类型
        /// <summary>
        /// The four CAV log codes run consecutively from JLT101 to JLT104, in the same order as the
        /// constants are declared.
        /// </summary>
        public const string JOBLOGTYPE_CAVRECV = "JLT101"; //作业纪录种类
        public const string JOBLOGTYPE_CAVPOST = "JLT102"; //作业纪录种类
        public const string JOBLOGTYPE_CAVRETURN = "JLT103"; //作业纪录种类
        public const string JOBLOGTYPE_CAVBACKTOCUST = "JLT104"; //作业纪录种类
        public const string JOBMODE_IMPORT = "Import"; //作业业务方式
        public const string JOBMODE_EXPORT = "Export"; //作业业务方式
        public const string JOBSOURCE_ZLH = "JS001"; //作业单来源
        public const string JOBSOURCE_ZDH = "JS002"; //作业单来源
        public const string JOBSTATUS_NORMAL = "Normal"; //作业状态
        public const string JOBSTATUS_DISABLED = "Disabled"; //作业状态
        public const string JOBSTATUS_FINISH = "Finish"; //作业状态
        /// <summary>
        /// JOBTRUCKMODE_, TRUCKMODE_ and CUSTOMSMODE_ all use exactly Self and Consign, so the
        /// three groups hold identical literals and a value such as "Self" fits any of them.
        /// </summary>
        public const string JOBTRUCKMODE_SELF = "Self"; //拖车方式
        public const string JOBTRUCKMODE_CONSIGN = "Consign"; //拖车方式
        public const string JOBBLTYPE_CARGOBL = "CargoBL"; //提单类型（本票或HB/L）
        public const string JOBBLTYPE_CARRIERBL = "CarrierBL"; //提单类型（本票或HB/L）
        public const string CUSTOMSMODE_SELF = "Self"; //报关方式
        public const string CUSTOMSMODE_CONSIGN = "Consign"; //报关方式

        /// <summary>
        /// MEMORYDB_AGENT has the same literal as OPERATORTYPE_AGENT. A stored "Agent" is ambiguous
        /// unless the column it came from is known.
        /// </summary>
        public const string MEMORYDB_ALL = "All"; //内存表使用范围
        public const string MEMORYDB_AGENT = "Agent"; //内存表使用范围
        public const string ORIGINTYPE_ADVICE = "Advice"; //订单来源
        public const string OPERATORTYPE_AGENT = "Agent"; //操作员类型（代理，公司员工）
        public const string OPERATORTYPE_CUSTOMER = "Customer"; //操作员类型（代理，公司员工）
        public const string OPERATORTYPE_EMPLOYEE = "Employee"; //操作员类型（代理，公司员工）
        #region LogonResultType 登录系统时服务端可能返回的操作员认证结果
        /// <summary>
        /// These four strings are the failure results a logon check can return. None of them stands
        /// for success, so a result that equals none of the four, null included, matches no
        /// constant in this group.
        /// </summary>
        public const string OPERATOR_OPERATORIDNOEXIST = "NoExist"; //用户ID不存
        public const string OPERATOR_PASSWDERROR = "PasswdError"; //密码错误
        public const string OPERATOR_EFFTIME = "EffTime"; //用户账号还未生效
        public const string OPERATOR_EXPTIME = "ExpTime"; //用户账号已过期
        #endregion
        /// <summary>
        /// ORDERFORMSTATUS_DISABLE is "Disable", without the final d used by the other DISABLED
        /// constants. Comparing an order-form status with, say, JOBSTATUS_DISABLED never matches.
        /// </summary>
        public const string ORDERFORMSTATUS_UNCONFIRM = "UnConfirm"; //订舱单状态
        public const string ORDERFORMSTATUS_NORMAL = "Normal"; //订舱单状态
        public const string ORDERFORMSTATUS_FINISH = "Finish"; //订舱单状态
        public const string ORDERFORMSTATUS_DISABLE = "Disable"; //订舱单状态
        public const string PAYCONDITION_JOB = "PC0001"; //付款条件
        public const string PAYCONDITION_BEFOREETA = "PC0007"; //付款条件
        public const string PAYCONDITION_MONTH = "PC0008"; //付款条件
        public const string PAYCONDITION_HALFMONTH = "PC0009"; //付款条件
        public const string PREJOBSOURCE_INTERFACE = "Interface"; //预报关来源
        public const string PREJOBSOURCE_WEB = "Web"; //预报关来源
        public const string PREJOBSOURCE_CRM = "CRM"; //预报关来源
        /// <summary>
        /// PREJOBSTATUS_ and EBOOKINGSTATUS_ both use Disabled, New and Processed.
        /// CTEBOOKINGSTATUS_DISABLED, _NEW and _PROCESSED in the code-table region repeat the
        /// EBOOKINGSTATUS_ literals, so either set compares the same.
        /// </summary>
        public const string PREJOBSTATUS_DISABLED = "Disabled"; //预报关状态
        public const string PREJOBSTATUS_NEW = "New"; //预报关状态
        public const string PREJOBSTATUS_PROCESSED = "Processed"; //预报关状态
        public const string EBOOKINGSTATUS_DISABLED = "Disabled"; //EBooking状态
        public const string EBOOKINGSTATUS_NEW = "New"; //EBooking状态
        public const string EBOOKINGSTATUS_PROCESSED = "Processed"; //EBooking状态
        public const string PROPERTYTYPE_BUSISEAL = "BusiSeal"; //码头提柜封条资料类型
        public const string PROPERTYTYPE_BRNO = "BRNO"; //海关资料类型：报关单号
        public const string PROPERTYTYPE_TRNO = "TRNO"; //船公司上传资温拖车类型
        public const string PROPERTYTYPE_ISSUEPLACE = "IssuePlace"; //发生地资料
        public const string PAYMODE_PREPAY = "Prepay"; //运费付款方式
        public const string PAYMODE_PAY = "Pay";
        /// <summary>
        /// Twelve pack-type codes follow, PT0001 through PT0012 without gaps, one constant each in
        /// declaration order.
        /// </summary>
        public const string PACKTYPE_CTNS = "PT0001"; //包装类型
        public const string PACKTYPE_PCS = "PT0002"; //包装类型
        public const string PACKTYPE_DRUMS = "PT0003"; //包装类型
        public const string PACKTYPE_BAGS = "PT0004"; //包装类型
        public const string PACKTYPE_PACKAGES = "PT0005"; //包装类型
        public const string PACKTYPE_CRATES = "PT0006"; //包装类型
        public const string PACKTYPE_ROLLS = "PT0007"; //包装类型
        public const string PACKTYPE_SETS = "PT0008"; //包装类型
        public const string PACKTYPE_WOODENCRATES = "PT0009"; //包装类型
        public const string PACKTYPE_BOXES = "PT0010"; //包装类型
        public const string PACKTYPE_BALES = "PT0011"; //包装类型
        public const string PACKTYPE_BUNDLES = "PT0012"; //包装类型
        public const string PAYAPPLYRESULT_APPLYING = "Applying"; //付款申请过程状态
        public const string PAYAPPLYRESULT_APPLYING2 = "Applying2"; //付款申请过程状态
        public const string PAYAPPLYRESULT_NORMAL = "Normal"; //付款申请过程状态
        public const string PAYAPPLYRESULT_PERMIT = "Permit"; //付款申请过程状态
        public const string REMINDITEMTYPE_TELEXRELEASE = "RIT0003"; //提醒项类型
        public const string REMINDITEMTYPE_TAXINVOICETYPE = "RIT0004"; //提醒项类型
        public const string REMINDITEMTYPEVALUE_ISTELEXRELEASE = "RV00005"; //提醒项类型对应值
        public const string SEX_FEMALE = "Female"; //性别(Female,Male)
        public const string SEX_MALE = "Male"; //性别
        /// <summary>
        /// Report types come as five B-prefixed values and five Trend-prefixed values. They do not
        /// pair one to one: BOP has no Trend counterpart, and TrendCompany has no B-prefixed
        /// counterpart.
        /// </summary>
        public const string STATTYPE_BUSIAGENT = "BAgent"; //统计类型（业务统计）
        public const string STATTYPE_BUSIBRANCH = "BBranch"; //统计类型（业务统计）
        public const string STATTYPE_BUSICUSTOMER = "BCustomer"; //统计类型（业务统计）
        public const string STATTYPE_BUSIOP = "BOP"; //统计类型（业务统计）
        public const string STATTYPE_BUSISALES = "BSales"; //统计类型（业务统计）
        public const string STATTYPE_TRENDAGENT = "TrendAgent"; //统计类型（业务统计）
        public const string STATTYPE_TRENDBRANCH = "TrendBranch"; //统计类型（业务统计）
        public const string STATTYPE_TRENDCOMPANY = "TrendCompany"; //统计类型（业务统计）
        public const string STATTYPE_TRENDCUSTOMER = "TrendCustomer"; //统计类型（业务统计）
        public const string STATTYPE_TRENDSALES = "TrendSales"; //统计类型（业务统计）
        /// <summary>
        /// Unlike the other groups, most statistic items are Chinese text, and one is the single
        /// letter T. Comparisons must match these characters exactly, so the source file's encoding
        /// has to preserve them. None of these equals a CONTAINERSIZE_ value.
        /// </summary>
        public const string STATTYPE_JOBAMOUNT = "作业数"; //统计项（业务统计）
        public const string STATTYPE_CONTAINER20AMOUNT = "20柜量"; //统计项（业务统计）
        public const string STATTYPE_CONTAINER40AMOUNT = "40柜量"; //统计项（业务统计）
        public const string STATTYPE_CONTAINER40HQAMOUNT = "40HQ柜量"; //统计项（业务统计）
        public const string STATTYPE_CONTAINERSUMTAMOUNT = "T"; //统计项（业务统计）
        public const string STATTYPE_GROSSWEIGHTAMOUNT = "毛重"; //统计项（业务统计）
        public const string STATTYPE_MEASUREMENTAMOUNT = "体积"; //统计项（业务统计）
        public const string STATTYPE_GROSSPROFIT = "毛利"; //统计项（业务统计）
        public const string TAXINVOICESTATUS_DISABLED = "Disabled"; //客户税票信息状态
        public const string TAXINVOICESTATUS_NORMAL = "Normal"; //客户税票信息状态
        public const string TAXINVOICETYPE_DOFOR = "DoFor"; //税票类型
        public const string TAXINVOICETYPE_NORMAL = "Normal"; //税票类型
        public const string TEMPLATECATALOG_BILL = "Bill"; //通用模板目录
        public const string TEMPLATECATALOG_REPORT = "Report"; //通用模板目录
        public const string TEXTTEMPLATE_MSNQUOTE = "MsnQuote"; //文本模板
        public const string TEXTTEMPLATE_EMAILQUOTE = "EmailQuote"; //文本模板
        public const string TRANSITTYPE_SEA = "Sea"; //运输方式
        public const string TRANSITTYPE_AIR = "Air";
        public const string TRUCKMODE_SELF = "Self"; //拖车方式
        public const string TRUCKMODE_CONSIGN = "Consign"; //拖车方式
        public const string TRANSITMODE_FCL = "FCL"; //贸易类型
        public const string TRANSITMODE_LCL = "LCL";
        /// <summary>
        /// Each transit item has exactly one hyphen, so splitting on '-' gives two endpoint codes;
        /// for example, CY-CFS splits into CY and CFS. Only six of the nine pairs of CY, CFS and DR
        /// are defined. CFS-DR, DR-CY and DR-CFS have no constant.
        /// </summary>
        public const string TRANSITITEM_CYCY = "CY-CY"; //运输条款
        public const string TRANSITITEM_CYCFS = "CY-CFS";
        public const string TRANSITITEM_CFSCFS = "CFS-CFS";
        public const string TRANSITITEM_CYDR = "CY-DR";
        public const string TRANSITITEM_CFSCY = "CFS-CY";
        public const string TRANSITITEM_DRDR = "DR-DR";
        #endregion

        #region ---------系统内置表，但物理表中没有--------
        /// <summary>
        ///  系统内置表(代码表)。物理表中没有的系统内置表，这些属性仅在客户端内存中，而
        ///  在服务端没有相应代码。这些代码仅供系统内部配置使用（如系统维护中修改提示信息文本等）。
        /// </summary>
        public const string TEMPLATETYPE_ACCOUNT = "Account";
        /// <summary>
        /// Every template-type literal in this group is ten characters or fewer. Several are
        /// shortened forms that differ from the constant name, for example CONTAINERLOADPLAN is
        /// "CtnLdPlan" and CLMANIFESTNOTICE is "ClNotice". Look values up through the constant, not
        /// by guessing from its name.
        /// </summary>
        public const string TEMPLATETYPE_BALANCE = "Balance";
        public const string TEMPLATETYPE_CBALANCE = "CBalance";
        public const string TEMPLATETYPE_CONSOLBALANCE = "ClBalance"; //Consol结算清单
        public const string TEMPLATETYPE_CREDITNOTE = "CreditNote";
        public const string TEMPLATETYPE_CONTAINERLOADPLAN = "CtnLdPlan";
        public const string TEMPLATETYPE_DEBITNOTE = "DebitNote";
        public const string TEMPLATETYPE_DISPATCH = "Dispatch";
        public const string TEMPLATETYPE_CDISPATCH = "CDispatch";
        public const string TEMPLATETYPE_DISPATCHAIR = "DispatchA";
        /// <summary>
        /// TEMPLATETYPE_INVOICE equals INVOICETYPE_INVOICE, and TEMPLATETYPE_QUOTE equals
        /// CRMACTIVITYTYPE_QUOTE. The template group reuses words from other groups, so the string
        /// alone does not say which group it belongs to.
        /// </summary>
        public const string TEMPLATETYPE_INVOICE = "Invoice";
        public const string TEMPLATETYPE_SO = "SO";
        public const string TEMPLATETYPE_HOUSEBL = "BL";
        public const string TEMPLATETYPE_HOUSEBLAIR = "BLAir";
        public const string TEMPLATETYPE_BOOKINGCONFIRMATION = "BookingCon";
        public const string TEMPLATETYPE_PREJOB = "PreJob"; //快捷开单预录入模板
        public const string TEMPLATETYPE_FEECONFIRM = "FeeConfirm";
        public const string TEMPLATETYPE_ACCTMERGE = "AcctMerge";
        public const string TEMPLATETYPE_TAXINVOICE = "TaxInvoice";
        public const string TEMPLATETYPE_QUOTE = "Quote";
        public const string TEMPLATETYPE_CUSTOMS = "Customs";
        public const string TEMPLATETYPE_OTHERFILE = "OtherFile";
        public const string TEMPLATETYPE_EXPRESS = "Express";
        public const string TEMPLATETYPE_PAYAPPLY = "PayApply";
        public const string TEMPLATETYPE_FUNDMNG = "FundMng";
        public const string TEMPLATETYPE_CSTATC = "CStatC";
        public const string TEMPLATETYPE_CSTATCJOB = "CStatCJob";
        public const string TEMPLATETYPE_CRMACCOUNT = "CRMAccount";
        public const string TEMPLATETYPE_STATVACCOUNT = "StatVAcct";
        public const string TEMPLATETYPE_STATSALES = "StatSales";
        public const string TEMPLATETYPE_STATREPORT = "StatReport";
        public const string TEMPLATETYPE_EBOOKING = "EBooking"; //EBooking单打印模板
        public const string TEMPLATETYPE_SQUOTE = "SQuote"; //报价单打印模板类型
        public const string TEMPLATETYPE_CLMANIFEST = "ClManifest"; //配载单打印格式
        public const string TEMPLATETYPE_CLMANIFESTNOTICE = "ClNotice"; //配载通知单打印格式
        public const string TEMPLATETYPE_ORDERFORM = "OrderForm"; //订舱单打印格式
        #region 货币
        /// <summary>
        /// Of these four money types, only EUR is an ISO 4217 currency code. Producing standard
        /// currency codes from the others needs an explicit mapping.
        /// </summary>
        public const string MONEYTYPE_RMB = "RMB";
        public const string MONEYTYPE_HKDOLLAR = "HKDollar";
        public const string MONEYTYPE_DOLLAR = "Dollar";
        public const string MONEYTYPE_EUR = "EUR";
        #endregion
        public const string MSNMSGSTATUS_NEW = "New"; //MSN消息状态
        public const string MSNMSGSTATUS_PROCESSED = "Processed"; //MSN消息状态
        public const string CONSOLTYPE_DIRECT = "CT00001"; //整柜报价单类型
        public const string CONSOLTYPE_EPIBOLY = "CT00002"; //整柜报价单类型
        #endregion

        #region ----------运费报价器参数----------
        /// <summary>
        /// These are parameter names, not parameter values. This class holds no setting for them.
        /// </summary>
        public const string SP_AUTHORIEDSWITCH = "AuthoriedSwitch";
        public const string SP_CLOSEJOBLIMITSWITCH = "CloseJobLimitSwitch";
        public const string SP_CLOSEJOBLIMITDAY = "CloseJobLimitDay";
        #endregion

        #region -------各模块代码表------------

        #region 货代
        /// <summary>
        /// Constants prefixed CT hold code-table names rather than codes. The link from
        /// CTACCOUNTSTATUS to the ACCOUNTSTATUS_ values exists only in the names; nothing in this
        /// class ties a value to its table.
        /// </summary>
        public const string CTACCOUNTSTATUS = "AccountStatus"; //挂账状态
        public const string CTAUDITRESULT = "AuditResult"; //审核结果
        public const string CTBALANCEDIRECTION = "BalanceDirection"; //结算方向
        public const string CTBALANCESTATUS = "BalanceStatus"; //结算状态
        public const string CTCOAGENTSTATUS = "CoagentStatus"; //战略客户资料状态
        public const string CTCOUNTRY = "Country"; //国家
        public const string CTCONSOLSTATUS = "ConsolStatus"; //整柜出货纪录状态
        public const string CTCONSOLTYPE = "ConsolType"; //Consol类型
        public const string CTCUSTOMMODE = "CustomMode"; //报关方式
        public const string CTCUSTOMTYPE = "CustomType"; //报关类型
        public const string CTEBOOKINGSTATUS = "EBookingStatus"; //EBooking状态
        /// <summary>
        /// Unlike their neighbours, these three hold entry values, not table names, even though
        /// they carry the CT prefix.
        /// </summary>
        public const string CTEBOOKINGSTATUS_DISABLED = "Disabled"; //EBooking状态
        public const string CTEBOOKINGSTATUS_NEW = "New"; //EBooking状态
        public const string CTEBOOKINGSTATUS_PROCESSED = "Processed"; //EBooking状态
        public const string CTFEETYPE = "FeeType"; //费用类型
        public const string CTFUNDSTATUS = "FundStatus"; //资金管理状态
        public const string CTFUNDTYPE = "FundType"; //资金管理收款方式
        public const string CTHELPERCODETYPE = "HelperCodeType"; //审单辅助类别
        public const string CTINTERFACESTATUS = "InterfaceStatus"; //自动报关接口状态
        public const string CTINTERFACETYPE = "InterfaceType"; //自动报关接口类型
        public const string CTINVOICETYPE = "InvoiceType"; //发票类型
        public const string CTJOBBLTYPE = "JobBLType"; //提单类型                      
        public const string CTJOBFILESTATUS = "JobFileStatus"; //作业单证状态
        public const string CTJOBFILETYPE = "JobFileType"; //作业文件类型
        public const string CTJOBCLASSIFY = "JobClassify"; //业务类型
        public const string CTJOBMODE = "JobMode"; //作业业务方式
        public const string CTJOBSOURCE = "JobSource"; //作业单来源 
        public const string CTJOBSTATUS = "JobStatus"; //作业状态
        public const string CTJOBTRUCKSTATUS = "JobTruckStatus"; //作业纪录种类种类
        public const string CTJOBDOCTYPE = "JobDocType"; //作业文件类型
        public const string CTLINE = "Line"; //航线
        public const string CTMSNMSGSTATUS = "MsnMsgStatus"; //MSN消息状态
        public const string CTNOTICESTATUS = "NoticeStatus"; //图文提示信息状态
        public const string CTNOTICETYPE = "NoticeType"; //图文提示信息类别
        public const string CTORIGINTYPE = "OriginType"; //订单来源
        public const string CTOPERATORTYPE = "OperatorType"; //操作员类型（货代，商检，理货，代理等等）
        public const string CTORDERFORMSTATUS = "OrderFormStatus"; //订舱单状态
        public const string CTPACKTYPE = "PackType"; //包装形式
        public const string CTPAYMODE = "PayMode"; //运费付款方式
        public const string CTPAYCONDITION = "PayCondition"; //付款条件
        public const string CTPREJOBSOURCE = "PreJobSource"; //预录入来源
        public const string CTPREJOBSTATUS = "PreJobStatus"; //预录入状态
        public const string CTPROPERTYTYPE = "PropertyType"; //资料类型
        public const string CTREGION = "Region"; //国家/地区
        public const string CTREMINDITEMTYPE = "RemindItemType"; //提醒项类型                
        public const string CTSEX = "Sex"; //性别
        public const string CTSTATTYPE = "StatType"; //统计类型（业务统计）
        public const string CTTAXINVOICESTATUS = "TaxInvoiceStatus"; //客户税票信息状态
        public const string CTTAXINVOICETYPE = "TaxInvoiceType"; //客户税票信息类型
        public const string CTTRANSITITEM = "TransitItem"; //贸易条款
        public const string CTTRANSITMODE = "TransitMode"; //贸易类型
        public const string CTTRANSITTYPE = "TransitType"; //运输方式
        public const string CTTRUCKMODE = "TruckMode"; //拖车方式
        public const string CTWEEK = "Week"; //星期
        public const string CTVESSEL = "Vessel"; //船名    

        public const string CTEXCHANGEDIRECTION = "ExchangeDirection"; //汇率兑换方向

        #endregion

        #region 客户关系管理
        /// <summary>
        /// The CRM table constants are prefixed CTC, but most of their literals start with S
        /// instead. CTCPORT, CTCCONTAINERSIZE, CTCOFFICIAFILE, CTCOFFICIAFILETYPE and the four
        /// CTCJOB constants are exceptions, so the prefix cannot be derived from the constant name.
        /// </summary>
        public const string CTCJOBLOGTYPE = "CJobLogType"; //CRM作业跟进纪录种类
        public const string CTCJOBSITE = "CJobSite"; //CRM作业地点
        public const string CTCJOBSTATUS = "CJobStatus"; //CRM作业状态
        public const string CTCJOBTYPE = "CJobType"; //CRM作业类型
        public const string CTCSACTIVITYWAY = "SActivityWay"; //客户活动方式
        public const string CTCSAREA = "SArea"; //客户地区
        public const string CTCSCLUESTATUS = "SClueStatus"; //客户线索状态
        public const string CTCSCUSTOMERSTATUS = "SCustomerStatus"; //客户状态
        public const string CTCSCUSTOMERTYPE = "SCustomerType"; //客户性质
        public const string CTCSGOODSTYPE = "SGoodsType"; //货物种类
        public const string CTCSLEVELTYPE = "SLevelType"; //客户级别
        public const string CTCSOPPORTUNITYRESULT = "SOpportunityResult"; //销售机会结果
        public const string CTCSRESOURCESTATUS = "SResourceStatus"; //客户资源状态
        public const string CTCSRESOURCETYPE = "SResourceType"; //客户资源类型
        public const string CTCSTRADE = "STrade"; //客户行业
        public const string CTCPORT = "Port"; //出/目的港(料理方面)
        public const string CTCCONTAINERSIZE = "ContainerSize"; //柜型(料理方面)
        public const string CTCSROSTATUS = "SROStatus"; //销售机会状态
        public const string CTCSACTIVITYSTATUS = "SActivityStatus"; //客户活动状态
        public const string CTCSCUSTOMERSTAGE = "SCustomerStage"; //客户阶段

        public const string CTCOFFICIAFILE = "OfficialFile"; //重要文件
        public const string CTCOFFICIAFILETYPE = "OfficialFileType"; //重要文件类型
        public const string CTCSANALYSISCONTENT = "SAnalysisContent"; //分析内容
        public const string CTCSPLANSSTATUS = "SPlansStatus"; //计划状态
        public const string CTCSMISSIONSTATUS = "SMissionStatus"; //任务状态
        #endregion

        #region 销售助理
        public const string CTSCONTRACTSTATUS = "SContractStatus"; //合同状态
        public const string CTSFREIGHTAPPLYSTATUS = "SFreightApplyStatus"; //运价申请状态
        public const string CTSRATESTATUS = "SRateStatus"; //费率维护状态
        public const string CTSQUOTESTATUS = "SQuoteStatus"; //销售同行报价状态
        public const string CTSQUOTETYPE = "SQuoteType"; //报价种类
        public const string CTSRATELEVEL = "SRateLevel"; //费率级别
        #endregion

        #region 状态集
        /// <summary>
        /// Deleted and Normal repeat across resource, customer, clue, opportunity, rate and quote
        /// statuses. The constant name, not the value, tells which status set is meant.
        /// </summary>
        public const string CTCSRESUORCESTATUS_DELETE = "Deleted"; //客户资源状态：已删除
        public const string CTCSRESUORCESTATUS_NORMAL = "Normal"; //客户资源状态：正常
        public const string CTCSCUSTOMERSTATUS_DELETE = "Deleted"; //客户资源状态：已删除
        public const string CTCSCUSTOMERSTATUS_NORMAL = "Normal"; //客户资源状态：正常
        public const string CTCSClue_DELETE = "Deleted"; //客户资源状态：已删除
        public const string CTCSClue_TOCUS = "ToCus"; //客户资源状态：转移至客户
        public const string CTCSClue_NORMAL = "Normal"; //客户资源状态：正常
        public const string CTCSOPPORTUNITYRESULT_DELETE = "Deleted"; //销售机会结果：已删除
        public const string CTCSOPPORTUNITYRESULT_SUCCESS = "Success"; //销售机会结果：成功
        public const string CTCSOPPORTUNITYRESULT_NORMAL = "Normal"; //销售机会结果：正常
        public const string CTCSROSTATUS_FAIL = "Fail"; //销售结果：失败
        public const string CTCSROSTATUS_SUCCESS = "Success"; //销售结果：成功
        public const string CTCSROSTATUS_NORMAL = "Normal"; //销售结果：正常
        /// <summary>
        /// Activity statuses are abbreviations (Custo, Oppo, RO). They match only these exact
        /// literals, not fuller words.
        /// </summary>
        public const string CTCSACTIVITYSTATUS_CUSTO = "Custo"; //客户活动状态："客户"
        public const string CTCSACTIVITYSTATUS_OPPO = "Oppo"; //客户活动状态："销售商机"
        public const string CTCSACTIVITYSTATUS_RO = "RO"; //客户活动状态："销售机会"
        public const string CTCSCUSTOMERSTAGE_DISABLES = "Disables"; //客户阶段名："disables"
        public const string CTCSCUSTOMERSTAGE_DOING = "Doing"; //客户阶段名：Doing"
        public const string CTCSCUSTOMERSTAGE_PUBLIC = "Public"; //客户阶段名："Public"
        public const string CTCSCUSTOMERSTAGE_PROBABLY = "Probably"; //客户阶段名："Probably"

        public const string CTSRATESTATUS_DELETE = "Deleted";
        public const string CTSRATESTATUS_NOMAL = "Normal";
        public const string CTSQUOTESTATUS_DELETE = "Deleted";
        public const string CTSQUOTESTATUS_NOMAL = "Normal";

        /// <summary>
        /// Rate levels and quote types use short numbered codes, SRL001–SRL002 and SQT001–SQT003.
        /// They are matched only as whole strings, so the numbering carries no order the code
        /// relies on.
        /// </summary>
        public const string CTSRATELEVEL_BEST = "SRL001";
        public const string CTSRATELEVEL_NORMAL = "SRL002";

        public const string CTSQUOTETYPE_RATESEA = "SQT001";
        public const string CTSQUOTETYPE_RATEAIR = "SQT002";
        public const string CTSQUOTETYPE_RATETRUCK = "SQT003";
        #endregion

        #region 国内拖车
        public const string CTTJOBMODE = "TJobMode"; //作业业务方式
        public const string CTTJOBTYPE = "TJobType"; //作业类型
        public const string CTTJOBSTATUS = "TJobStatus"; //作业状态
        public const string CTTREGION = "TRegion"; //作业区域
        public const string CTTFEETYPE = "TFeeType"; //费用类型
        public const string CTTRUCKSOURCESTATUS = "TTruckSourceStatus"; //车辆更新状态
        public const string CTTRUCKSTATUS = "TTruckStatus"; //车辆管理


        /// <summary>
        /// The truck job status values are the same three literals as JOBSTATUS_. A status read
        /// from a truck job therefore passes a check against JOBSTATUS_FINISH as well.
        /// </summary>
        public const string CTTJOBSTATUS_DISABLED = "Disabled"; //作业状态
        public const string CTTJOBSTATUS_FINISH = "Finish"; //作业状态
        public const string CTTJOBSTATUS_NORMAL = "Normal"; //作业状态

        public const string CTTRUCKSOURCESTATUS_FINISH = "Finish"; //车辆更新状态
        public const string CTTRUCKSOURCESTATUS_NORMAL = "Normal"; //车辆更新状态
        #endregion

        #region 国际快递
        /// <summary>
        /// Each table name in this block is a general table name with FT in front, for example
        /// FTFeeType next to FeeType. Code that builds a table name from a prefix must keep this
        /// exact spelling.
        /// </summary>
        public const string CTFTFEETYPE = "FTFeeType"; //费用类型
        public const string CTFTJOBSTATUS = "FTJobStatus"; //作业状态
        public const string CTFTPAYMODE = "FTPayMode"; //运费付款方式
        public const string CTFTTRANSITITEM = "FTTransitItem"; //贸易条款
        public const string CTFTTRANSITMODE = "FTTransitMode"; //贸易类型
        public const string CTFTJOBMODE = "FTJobMode"; //作业业务方式


        public const string CTFTJOBSTATUS_DISABLED = "Disabled"; //作业状态
        public const string CTFTJOBSTATUS_FINISH = "Finish"; //作业状态
        public const string CTFTJOBSTATUS_NORMAL = "Normal"; //作业状态
        #endregion

        #region 香港快递
        /// <summary>
        /// The HKE tables follow the same scheme with an HKE prefix, for example HKEFeeType and
        /// HKEPayMode.
        /// </summary>
        public const string CTHKEFEETYPE = "HKEFeeType"; //费用类型
        public const string CTHKEPAYMODE = "HKEPayMode"; //运费付款方式
        public const string CTHKEPICKGOODSMODE = "HKEPickGoodsMode"; //取货模式
        public const string CTHKEDISPATCHSTATUS = "HKEDispatchStatus"; //配送状态
        public const string CTHKEORDERSTATUS = "HKEOrderStatus"; //下单情况
        public const string CTHKEGOODSSTATUS = "HKEGoodsStatus"; //货到情况
        public const string CTHKEREGION = "HKERegion"; //目的地(香港)

        #endregion
        #endregion

        #region     ------------ 通用字段------------
        /// <summary>
        /// These five names are the only columns BuildDataTables creates. Changing a literal
        /// renames the column, and readers of the table that use the old name will then fail to
        /// find it.
        /// </summary>
        public const string ID_FIELD = "ID"; //编号
        public const string DEFCN_FIELD = "DefCN"; //中文定义
        public const string DEFEN_FIELD = "DefEN"; //英文定义
        public const string DEFBIG_FIELD = "DefBIG"; //大写定义
        public const string MEMO_FIELD = "Memo"; //备注
        
        #endregion

        /// <summary>
        /// The DataSet base constructor rebuilds tables and rows from the serialized stream, so
        /// BuildDataTables is not called here. Calling it would try to add a second table named
        /// CodeTable, and adding a duplicate name throws.
        /// </summary>
        public CodeTableData(System.Runtime.Serialization.SerializationInfo info,
                             System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// A new instance gets exactly one empty CodeTable. Callers fill its rows after
        /// construction.
        /// </summary>
        public CodeTableData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// This method must run only once per instance, because DataSet table names must be unique
        /// and a second Tables.Add of CodeTable would throw.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable CodeTable = new DataTable(CODETABLE_TABLE);
            DataColumnCollection sc = CodeTable.Columns;
            // All five columns are strings, allow nulls by default and form no primary key.
            // Duplicate IDs are accepted, and Rows.Find cannot be used on this table.
            sc.Add(ID_FIELD, typeof (string));
            sc.Add(DEFCN_FIELD, typeof (string));
            sc.Add(DEFEN_FIELD, typeof (string));
            sc.Add(DEFBIG_FIELD, typeof (string));
            sc.Add(MEMO_FIELD, typeof (string));

            Tables.Add(CodeTable);
        }
    }
}
