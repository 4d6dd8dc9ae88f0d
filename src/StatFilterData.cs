/*
 * Declares a DataSet with one table of five string columns describing filter entries. The
 * parameterless constructor builds it through BuildDataTables, and the serialization constructor
 * lets the DataSet base restore it.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace DormeVan.Common.Data {

    [SerializableAttribute()]
    [DesignerCategoryAttribute("Code")]
    public class StatFilterData : System.Data.DataSet {
        public const string STATFILTER_TABLE = "StatFilter";
        public const string CHECKED_FIELD = "Checked";
        public const string FILTERTYPE_FIELD = "FilterType";
        public const string FILTERVALUE_FIELD = "FilterValue";
        public const string FILTERDISPLAY_FIELD = "FilterDisplay";
        public const string MEMO_FIELD = "Memo";

        public StatFilterData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public StatFilterData()
            : base() {
            this.BuildDataTables();
        }

        private void BuildDataTables() {
            System.Data.DataTable dataTable = new System.Data.DataTable(STATFILTER_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            // Checked is a String column, not Boolean, so tests for a checked row must compare
            // against the exact text callers store, and DBNull counts as neither state.
            dataColumnCollection.Add(CHECKED_FIELD, typeof(System.String));
            dataColumnCollection.Add(FILTERTYPE_FIELD, typeof(System.String));
            dataColumnCollection.Add(FILTERVALUE_FIELD, typeof(System.String));
            dataColumnCollection.Add(FILTERDISPLAY_FIELD, typeof(System.String));
            dataColumnCollection.Add(MEMO_FIELD, typeof(System.String));

            this.Tables.Add(dataTable);
        }
    }
}
