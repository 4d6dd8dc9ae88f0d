/*
 * Builds a DataSet with one KBItemContent table that stores content text for a KBItemID. Several
 * content rows may point at the same item because nothing makes KBItemID unique.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class KBItemContentData : System.Data.DataSet 
    {
        /// <summary>表名</summary>
        public const string KBITEMCONTENT_TABLE = "KBItemContent";
        /// <summary>知识库问题内容ID</summary>
        public const string KBITEMCONTENTID_FIELD = "KBItemContentID";
        /// <summary>知识库问题ID</summary>
        public const string KBITEMID_FIELD = "KBItemID";
        /// <summary>问题内容</summary>
        public const string ITEMCONTENT_FIELD = "ItemContent";
        /// <summary>备注</summary>
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Only restores serialized tables and does not rebuild the schema, which avoids a
        /// duplicate KBItemContent table.
        /// </summary>
        public KBItemContentData(SerializationInfo info, StreamingContext context):base(info, context)
        {
        
        }
        
        public KBItemContentData()
        {
            BuildDataTables();
        }
        
        private void BuildDataTables()
        {
            DataTable tableKBItemContent = new DataTable(KBITEMCONTENT_TABLE);
            DataColumnCollection columnsKBItemContent = tableKBItemContent.Columns;
            columnsKBItemContent.Add(KBITEMCONTENTID_FIELD, typeof(string));
            columnsKBItemContent.Add(KBITEMID_FIELD, typeof(string));
            // ItemContent is a string column with the default MaxLength of -1, so the DataTable
            // puts no length limit on the text.
            columnsKBItemContent.Add(ITEMCONTENT_FIELD, typeof(string));
            columnsKBItemContent.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableKBItemContent);
        }
    }
}
