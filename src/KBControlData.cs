/*
 * Builds a DataSet whose KBControl table maps a control name to a KBItemID, one row per pairing,
 * with every column a nullable string.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class KBControlData : System.Data.DataSet 
    {
        /// <summary>表名</summary>
        public const string KBCONTROL_TABLE = "KBControl";
        /// <summary>KBControlID</summary>
        public const string KBCONTROLID_FIELD = "KBControlID";
        /// <summary>问题ID</summary>
        public const string KBITEMID_FIELD = "KBItemID";
        /// <summary>Web控件名称</summary>
        public const string CONTROLNAME_FIELD = "ControlName";
        /// <summary>备注</summary>
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Leaves schema creation to the deserialized stream; BuildDataTables is not called here,
        /// so KBControl is not added twice.
        /// </summary>
        public KBControlData(SerializationInfo info, StreamingContext context):base(info, context)
        {
        
        }
        
        public KBControlData()
        {
            BuildDataTables();
        }
        
        private void BuildDataTables()
        {
            DataTable tableKBControl = new DataTable(KBCONTROL_TABLE);
            DataColumnCollection columnsKBControl = tableKBControl.Columns;
            columnsKBControl.Add(KBCONTROLID_FIELD, typeof(string));
            // No unique constraint covers KBItemID and ControlName. The same control may therefore
            // be linked to several items, or the same pair may be stored twice.
            columnsKBControl.Add(KBITEMID_FIELD, typeof(string));
            columnsKBControl.Add(CONTROLNAME_FIELD, typeof(string));
            columnsKBControl.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableKBControl);
        }
    }
}
