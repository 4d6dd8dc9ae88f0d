/*
 * Declares a DataSet with one resource table of twelve columns, all strings except CreateTime,
 * which is DateTime. The parameterless constructor builds it through BuildDataTables. The
 * serialization constructor lets the DataSet base restore schema and rows from the stream instead.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace DormeVan.Common.Data {

    [SerializableAttribute()]
    [DesignerCategoryAttribute("Code")]
    public class SResourceData : System.Data.DataSet {
        public const string SRESOURCE_TABLE = "SResource";
        /// <summary>
        /// No primary key is set on SResourceID, so the table accepts duplicate IDs and Rows.Find
        /// cannot be used without first setting PrimaryKey.
        /// </summary>
        public const string SRESOURCEID_FIELD = "SResourceID";
        public const string SRESOURCENAME_FIELD = "SResourceName";
        public const string SRESOURCETYPEID_FIELD = "SResourceTypeID";
        public const string STRADEID_FIELD = "STradeID";
        public const string SAREAID_FIELD = "SAreaID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string BRANCHID_FIELD = "BranchID";
        /// <summary>
        /// WebSite is stored as plain text with no format check.
        /// </summary>
        public const string WEBSITE_FIELD = "WebSite";
        /// <summary>
        /// The column name's spelling is "SResourceDESC", so literal lookups must match it; passing
        /// the constant avoids getting this wrong.
        /// </summary>
        public const string SRESOURCEDESC_FIELD = "SResourceDESC";
        public const string SRESOURCESTATUSID_FIELD = "SResourceStatusID";
        public const string MEMO_FIELD = "Memo";

        public SResourceData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public SResourceData()
            : base() {
            this.BuildDataTables();
        }

        private void BuildDataTables() {
            System.Data.DataTable dataTable = new System.Data.DataTable(SRESOURCE_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(SRESOURCEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(SRESOURCENAME_FIELD, typeof(System.String));
            dataColumnCollection.Add(SRESOURCETYPEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(STRADEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(SAREAID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CREATEID_FIELD, typeof(System.String));
            // CreateTime is the only non-string column; an unset value reads as DBNull and must be
            // checked before casting to DateTime.
            dataColumnCollection.Add(CREATETIME_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(BRANCHID_FIELD, typeof(System.String));
            dataColumnCollection.Add(WEBSITE_FIELD, typeof(System.String));
            dataColumnCollection.Add(SRESOURCEDESC_FIELD, typeof(System.String));
            dataColumnCollection.Add(SRESOURCESTATUSID_FIELD, typeof(System.String));
            dataColumnCollection.Add(MEMO_FIELD, typeof(System.String));

            this.Tables.Add(dataTable);
        }
    }
}
