/*
 * Builds a DataSet with a Notice table holding one notice per row. Each row records who issued the
 * notice, for which branch and type, its title and content, four generic attribute columns, a
 * flag, creation details and a status. A new instance builds the schema, and a deserialized one
 * restores it from the stream.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class NoticeData : System.Data.DataSet 
    {
        /// <summary>表名</summary>
        public const string NOTICE_TABLE = "Notice";
        public const string NOTICEID_FIELD = "NoticeID";
        /// <summary>
        /// OperatorID and Creator are separate string columns, so a row can record a different
        /// value in each and nothing keeps them equal.
        /// </summary>
        public const string OPERATORID_FIELD = "OperatorID";
        /// <summary>通知发布公司ID</summary>
        public const string BRANCHID_FIELD = "BranchID";
        /// <summary>通知分类</summary>
        public const string NOTICETYPEID_FIELD = "NoticeTypeID";
        public const string TITLE_FIELD = "Title";
        /// <summary>通知内容</summary>
        public const string CONTENT_FIELD = "Content";
        /// <summary>
        /// Attribute1 to Attribute4 are untyped text slots. This class gives them no meaning, so
        /// their content depends on the code that fills them.
        /// </summary>
        public const string ATTRIBUTE1_FIELD = "Attribute1";
        public const string ATTRIBUTE2_FIELD = "Attribute2";
        public const string ATTRIBUTE3_FIELD = "Attribute3";
        public const string ATTRIBUTE4_FIELD = "Attribute4";
        /// <summary>是否需要财务审核</summary>
        public const string ISNEEDGRAND_FIELD = "IsNeedGrand";
        /// <summary>创建人</summary>
        public const string CREATOR_FIELD = "Creator";
        /// <summary>创建时间</summary>
        public const string CREATETIME_FIELD = "CreateTime";
        public const string NOTICESTATUSID_FIELD = "NoticeStatusID";
        public const string MEMO_FIELD = "Memo";
        
        public NoticeData(SerializationInfo info, StreamingContext context):base(info, context)
        {
        
        }
        
        public NoticeData()
        {
            BuildDataTables();
        }
        
        private void BuildDataTables()
        {
            DataTable tableNotice = new DataTable(NOTICE_TABLE);
            DataColumnCollection columnsNotice = tableNotice.Columns;
            columnsNotice.Add(NOTICEID_FIELD, typeof(string));
            columnsNotice.Add(OPERATORID_FIELD, typeof(string));
            columnsNotice.Add(BRANCHID_FIELD, typeof(string));
            columnsNotice.Add(NOTICETYPEID_FIELD, typeof(string));
            columnsNotice.Add(TITLE_FIELD, typeof(string));
            columnsNotice.Add(CONTENT_FIELD, typeof(string));
            columnsNotice.Add(ATTRIBUTE1_FIELD, typeof(string));
            columnsNotice.Add(ATTRIBUTE2_FIELD, typeof(string));
            columnsNotice.Add(ATTRIBUTE3_FIELD, typeof(string));
            columnsNotice.Add(ATTRIBUTE4_FIELD, typeof(string));
            // IsNeedGrand is the only bool column and is DBNull on a new row until set.
            columnsNotice.Add(ISNEEDGRAND_FIELD, typeof(bool));
            columnsNotice.Add(CREATOR_FIELD, typeof(string));
            // CreateTime is DateTime and has no default value, so a new row holds DBNull there
            // unless it is set explicitly.
            columnsNotice.Add(CREATETIME_FIELD, typeof(DateTime));
            columnsNotice.Add(NOTICESTATUSID_FIELD, typeof(string));
            columnsNotice.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableNotice);
        }
    }
}
