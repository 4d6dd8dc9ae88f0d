/*
 * Declares a DataSet with one log table. The parameterless constructor builds it through
 * BuildDataTables, while the serialization constructor leaves the DataSet base to restore schema
 * and rows. Constants carry every name so callers and the schema agree.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace DormeVan.Common.Data {

    [SerializableAttribute()]
    [DesignerCategoryAttribute("Code")]
    public class SROLogData : System.Data.DataSet {
        public const string SROLOG_TABLE = "SROLog";
        public const string SROLOGID_FIELD = "SROLogID";
        public const string SROID_FIELD = "SROID";
        /// <summary>
        /// IsPublic and IsRead are Boolean columns. An unset flag is DBNull, which is neither true
        /// nor false, so casting it without an IsNull check throws.
        /// </summary>
        public const string ISPUBLIC_FIELD = "IsPublic";
        public const string OPERATECONTENT_FIELD = "OperateContent";
        public const string ISREAD_FIELD = "IsRead";
        public const string READTIME_FIELD = "ReadTime";
        public const string OPERATORID_FIELD = "OperatorID";
        public const string OPERATETIME_FIELD = "OperateTime";
        public const string MEMO_FIELD = "Memo";

        public SROLogData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public SROLogData()
            : base() {
            this.BuildDataTables();
        }

        private void BuildDataTables() {
            System.Data.DataTable dataTable = new System.Data.DataTable(SROLOG_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(SROLOGID_FIELD, typeof(System.String));
            // SROID uses the same column name as SROData.SROID_FIELD, but no relation or
            // constraint ties a log row to an SRO row; callers must match the two by value.
            dataColumnCollection.Add(SROID_FIELD, typeof(System.String));
            dataColumnCollection.Add(ISPUBLIC_FIELD, typeof(System.Boolean));
            dataColumnCollection.Add(OPERATECONTENT_FIELD, typeof(System.String));
            dataColumnCollection.Add(ISREAD_FIELD, typeof(System.Boolean));
            // ReadTime may stay DBNull while IsRead is true, or hold a time while IsRead is false;
            // nothing here makes the two agree.
            dataColumnCollection.Add(READTIME_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(OPERATORID_FIELD, typeof(System.String));
            dataColumnCollection.Add(OPERATETIME_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(MEMO_FIELD, typeof(System.String));

            this.Tables.Add(dataTable);
        }
    }
}
