/*
 * Combines a DataSet holding one SysParm table of string parameters with a set of shared
 * constants: display formats and field widths, names of system parameters, message box texts and
 * the Excel export dialog filter. The no-argument constructor builds the three-column table, and
 * the serialization constructor leaves restoring it to DataSet. Every parameter value lives in the
 * SysParmValue string column, so numbers and flags stored there are kept as text.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// SysParmData
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class SysParmData : DataSet
	{
		#region 相关常量定义
		#region std dataset name
		/// <summary>
		/// 编辑格式化日期
		/// </summary>
		public const string SP_FORMATDATE="MM-dd";
		/// <summary>
		/// 编辑格式化时间
		/// </summary>
		public const string SP_FORMATTIME="MM-dd HH:mm";
		/// <summary>
		/// 时间类(显示)字段长度
		/// </summary>
		public const Int32 SP_LENGTHTIME=80;
		/// <summary>
		/// ID类字段长度
		/// </summary>
		public const Int32 SP_LENGTHID=50;
		/// <summary>
		/// Name类字段长度
		/// </summary>
		public const Int32 SP_LENGTHNAME=50;
		/// <summary>
		/// Status类字段长度
		/// </summary>
		public const Int32 SP_LENGTHSTATUS=50;
		/// <summary>
		/// Site类字段长度
		/// </summary>
		public const Int32 SP_LENGTHSITE=50;
		#endregion		
		#region Random sysparm name definities
		/// <summary>
		/// InitializeFlag is a parameter name. The two strings below give its possible values as
		/// text, since SysParmValue is a string column.
		/// </summary>
		public const string SP_INITIALIZEFLAG="InitializeFlag";
		/// <summary>
		/// 常量初始化标志 "TRUE"
		/// </summary>
		public const string INITIALIZEFLAG_TRUE="TRUE";
		/// <summary>
		/// 常量初始化标志 "FALSE"
		/// </summary>
		public const string INITIALIZEFLAG_FALSE="FALSE";
		/// <summary>
		/// Parameter names are kept as constants so each use spells them the same way; a misspelt
		/// literal elsewhere would not be caught by the compiler.
		/// </summary>
		public const string SP_COMPANYNAME="CompanyName";
		public const string SP_COMPANYNAMEEN="CompanyNameEN";
		public const string SP_COMPANYADDRESS="CompanyAddress";
		public const string SP_COMPANYBANK="CompanyBank";
		public const string SP_COMPANYACCOUNT="CompanyAccount";
		public const string SP_LICENSENUMBER="LicenseNumber";
		public const string SP_LICENSECODE="LicenseCode";
		public const string SP_MAILSERVER="MailServer";
		public const string SP_MAILUSER="MailUser";
		public const string SP_MAILPASSWD="MailPasswd";
		public const string SP_BILLTITLE="BillTitle";
		public const string SP_BILLADINFO="BillAdInfo";
		public const string SP_DEFAULTPASSWD="DefaultPasswd";
		public const string SP_PERIOD="Period";
		public const string SP_ACCOUNTGROUP="AccountGroup";
		public const string SP_FUNDINCOMEGROUP="FundIncomeGroup";
		public const string SP_FUNDPAYMENTGROUP="FundPaymentGroup";
		/// <summary>
		/// Several of these declarations have a space before the equals sign. It lies outside the
		/// quotes and does not change the values.
		/// </summary>
		public const string SP_PREPARE ="Prepare";
		public const string SP_INCOMEDEBIT ="IncomeDebit";
		public const string SP_INCOMECREDIT ="IncomeCredit";
		public const string SP_PAYMENTDEBIT ="PaymentDebit";
		public const string SP_PAYMENTCREDIT ="PaymentCredit";
		public const string SP_FUNDINCOMECREDIT ="FundIncomeCredit";
		public const string SP_FUNDPAYMENTDEBIT ="FundPaymentDebit";
		public const string SP_INCOMEMORE="IncomeMore";
		public const string SP_INCOMELESS="IncomeLess";
		public const string SP_PAYMORE="PayMore";
		public const string SP_PAYLESS="PayLess";
		public const string SP_BANKCOMMISION="BankCommision";
		public const string SP_PREPAY="Prepay";
		public const string SP_ISPREVIEWBEFOREPRINT="IsPreviewBeforePrint";
		public const string SP_AUTHORIEDSWITCH="AuthoriedSwitch";
		public const string SP_TAXINVOICEITEM="TaxInvoiceItem";
		public const string SP_ISCREDITCONTROL="IsCreditControl";
		#endregion
		#region Messagebox info definitions
		/// <summary>
		/// Captions and message texts are Chinese literals compiled into callers as constants, so
		/// changing the wording means rebuilding every assembly that uses them.
		/// </summary>
		public const string DIALOG_INFOMATION="提示";
		public const string DIALOG_QUESTION="选择";
		public const string DIALOG_ERROR="错误";
		public const string MSG_ERROR="系统发生错误，请立即通知系统管理员！";
		public const string MESSAGE_ADMIN="请查看日志或与系统管理员联系！";
		public const string TITLE_GROUPBY="将列标题拖动到该处以对该列进行分组！";
		#endregion
		#region FilePath & FileFilter info definitions
		/// <summary>
		/// Excel导出文件对话框过滤器字符串
		/// </summary>
		public const string EXPORT_FILTER="Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
		/// <summary>
		/// 导出文件成功提示信息
		/// </summary>
		public const string EXPORT_MESSAGE="导出文件成功！";
		#endregion
		#endregion

		#region SysParm 表( Ado )
		/// <summary>
		/// No primary key is declared on SysParmID, so the table accepts two rows with the same ID.
		/// Rows.Find throws MissingPrimaryKeyException until a key is set.
		/// </summary>
		public const string SYSPARM_TABLE="SysParm";
		public const string SYSPARMID_FIELD="SysParmID";			//系统参数ID
		public const string SYSPARMVALUE_FIELD="SysParmValue";			//系统参数值
		public const string MEMO_FIELD="Memo";			//备注
		#endregion
		#region 构造函数
		public SysParmData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
		
		public SysParmData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable tableOfSysParm=new DataTable(SYSPARM_TABLE);
            DataColumnCollection columnsOfSysParm=tableOfSysParm.Columns;
			#region Compose DataTable SysParm
			columnsOfSysParm.Add(SYSPARMID_FIELD,typeof(string));
			columnsOfSysParm.Add(SYSPARMVALUE_FIELD,typeof(string));
			columnsOfSysParm.Add(MEMO_FIELD,typeof(string));
			#endregion
			this.Tables.Add(tableOfSysParm);
		}
		#endregion
	}
}
