/*
 * Builds a DataSet with one DataHistoryConfig table of nine columns. They pair an item name with a
 * display name, a code flag, and the names of a code table and of its ID and value columns.
 */
namespace DormeVan.Common.Data {
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class DataHistoryConfigData : DataSet {
		
		public const string DATAHISTORYCONFIG_TABLE = "DataHistoryConfig";
		public const string DATAHISTORYCONFIGID_FIELD = "DataHistoryConfigID";
		/// <summary>
		/// Key1 and ItemName use the same column names as the DataHistory table, so rows of the two
		/// sets can be matched on those values.
		/// </summary>
		public const string KEY1_FIELD = "Key1";
		public const string ITEMNAME_FIELD = "ItemName";
		public const string ITEMDISPLAYNAME_FIELD = "ItemDisplayName";
		public const string ISCODE_FIELD = "IsCode";
		public const string CODETABLENAME_FIELD = "CodeTableName";
		public const string IDCOLUMNNAME_FIELD = "IDColumnName";
		public const string VALUECOLUMNNAME_FIELD = "ValueColumnName";
		public const string MEMO_FIELD = "Memo";
	
		public DataHistoryConfigData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
		
		public DataHistoryConfigData() {
			this.BuildDataTables();
		}
		
		private void BuildDataTables() {
			DataTable mainTable = new DataTable(DATAHISTORYCONFIG_TABLE);
			DataColumnCollection mainTableCols = mainTable.Columns;
			mainTableCols.Add(DATAHISTORYCONFIGID_FIELD, typeof(string));
			mainTableCols.Add(KEY1_FIELD, typeof(string));
			mainTableCols.Add(ITEMNAME_FIELD, typeof(string));
			mainTableCols.Add(ITEMDISPLAYNAME_FIELD, typeof(string));
			// IsCode is the only non-string column; as a bool column it holds true, false or
			// DBNull.
			mainTableCols.Add(ISCODE_FIELD, typeof(bool));
			mainTableCols.Add(CODETABLENAME_FIELD, typeof(string));
			mainTableCols.Add(IDCOLUMNNAME_FIELD, typeof(string));
			mainTableCols.Add(VALUECOLUMNNAME_FIELD, typeof(string));
			mainTableCols.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(mainTable);
		}
	}
}
