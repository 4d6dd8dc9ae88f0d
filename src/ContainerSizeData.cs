/*
 * Holds container size rows in a DataSet with one ContainerSize table. The parameterless
 * constructor builds its six columns, and the public constants give callers the exact table and
 * column names to index rows with.
 */
namespace DormeVan.Common.Data {
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ContainerSizeData : DataSet {
		
		public const string CONTAINERSIZE_TABLE = "ContainerSize";
		public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
		public const string CONTAINERSIZEDEFCN_FIELD = "ContainerSizeDefCN";
		public const string CONTAINERSIZEDEFEN_FIELD = "ContainerSizeDefEN";
		public const string CONTAINERSIZEDEFBIG_FIELD = "ContainerSizeDefBIG";
		public const string TUNIT_FIELD = "TUnit";
		public const string MEMO_FIELD = "Memo";
	
		/// <summary>
		/// When deserializing, the base DataSet restores the tables from the serialized data, so
		/// BuildDataTables is not called here.
		/// </summary>
		public ContainerSizeData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
		
		public ContainerSizeData() {
			this.BuildDataTables();
		}
		
		private void BuildDataTables() {
			DataTable mainTable = new DataTable(CONTAINERSIZE_TABLE);
			DataColumnCollection mainTableCols = mainTable.Columns;
			mainTableCols.Add(CONTAINERSIZEID_FIELD, typeof(string));
			mainTableCols.Add(CONTAINERSIZEDEFCN_FIELD, typeof(string));
			mainTableCols.Add(CONTAINERSIZEDEFEN_FIELD, typeof(string));
			mainTableCols.Add(CONTAINERSIZEDEFBIG_FIELD, typeof(string));
			// TUnit is the only numeric column and is stored as decimal.
			mainTableCols.Add(TUNIT_FIELD, typeof(decimal));
			mainTableCols.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(mainTable);
		}
	}
}
