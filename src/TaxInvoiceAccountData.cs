/*
 * Builds a DataSet with one TaxInvoiceAccount link table: a row ID, a TaxInvoiceID and an
 * AccountID, all strings, plus a memo. The no-argument constructor builds it, and the
 * serialization constructor leaves it to DataSet.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// TaxInvoiceAccountData
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class TaxInvoiceAccountData : DataSet
	{
		#region TaxInvoiceAccount 表( Ado )
		public const string TAXINVOICEACCOUNT_TABLE="TaxInvoiceAccount";
		public const string TAXINVOICEACCOUNTID_FIELD="TaxInvoiceAccountID";
		public const string TAXINVOICEID_FIELD="TaxInvoiceID";
		public const string ACCOUNTID_FIELD="AccountID";			//凭证ID
		public const string MEMO_FIELD="Memo";			//备注
		#endregion
		#region 构造函数
		public TaxInvoiceAccountData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
		
		public TaxInvoiceAccountData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable tableOfTaxInvoiceAccount=new DataTable(TAXINVOICEACCOUNT_TABLE);
            DataColumnCollection columnsOfTaxInvoiceAccount=tableOfTaxInvoiceAccount.Columns;
			#region Compose DataTable TaxInvoiceAccount
			columnsOfTaxInvoiceAccount.Add(TAXINVOICEACCOUNTID_FIELD,typeof(string));
			// No relation or foreign-key constraint in this set ties TaxInvoiceID or AccountID to
			// other tables. Any string is accepted, including IDs with no matching invoice or
			// account row.
			columnsOfTaxInvoiceAccount.Add(TAXINVOICEID_FIELD,typeof(string));
			columnsOfTaxInvoiceAccount.Add(ACCOUNTID_FIELD,typeof(string));
			columnsOfTaxInvoiceAccount.Add(MEMO_FIELD,typeof(string));
			#endregion
			this.Tables.Add(tableOfTaxInvoiceAccount);
		}
		#endregion
	}
}
