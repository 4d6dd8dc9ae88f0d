/*
 * Builds a DataSet with one TaxInvoiceJobBalance table that links a TaxInvoiceID to a
 * JobBalanceID, each row with its own string ID and a memo. The no-argument constructor builds the
 * table, and the serialization constructor leaves it to DataSet.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// TaxInvoiceJobBalanceData
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class TaxInvoiceJobBalanceData : DataSet
	{
		#region TaxInvoiceJobBalance 表( Ado )
		public const string TAXINVOICEJOBBALANCE_TABLE="TaxInvoiceJobBalance";
		public const string TAXINVOICEJOBBALANCEID_FIELD="TaxInvoiceJobBalanceID";
		public const string TAXINVOICEID_FIELD="TaxInvoiceID";
		public const string JOBBALANCEID_FIELD="JobBalanceID";
		public const string MEMO_FIELD="Memo";			//备注
		#endregion
		#region 构造函数
		public TaxInvoiceJobBalanceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
		
		public TaxInvoiceJobBalanceData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable tableOfTaxInvoiceJobBalance=new DataTable(TAXINVOICEJOBBALANCE_TABLE);
            DataColumnCollection columnsOfTaxInvoiceJobBalance=tableOfTaxInvoiceJobBalance.Columns;
			#region Compose DataTable TaxInvoiceJobBalance
			columnsOfTaxInvoiceJobBalance.Add(TAXINVOICEJOBBALANCEID_FIELD,typeof(string));
			columnsOfTaxInvoiceJobBalance.Add(TAXINVOICEID_FIELD,typeof(string));
			// No unique constraint covers the pair of TaxInvoiceID and JobBalanceID, so the same
			// link can be added twice. No relation checks that either ID exists elsewhere.
			columnsOfTaxInvoiceJobBalance.Add(JOBBALANCEID_FIELD,typeof(string));
			columnsOfTaxInvoiceJobBalance.Add(MEMO_FIELD,typeof(string));
			#endregion
			this.Tables.Add(tableOfTaxInvoiceJobBalance);
		}
		#endregion
	}
}
