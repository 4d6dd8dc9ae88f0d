/*
 * Builds a DataSet with one TaxInvoice table describing an issued invoice: amounts in two
 * currencies, display switches, payer and template references, the invoice file as bytes, and
 * issue and creation details. The no-argument constructor builds the schema from the field
 * constants, and the serialization constructor lets DataSet restore it.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// TaxInvoiceData
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class TaxInvoiceData : DataSet
	{
		#region TaxInvoice 表( Ado )
		public const string TAXINVOICE_TABLE="TaxInvoice";
		public const string TAXINVOICEID_FIELD="TaxInvoiceID";
		public const string COAGENTID_FIELD="CoagentID";			//外代理公司
		public const string TAXINVOICETYPEID_FIELD="TaxInvoiceTypeID";			//财务发票类型
		/// <summary>
		/// Each invoice keeps two currency and amount pairs, AccountMoneyTypeID with AccountAmount
		/// and MoneyTypeID with Amount. No conversion between them is computed in this class.
		/// </summary>
		public const string ACCOUNTMONEYTYPEID_FIELD="AccountMoneyTypeID";			//记账金额币种
		public const string ACCOUNTAMOUNT_FIELD="AccountAmount";			//记账金额
		public const string MONEYTYPEID_FIELD="MoneyTypeID";			//币种
		public const string AMOUNT_FIELD="Amount";			//金额
		public const string DISPLAYMODE_FIELD="DisplayMode";			//小数点显示方式
		public const string NOMODE_FIELD="NoMode";			//金额举例方式
		public const string ISDISPLAYUNITPRICE_FIELD="IsDisplayUnitPrice";			//显示单价
		public const string ISDISPLAYORIGINAL_FIELD="IsDisplayOriginal";			//显示原币
		public const string BRANCHBANKID_FIELD="BranchBankID";			//公司银行账号
		public const string TAXINVOICENO_FIELD="TaxInvoiceNo";			//发票号码
		public const string PAYER_FIELD="Payer";			//付款单位
		public const string TEMPLATEID_FIELD="TemplateID";			//发票模板
		public const string FILECONTENT_FIELD="FileContent";			//发票文件内容
		public const string JOBIDINFO_FIELD="JobIDInfo";			//业务登记号
		public const string INVOICENOINFO_FIELD="InvoiceNoInfo";			//财务发票号
		public const string BRANCHID_FIELD="BranchID";			//开票单位
		public const string ISSUEDDATE_FIELD="IssuedDate";			//开票日期
		public const string CREATOR_FIELD="Creator";			//开票人
		public const string CREATETIME_FIELD="CreateTime";			//录入时间
		public const string TAXINVOICESTATUSID_FIELD="TaxInvoiceStatusID";			//发票状态
		public const string MEMO_FIELD="Memo";			//备注
		#endregion
		#region 构造函数
		public TaxInvoiceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
		
		public TaxInvoiceData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable tableOfTaxInvoice=new DataTable(TAXINVOICE_TABLE);
            DataColumnCollection columnsOfTaxInvoice=tableOfTaxInvoice.Columns;
			#region Compose DataTable TaxInvoice
			columnsOfTaxInvoice.Add(TAXINVOICEID_FIELD,typeof(string));
			columnsOfTaxInvoice.Add(COAGENTID_FIELD,typeof(string));
			columnsOfTaxInvoice.Add(TAXINVOICETYPEID_FIELD,typeof(string));
			columnsOfTaxInvoice.Add(ACCOUNTMONEYTYPEID_FIELD,typeof(string));
			columnsOfTaxInvoice.Add(ACCOUNTAMOUNT_FIELD,typeof(decimal));
			columnsOfTaxInvoice.Add(MONEYTYPEID_FIELD,typeof(string));
			columnsOfTaxInvoice.Add(AMOUNT_FIELD,typeof(decimal));
			// DisplayMode and NoMode are stored as strings, so this schema does not check their
			// allowed values.
			columnsOfTaxInvoice.Add(DISPLAYMODE_FIELD,typeof(string));
			columnsOfTaxInvoice.Add(NOMODE_FIELD,typeof(string));
			// IsDisplayUnitPrice and IsDisplayOriginal are bool columns, so assigned values must
			// convert to Boolean. A new row holds DBNull in them, not false, until they are set.
			columnsOfTaxInvoice.Add(ISDISPLAYUNITPRICE_FIELD,typeof(bool));
			columnsOfTaxInvoice.Add(ISDISPLAYORIGINAL_FIELD,typeof(bool));
			columnsOfTaxInvoice.Add(BRANCHBANKID_FIELD,typeof(string));
			columnsOfTaxInvoice.Add(TAXINVOICENO_FIELD,typeof(string));
			columnsOfTaxInvoice.Add(PAYER_FIELD,typeof(string));
			columnsOfTaxInvoice.Add(TEMPLATEID_FIELD,typeof(string));
			// FileContent is a byte array column that holds the whole file in each row, so loading
			// many invoices also loads all of their file bytes.
			columnsOfTaxInvoice.Add(FILECONTENT_FIELD,typeof(byte[]));
			columnsOfTaxInvoice.Add(JOBIDINFO_FIELD,typeof(string));
			columnsOfTaxInvoice.Add(INVOICENOINFO_FIELD,typeof(string));
			columnsOfTaxInvoice.Add(BRANCHID_FIELD,typeof(string));
			columnsOfTaxInvoice.Add(ISSUEDDATE_FIELD,typeof(System.DateTime));
			columnsOfTaxInvoice.Add(CREATOR_FIELD,typeof(string));
			// CreateTime is kept apart from IssuedDate. Both are DateTime columns and neither has
			// a default value.
			columnsOfTaxInvoice.Add(CREATETIME_FIELD,typeof(System.DateTime));
			columnsOfTaxInvoice.Add(TAXINVOICESTATUSID_FIELD,typeof(string));
			columnsOfTaxInvoice.Add(MEMO_FIELD,typeof(string));
			#endregion
			this.Tables.Add(tableOfTaxInvoice);
		}
		#endregion
	}
}
