/*
 * Builds a one-table DataSet for job log types, holding a name plus the do and undo descriptions
 * for each type. JobLogTypeID is the value that JobLog rows store in their own column of the same
 * name, but no relation links the two DataSets.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobLogTypeData : System.Data.DataSet 
    {
        /// <summary>表名</summary>
        public const string JOBLOGTYPE_TABLE = "JobLogType";
        /// <summary>业务日志类型ID</summary>
        public const string JOBLOGTYPEID_FIELD = "JobLogTypeID";
        /// <summary>日志类型名称</summary>
        public const string JOBLOGTYPENAME_FIELD = "JobLogTypeName";
        /// <summary>执行任务描述</summary>
        public const string JOBLOGDODESC_FIELD = "JobLogDoDesc";
        /// <summary>取消操作描述</summary>
        public const string JOBLOGUNDODESC_FIELD = "JobLogUnDoDesc";
        /// <summary>备注</summary>
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Restores tables from serialized data only; calling BuildDataTables here would add a
        /// duplicate JobLogType table and throw.
        /// </summary>
        public JobLogTypeData(SerializationInfo info, StreamingContext context):base(info, context)
        {
        
        }
        
        public JobLogTypeData()
        {
            BuildDataTables();
        }
        
        private void BuildDataTables()
        {
            DataTable tableJobLogType = new DataTable(JOBLOGTYPE_TABLE);
            DataColumnCollection columnsJobLogType = tableJobLogType.Columns;
            // Every column is a nullable string and none is a key, so two rows may share a
            // JobLogTypeID.
            columnsJobLogType.Add(JOBLOGTYPEID_FIELD, typeof(string));
            columnsJobLogType.Add(JOBLOGTYPENAME_FIELD, typeof(string));
            columnsJobLogType.Add(JOBLOGDODESC_FIELD, typeof(string));
            columnsJobLogType.Add(JOBLOGUNDODESC_FIELD, typeof(string));
            columnsJobLogType.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableJobLogType);
        }
    }
}
