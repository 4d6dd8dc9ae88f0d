/*
 * Defines a DataSet with one four-column HelperCode table whose column names are public constants.
 * The parameterless constructor builds and attaches the table, and the deserializing constructor
 * lets the DataSet base restore it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    /// <summary>
    ///  相当于数据表HelperCode
    /// </summary>
    [Serializable]
    [DesignerCategory("Code")]
    public class HelperCodeData : DataSet
    {
        public const string HELPERCODE_TABLE = "HelperCode";
        public const string HELPERCODEID_FIELD = "HelperCodeID";
        public const string HELPERCODETYPEID_FIELD = "HelperCodeTypeID";
        public const string HELPERCODENAME_FIELD = "HelperCodeName";
        public const string MEMO_FIELD = "Memo";

        ///<summary>
        ///以IOC的方式创建dataset
        ///</summary>
        public HelperCodeData(SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }
        public HelperCodeData()
        {
            // Runs for fresh instances only. Repeating it after deserialization would add a second
            // HelperCode table and throw DuplicateNameException.
            BuildDataTables();
        }
        /// <summary>
        /// 建立数据表
        /// </summary>
        private void BuildDataTables()
        {
                        //HelperCode
            DataTable tableHelperCode = new DataTable(HELPERCODE_TABLE);
            DataColumnCollection columns = tableHelperCode.Columns;
            // All four columns are strings and no key is set, so two rows may share a
            // HelperCodeID.
            columns.Add(HELPERCODEID_FIELD, typeof(string));
            columns.Add(HELPERCODETYPEID_FIELD, typeof(string));
            columns.Add(HELPERCODENAME_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            Tables.Add(tableHelperCode);
        }
    }
}
