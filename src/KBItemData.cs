/*
 * Builds a DataSet with a KBItem table whose rows can form a tree. Each row names its parent
 * through ParentItemID and its position among siblings through SN.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class KBItemData : System.Data.DataSet 
    {
        /// <summary>表名</summary>
        public const string KBITEM_TABLE = "KBItem";
        /// <summary>知识库问题ID</summary>
        public const string KBITEMID_FIELD = "KBItemID";
        /// <summary>具体问题</summary>
        public const string ITEMNAME_FIELD = "ItemName";
        /// <summary>父问题ID</summary>
        public const string PARENTITEMID_FIELD = "ParentItemID";
        /// <summary>顺序号</summary>
        public const string SN_FIELD = "SN";
        /// <summary>备注</summary>
        public const string MEMO_FIELD = "Memo";
        
        public KBItemData(SerializationInfo info, StreamingContext context):base(info, context)
        {
        
        }
        
        public KBItemData()
        {
            BuildDataTables();
        }
        
        private void BuildDataTables()
        {
            DataTable tableKBItem = new DataTable(KBITEM_TABLE);
            DataColumnCollection columnsKBItem = tableKBItem.Columns;
            columnsKBItem.Add(KBITEMID_FIELD, typeof(string));
            columnsKBItem.Add(ITEMNAME_FIELD, typeof(string));
            // ParentItemID is a plain string with no DataRelation. The table does not check that
            // the parent exists or that the chain of parents ends.
            columnsKBItem.Add(PARENTITEMID_FIELD, typeof(string));
            // SN is int, so sorting by it gives numeric order, putting 2 before 10, where a string
            // column would put "10" first.
            columnsKBItem.Add(SN_FIELD, typeof(int));
            columnsKBItem.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableKBItem);
        }
    }
}
