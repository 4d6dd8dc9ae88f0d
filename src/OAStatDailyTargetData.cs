/*
 * Builds a DataSet with an OAStatDailyTarget table, where each row gives a target value and an
 * actual value for one OATargetTypeID under one OAStatDailyID.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class OAStatDailyTargetData : System.Data.DataSet 
    {
        /// <summary>表名</summary>
        public const string OASTATDAILYTARGET_TABLE = "OAStatDailyTarget";
        public const string OASTATDAILYTARGETID_FIELD = "OAStatDailyTargetID";
        /// <summary>
        /// OAStatDailyID holds the key used in OAStatDailyData rows, but the two tables live in
        /// separate DataSets, so no DataRelation or foreign key checks the link.
        /// </summary>
        public const string OASTATDAILYID_FIELD = "OAStatDailyID";
        public const string OATARGETTYPEID_FIELD = "OATargetTypeID";
        public const string TARGETVALUE_FIELD = "TargetValue";
        public const string ACTUALVALUE_FIELD = "ActualValue";
        public const string MEMO_FIELD = "Memo";
        
        public OAStatDailyTargetData(SerializationInfo info, StreamingContext context):base(info, context)
        {
        
        }
        
        public OAStatDailyTargetData()
        {
            BuildDataTables();
        }
        
        private void BuildDataTables()
        {
            DataTable tableOAStatDailyTarget = new DataTable(OASTATDAILYTARGET_TABLE);
            DataColumnCollection columnsOAStatDailyTarget = tableOAStatDailyTarget.Columns;
            columnsOAStatDailyTarget.Add(OASTATDAILYTARGETID_FIELD, typeof(string));
            columnsOAStatDailyTarget.Add(OASTATDAILYID_FIELD, typeof(string));
            columnsOAStatDailyTarget.Add(OATARGETTYPEID_FIELD, typeof(string));
            // Both values are decimal, so arithmetic stays exact in base ten. If a caller divides
            // ActualValue by TargetValue, 45 over 60 gives exactly 0.75, while a zero target
            // throws DivideByZeroException since decimal has no infinity.
            columnsOAStatDailyTarget.Add(TARGETVALUE_FIELD, typeof(decimal));
            columnsOAStatDailyTarget.Add(ACTUALVALUE_FIELD, typeof(decimal));
            columnsOAStatDailyTarget.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableOAStatDailyTarget);
        }
    }
}
