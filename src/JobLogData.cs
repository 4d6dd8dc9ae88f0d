/*
 * Defines the JobLog table of a DataSet, one row per logged operation. Each row is tied to a job
 * by JobID and to a log type by JobLogTypeID. The parameterless constructor builds the schema, and
 * the serialization constructor restores it from a stream instead.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobLogData : System.Data.DataSet 
    {
        /// <summary>表名</summary>
        public const string JOBLOG_TABLE = "JobLog";
        /// <summary>业务日志ID</summary>
        public const string JOBLOGID_FIELD = "JobLogID";
        /// <summary>业务日志类型ID</summary>
        public const string JOBLOGTYPEID_FIELD = "JobLogTypeID";
        /// <summary>业务ID</summary>
        public const string JOBID_FIELD = "JobID";
        /// <summary>操作内容</summary>
        public const string OPERATECONTENT_FIELD = "OperateContent";
        /// <summary>是否公开</summary>
        public const string ISPUBLIC_FIELD = "IsPublic";
        /// <summary>操作人ID</summary>
        public const string OPERATEID_FIELD = "OperateID";
        /// <summary>操作时间</summary>
        public const string OPERATETIME_FIELD = "OperateTime";
        /// <summary>备注</summary>
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Does not call BuildDataTables, because a second JobLog table would throw
        /// DuplicateNameException.
        /// </summary>
        public JobLogData(SerializationInfo info, StreamingContext context):base(info, context)
        {
        
        }
        
        public JobLogData()
        {
            BuildDataTables();
        }
        
        private void BuildDataTables()
        {
            DataTable tableJobLog = new DataTable(JOBLOG_TABLE);
            DataColumnCollection columnsJobLog = tableJobLog.Columns;
            columnsJobLog.Add(JOBLOGID_FIELD, typeof(string));
            columnsJobLog.Add(JOBLOGTYPEID_FIELD, typeof(string));
            columnsJobLog.Add(JOBID_FIELD, typeof(string));
            columnsJobLog.Add(OPERATECONTENT_FIELD, typeof(string));
            // IsPublic is bool but nullable by default, so a row has three states: true, false and
            // DBNull. Casting DBNull to bool throws InvalidCastException.
            columnsJobLog.Add(ISPUBLIC_FIELD, typeof(bool));
            columnsJobLog.Add(OPERATEID_FIELD, typeof(string));
            // OperateTime is a real DateTime, so Select filters and sorting compare by time rather
            // than as text.
            columnsJobLog.Add(OPERATETIME_FIELD, typeof(DateTime));
            columnsJobLog.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableJobLog);
        }
    }
}
