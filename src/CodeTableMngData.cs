/*
 * Builds a DataSet with one empty table, CodeTableMng, of eight columns. IsSTDCodeTable is typed
 * bool, SN is typed int, and the other six are strings. The parameterless constructor creates the
 * table once; the serialization constructor takes the schema from the serialized stream.
 */
#region

using System;
using System.ComponentModel;
using System.Data;

#endregion

namespace DormeVan.Common.Data
{
    [Serializable]
    [DesignerCategory("Code")]
    public class CodeTableMngData : DataSet
    {
        #region BD_CodeTableMng 物理表属性 共8个属性

        public const string CODETABLEMNG_TABLE = "CodeTableMng";
        public const string CODETABLEMNGID_FIELD = "CodeTableMngID";
        public const string DISPLAYNAME_FIELD = "DisplayName";
        public const string GROUPNAME_FIELD = "GroupName";
        public const string DBTABLENAME_FIELD = "DBTableName";
        public const string ISSTDCODETABLE_FIELD = "IsSTDCodeTable";
        public const string WHERESTRING_FIELD = "WhereString";
        public const string SN_FIELD = "SN"; //ADD FOR V3.0
        public const string MEMO_FIELD = "Memo";

        #endregion

        public CodeTableMngData(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        public CodeTableMngData()
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable CodeTableMng = new DataTable(CODETABLEMNG_TABLE);
            DataColumnCollection sc = CodeTableMng.Columns;
            sc.Add(CODETABLEMNGID_FIELD, typeof (string));
            sc.Add(DISPLAYNAME_FIELD, typeof (string));
            sc.Add(GROUPNAME_FIELD, typeof (string));
            sc.Add(DBTABLENAME_FIELD, typeof (string));
            // Because IsSTDCodeTable and SN are typed bool and int, assigning a value that cannot
            // be converted to that type throws instead of being stored.
            sc.Add(ISSTDCODETABLE_FIELD, typeof (bool));
            sc.Add(WHERESTRING_FIELD, typeof (string));
            sc.Add(SN_FIELD, typeof (int));
            sc.Add(MEMO_FIELD, typeof (string));
            Tables.Add(CodeTableMng);
        }
    }
}
