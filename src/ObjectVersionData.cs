/*
 * Builds a DataSet with an ObjectVersion table that records an integer version number against an
 * object name.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ObjectVersionData : System.Data.DataSet 
    {
        /// <summary>表名</summary>
        public const string OBJECTVERSION_TABLE = "ObjectVersion";
        public const string OBJECTVERSIONID_FIELD = "ObjectVersionID";
        public const string OBJECTNAME_FIELD = "ObjectName";
        /// <summary>
        /// The column and the table both carry the name ObjectVersion. This works because a DataSet
        /// keeps table names and a table keeps column names in separate collections, so
        /// Tables["ObjectVersion"] and row["ObjectVersion"] resolve independently.
        /// </summary>
        public const string OBJECTVERSION_FIELD = "ObjectVersion";
        public const string MEMO_FIELD = "Memo";
        
        public ObjectVersionData(SerializationInfo info, StreamingContext context):base(info, context)
        {
        
        }
        
        public ObjectVersionData()
        {
            BuildDataTables();
        }
        
        private void BuildDataTables()
        {
            DataTable tableObjectVersion = new DataTable(OBJECTVERSION_TABLE);
            DataColumnCollection columnsObjectVersion = tableObjectVersion.Columns;
            columnsObjectVersion.Add(OBJECTVERSIONID_FIELD, typeof(string));
            columnsObjectVersion.Add(OBJECTNAME_FIELD, typeof(string));
            // The version is int, so comparisons are numeric: 9 is less than 10.
            columnsObjectVersion.Add(OBJECTVERSION_FIELD, typeof(int));
            columnsObjectVersion.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableObjectVersion);
        }
    }
}
