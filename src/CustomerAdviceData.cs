/*
 * Holds customer advice records in a DataSet with a single CustomerAdvice table of eleven columns:
 * the customer's contact details, the advice text and its creation time. The parameterless
 * constructor builds the schema, while the serialization constructor leaves the base class to
 * restore it from the stream.
 */
namespace DormeVan.Common.Data {
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class CustomerAdviceData : DataSet {
		
		public const string CUSTOMERADVICE_TABLE = "CustomerAdvice";
		public const string CUSTOMERADVICEID_FIELD = "CustomerAdviceID";
		public const string CUSTOMERNAME_FIELD = "CustomerName";
		public const string CUSTOMERPIC_FIELD = "CustomerPIC";
		public const string CUSTOMERTEL_FIELD = "CustomerTel";
		public const string CUSTOMERFAX_FIELD = "CustomerFax";
		public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
		public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
		public const string CUSTOMERMSN_FIELD = "CustomerMsn";
		public const string ADVICECONTENT_FIELD = "AdviceContent";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
	
		/// <summary>
		/// BuildDataTables is not called here. Calling it after the base has restored the table
		/// would add a second table named CustomerAdvice, which DataSet rejects because table names
		/// must be unique.
		/// </summary>
		public CustomerAdviceData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
		
		public CustomerAdviceData() {
			this.BuildDataTables();
		}
		
		private void BuildDataTables() {
			DataTable mainTable = new DataTable(CUSTOMERADVICE_TABLE);
			DataColumnCollection mainTableCols = mainTable.Columns;
			mainTableCols.Add(CUSTOMERADVICEID_FIELD, typeof(string));
			mainTableCols.Add(CUSTOMERNAME_FIELD, typeof(string));
			mainTableCols.Add(CUSTOMERPIC_FIELD, typeof(string));
			mainTableCols.Add(CUSTOMERTEL_FIELD, typeof(string));
			mainTableCols.Add(CUSTOMERFAX_FIELD, typeof(string));
			mainTableCols.Add(CUSTOMERMOBILE_FIELD, typeof(string));
			mainTableCols.Add(CUSTOMEREMAIL_FIELD, typeof(string));
			mainTableCols.Add(CUSTOMERMSN_FIELD, typeof(string));
			mainTableCols.Add(ADVICECONTENT_FIELD, typeof(string));
			// CreateTime is the only non-string column, and every column allows DBNull by default.
			mainTableCols.Add(CREATETIME_FIELD, typeof(System.DateTime));
			mainTableCols.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(mainTable);
		}
	}
}
