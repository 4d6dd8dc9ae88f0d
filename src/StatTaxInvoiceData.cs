/*
 * Builds a DataSet with a single StatTaxInvoice table for tax invoice statistics. The no-argument
 * constructor builds its schema column by column from the public name constants. The serialization
 * constructor leaves schema restoration to DataSet, so BuildDataTables runs only for newly created
 * sets.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// StatTaxInvoiceData
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class StatTaxInvoiceData : DataSet
	{
		#region StatTaxInvoice 表( Ado )
		public const string STATTAXINVOICE_TABLE="StatTaxInvoice";
		/// <summary>
		/// Where column names overlap with TaxInvoiceData, such as TaxInvoiceID, they carry the
		/// same string values, so rows can be matched by equal text. Nothing in this class enforces
		/// that match.
		/// </summary>
		public const string TAXINVOICEID_FIELD="TaxInvoiceID";
		public const string COAGENTID_FIELD="CoagentID";			//外代理公司
		public const string MONEYTYPEID_FIELD="MoneyTypeID";			//币种
		public const string AMOUNT_FIELD="Amount";			//金额
		public const string TAXINVOICETYPEID_FIELD="TaxInvoiceTypeID";			//财务发票类型
		public const string JOBIDINFO_FIELD="JobIDInfo";			//业务登记号
		public const string INVOICENOINFO_FIELD="InvoiceNoInfo";			//财务发票号
		public const string TAXINVOICENO_FIELD="TaxInvoiceNo";			//发票号码
		public const string PAYER_FIELD="Payer";			//付款单位
		public const string TEMPLATEID_FIELD="TemplateID";			//发票模板
		public const string BRANCHID_FIELD="BranchID";			//开票单位
		public const string CREATOR_FIELD="Creator";			//开票人
		public const string ISSUEDDATE_FIELD="IssuedDate";			//开票日期
		public const string TAXINVOICESTATUSID_FIELD="TaxInvoiceStatusID";			//发票状态
		public const string FUNDSUMRMB_FIELD="FundSumRMB";			//本位币收款总额
		public const string TAXINVOICEFUNDSTATUS_FIELD="TaxInvoiceFundStatus";			//财务发票收款状态
		public const string FUNDDATE_FIELD="FundDate";			//收款时间
		public const string MEMO_FIELD="Memo";			//备注
		#endregion
		#region 构造函数
		/// <summary>
		/// Called by the runtime during deserialization, with DataSet's base constructor restoring
		/// the table. Calling BuildDataTables here would add a second StatTaxInvoice table and
		/// throw.
		/// </summary>
		public StatTaxInvoiceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
		
		public StatTaxInvoiceData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable tableOfStatTaxInvoice=new DataTable(STATTAXINVOICE_TABLE);
            DataColumnCollection columnsOfStatTaxInvoice=tableOfStatTaxInvoice.Columns;
			#region Compose DataTable StatTaxInvoice
			columnsOfStatTaxInvoice.Add(TAXINVOICEID_FIELD,typeof(string));
			columnsOfStatTaxInvoice.Add(COAGENTID_FIELD,typeof(string));
			columnsOfStatTaxInvoice.Add(MONEYTYPEID_FIELD,typeof(string));
			// Amount and FundSumRMB are decimal, so sums over them stay exact. MoneyTypeID is only
			// a text label beside Amount, and no conversion between currencies happens in this
			// class.
			columnsOfStatTaxInvoice.Add(AMOUNT_FIELD,typeof(decimal));
			columnsOfStatTaxInvoice.Add(TAXINVOICETYPEID_FIELD,typeof(string));
			columnsOfStatTaxInvoice.Add(JOBIDINFO_FIELD,typeof(string));
			columnsOfStatTaxInvoice.Add(INVOICENOINFO_FIELD,typeof(string));
			columnsOfStatTaxInvoice.Add(TAXINVOICENO_FIELD,typeof(string));
			columnsOfStatTaxInvoice.Add(PAYER_FIELD,typeof(string));
			columnsOfStatTaxInvoice.Add(TEMPLATEID_FIELD,typeof(string));
			columnsOfStatTaxInvoice.Add(BRANCHID_FIELD,typeof(string));
			columnsOfStatTaxInvoice.Add(CREATOR_FIELD,typeof(string));
			columnsOfStatTaxInvoice.Add(ISSUEDDATE_FIELD,typeof(System.DateTime));
			columnsOfStatTaxInvoice.Add(TAXINVOICESTATUSID_FIELD,typeof(string));
			columnsOfStatTaxInvoice.Add(FUNDSUMRMB_FIELD,typeof(decimal));
			columnsOfStatTaxInvoice.Add(TAXINVOICEFUNDSTATUS_FIELD,typeof(string));
			// FundDate is a string column while IssuedDate above is DateTime, so ordering or
			// filtering by FundDate is textual rather than chronological.
			columnsOfStatTaxInvoice.Add(FUNDDATE_FIELD,typeof(string));
			columnsOfStatTaxInvoice.Add(MEMO_FIELD,typeof(string));
			#endregion
			this.Tables.Add(tableOfStatTaxInvoice);
		}
		#endregion
	}
}
