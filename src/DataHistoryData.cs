/*
 * Builds a DataSet with one DataHistory table whose ten columns record a change to one item: up to
 * three string keys, the item name, the old and new values, and who updated it and when.
 */
namespace DormeVan.Common.Data {
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class DataHistoryData : DataSet {
		
		public const string DATAHISTORY_TABLE = "DataHistory";
		public const string DATAHISTORYID_FIELD = "DataHistoryID";
		public const string KEY1_FIELD = "Key1";
		public const string KEY2_FIELD = "Key2";
		public const string KEY3_FIELD = "Key3";
		public const string ITEMNAME_FIELD = "ItemName";
		public const string OLDVALUE_FIELD = "OldValue";
		public const string NEWVALUE_FIELD = "NewValue";
		public const string UPDATERID_FIELD = "UpdaterID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string MEMO_FIELD = "Memo";
	
		/// <summary>
		/// Used when deserializing; the base class restores the table from the stream instead of
		/// BuildDataTables building it.
		/// </summary>
		public DataHistoryData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
		
		public DataHistoryData() {
			this.BuildDataTables();
		}
		
		private void BuildDataTables() {
			DataTable mainTable = new DataTable(DATAHISTORY_TABLE);
			DataColumnCollection mainTableCols = mainTable.Columns;
			mainTableCols.Add(DATAHISTORYID_FIELD, typeof(string));
			mainTableCols.Add(KEY1_FIELD, typeof(string));
			mainTableCols.Add(KEY2_FIELD, typeof(string));
			mainTableCols.Add(KEY3_FIELD, typeof(string));
			mainTableCols.Add(ITEMNAME_FIELD, typeof(string));
			// OldValue and NewValue are strings, so a value of any type must be turned into text
			// before it is stored here.
			mainTableCols.Add(OLDVALUE_FIELD, typeof(string));
			mainTableCols.Add(NEWVALUE_FIELD, typeof(string));
			mainTableCols.Add(UPDATERID_FIELD, typeof(string));
			// UpdateTime is the only DateTime column.
			mainTableCols.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			mainTableCols.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(mainTable);
		}
	}
}
