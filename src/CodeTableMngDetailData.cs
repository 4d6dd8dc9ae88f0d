/*
 * Builds a DataSet with one empty table, CodeTableMngDetail, of eleven columns. IsCode and IsHide
 * are bools and the rest are strings. Like the other two DataSets, only the parameterless
 * constructor calls BuildDataTables; deserialization restores whatever schema was saved.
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
    public class CodeTableMngDetailData : DataSet
    {
        #region BD_CodeTableMngDetail 物理表属性 共11个属性

        public const string CODETABLEMNGDETAIL_TABLE = "CodeTableMngDetail";
        public const string CODETABLEMNGDETAILID_FIELD = "CodeTableMngDetailID";
        /// <summary>
        /// This column has the same name as the key column of CodeTableMngData, but the class adds
        /// no relation or constraint between them. Detail rows are matched to their parent only by
        /// equal values.
        /// </summary>
        public const string CODETABLEMNGID_FIELD = "CodeTableMngID";
        public const string COLUMNKEY_FIELD = "ColumnKey";
        public const string DISPLAYNAME_FIELD = "DisplayName";
        public const string ISCODE_FIELD = "IsCode";
        public const string ISHIDE_FIELD = "IsHide";
        public const string CODESOURCETABLE_FIELD = "CodeSourceTable";
        public const string IDCOLUMNNAME_FIELD = "IDColumnName";
        public const string VALUECOLUMNNAME_FIELD = "ValueColumnName";
        public const string DEFAULTCOLUMNVALUE_FIELD = "DefaultColumnValue";
        public const string MEMO_FIELD = "Memo";

        #endregion

        public CodeTableMngDetailData(System.Runtime.Serialization.SerializationInfo info,
                                      System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        public CodeTableMngDetailData()
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable CodeTableMngDetail = new DataTable(CODETABLEMNGDETAIL_TABLE);
            DataColumnCollection sc = CodeTableMngDetail.Columns;
            sc.Add(CODETABLEMNGDETAILID_FIELD, typeof (string));
            sc.Add(CODETABLEMNGID_FIELD, typeof (string));
            sc.Add(COLUMNKEY_FIELD, typeof (string));
            sc.Add(DISPLAYNAME_FIELD, typeof (string));
            // IsCode and IsHide accept only values convertible to bool. Both allow nulls by
            // default, so a row with neither flag set reads as DBNull, not false.
            sc.Add(ISCODE_FIELD, typeof (bool));
            sc.Add(ISHIDE_FIELD, typeof (bool));
            sc.Add(CODESOURCETABLE_FIELD, typeof (string));
            sc.Add(IDCOLUMNNAME_FIELD, typeof (string));
            sc.Add(VALUECOLUMNNAME_FIELD, typeof (string));
            sc.Add(DEFAULTCOLUMNVALUE_FIELD, typeof (string));
            sc.Add(MEMO_FIELD, typeof (string));
            Tables.Add(CodeTableMngDetail);
        }
    }
}
