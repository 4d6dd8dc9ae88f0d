/*
 * Builds a DataSet with an OAStatDaily table in which each row ties a StaffID and a StatDate to a
 * BeginTime, an EndTime and a CPUProcessorId. The parameterless constructor creates the schema,
 * while deserialization restores it.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class OAStatDailyData : System.Data.DataSet 
    {
        /// <summary>表名</summary>
        public const string OASTATDAILY_TABLE = "OAStatDaily";
        public const string OASTATDAILYID_FIELD = "OAStatDailyID";
        public const string STAFFID_FIELD = "StaffID";
        /// <summary>指纹机ID（CPU.Processor.ID）</summary>
        public const string CPUPROCESSORID_FIELD = "CPUProcessorId";
        public const string STATDATE_FIELD = "StatDate";
        public const string BEGINTIME_FIELD = "BeginTime";
        public const string ENDTIME_FIELD = "EndTime";
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Does not rebuild the table, because the base constructor restores OAStatDaily from
        /// serialized data.
        /// </summary>
        public OAStatDailyData(SerializationInfo info, StreamingContext context):base(info, context)
        {
        
        }
        
        public OAStatDailyData()
        {
            BuildDataTables();
        }
        
        private void BuildDataTables()
        {
            DataTable tableOAStatDaily = new DataTable(OASTATDAILY_TABLE);
            DataColumnCollection columnsOAStatDaily = tableOAStatDaily.Columns;
            columnsOAStatDaily.Add(OASTATDAILYID_FIELD, typeof(string));
            columnsOAStatDaily.Add(STAFFID_FIELD, typeof(string));
            columnsOAStatDaily.Add(CPUPROCESSORID_FIELD, typeof(string));
            // StatDate, BeginTime and EndTime are three separate DateTime columns. Nothing
            // requires BeginTime to fall on StatDate or to precede EndTime, so EndTime - BeginTime
            // can come out negative. The subtraction also needs both values to be non-null first.
            columnsOAStatDaily.Add(STATDATE_FIELD, typeof(DateTime));
            columnsOAStatDaily.Add(BEGINTIME_FIELD, typeof(DateTime));
            columnsOAStatDaily.Add(ENDTIME_FIELD, typeof(DateTime));
            columnsOAStatDaily.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableOAStatDaily);
        }
    }
}
