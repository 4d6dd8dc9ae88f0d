/*
 * Declares ConsolLogData, a DataSet with one ConsolLog table of eight columns: ConsolLogID,
 * JobLogTypeID, the ConsolID it refers to, OperateContent text, an IsPublic flag, OperateID,
 * OperateTime and Memo.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ConsolLogData : DataSet
	{
		// Summary:
		// Name for ConsolLog Table
		public const string CONSOLLOG_TABLE = "ConsolLog";
		public const string CONSOLLOGID_FIELD = "ConsolLogID";
		public const string JOBLOGTYPEID_FIELD = "JobLogTypeID";
		public const string CONSOLID_FIELD = "ConsolID";
		public const string OPERATECONTENT_FIELD = "OperateContent";
		public const string ISPUBLIC_FIELD = "IsPublic";
		public const string OPERATEID_FIELD = "OperateID";
		public const string OPERATETIME_FIELD = "OperateTime";
		public const string MEMO_FIELD = "Memo";
		public ConsolLogData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		public ConsolLogData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(CONSOLLOG_TABLE);
			DataColumnCollection dataColumnCollection = dataTable.Columns;
			dataColumnCollection.Add(CONSOLLOGID_FIELD, typeof(string));
			dataColumnCollection.Add(JOBLOGTYPEID_FIELD, typeof(string));
			dataColumnCollection.Add(CONSOLID_FIELD, typeof(string));
			dataColumnCollection.Add(OPERATECONTENT_FIELD, typeof(string));
			// IsPublic is bool with no default, so a new row reads DBNull until set. A filter such
			// as Select("IsPublic = true") leaves those rows out.
			dataColumnCollection.Add(ISPUBLIC_FIELD, typeof(bool));
			dataColumnCollection.Add(OPERATEID_FIELD, typeof(string));
			dataColumnCollection.Add(OPERATETIME_FIELD, typeof(DateTime));
			dataColumnCollection.Add(MEMO_FIELD, typeof(string));
			Tables.Add(dataTable);
		}
	}
}
