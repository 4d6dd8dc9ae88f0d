/*
 * Builds a DataSet with one ExchangeRate table of ten columns. Each row describes a rate from one
 * money type to a target money type, with an exchange direction, an effective and an expiry time,
 * and who updated it and when.
 */
namespace DormeVan.Common.Data {
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ExchangeRateData : DataSet {
		
		public const string EXCHANGERATE_TABLE = "ExchangeRate";
		public const string EXCHANGERATEID_FIELD = "ExchangeRateID";
		public const string EXCHANGEDIRECTIONID_FIELD = "ExchangeDirectionID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string TARGETMONEYTYPEID_FIELD = "TargetMoneyTypeID";
		/// <summary>
		/// This column shares the name ExchangeRate with its table; table and column names live in
		/// separate scopes, so they do not clash.
		/// </summary>
		public const string EXCHANGERATE_FIELD = "ExchangeRate";
		public const string EFFTIME_FIELD = "EffTime";
		public const string EXPTIME_FIELD = "ExpTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string MEMO_FIELD = "Memo";
	
		public ExchangeRateData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
		
		public ExchangeRateData() {
			this.BuildDataTables();
		}
		
		private void BuildDataTables() {
			DataTable mainTable = new DataTable(EXCHANGERATE_TABLE);
			DataColumnCollection mainTableCols = mainTable.Columns;
			mainTableCols.Add(EXCHANGERATEID_FIELD, typeof(string));
			mainTableCols.Add(EXCHANGEDIRECTIONID_FIELD, typeof(string));
			mainTableCols.Add(MONEYTYPEID_FIELD, typeof(string));
			mainTableCols.Add(TARGETMONEYTYPEID_FIELD, typeof(string));
			// The rate is decimal, so a value such as 7.1 is held exactly rather than as a binary
			// fraction.
			mainTableCols.Add(EXCHANGERATE_FIELD, typeof(decimal));
			// EffTime and ExpTime are separate DateTime columns, and nothing here checks their
			// order.
			mainTableCols.Add(EFFTIME_FIELD, typeof(System.DateTime));
			mainTableCols.Add(EXPTIME_FIELD, typeof(System.DateTime));
			mainTableCols.Add(UPDATEID_FIELD, typeof(string));
			mainTableCols.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			mainTableCols.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(mainTable);
		}
	}
}
