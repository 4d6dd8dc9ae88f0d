/*
 * Builds a DataSet with one LineDef table, where each row pairs two regions, RegionID1 and
 * RegionID2, under a LineID. Since LineID is not unique, one line can have many rows.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class LineDefData : System.Data.DataSet 
    {
        /// <summary>表名</summary>
        public const string LINEDEF_TABLE = "LineDef";
        /// <summary>线路定义ID</summary>
        public const string LINEDEFID_FIELD = "LineDefID";
        /// <summary>线路ID</summary>
        public const string LINEID_FIELD = "LineID";
        /// <summary>地区1ID</summary>
        public const string REGIONID1_FIELD = "RegionID1";
        /// <summary>地区2ID</summary>
        public const string REGIONID2_FIELD = "RegionID2";
        /// <summary>备注</summary>
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Restores tables from the stream and skips BuildDataTables, so LineDef is created only
        /// once.
        /// </summary>
        public LineDefData(SerializationInfo info, StreamingContext context):base(info, context)
        {
        
        }
        
        public LineDefData()
        {
            BuildDataTables();
        }
        
        private void BuildDataTables()
        {
            DataTable tableLineDef = new DataTable(LINEDEF_TABLE);
            DataColumnCollection columnsLineDef = tableLineDef.Columns;
            columnsLineDef.Add(LINEDEFID_FIELD, typeof(string));
            columnsLineDef.Add(LINEID_FIELD, typeof(string));
            // The two region columns are independent strings with no ordering rule. A pair stored
            // as A,B and another as B,A are different rows, and finding every row for one region
            // means testing both columns.
            columnsLineDef.Add(REGIONID1_FIELD, typeof(string));
            columnsLineDef.Add(REGIONID2_FIELD, typeof(string));
            columnsLineDef.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableLineDef);
        }
    }
}
