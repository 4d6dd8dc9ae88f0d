/*
 * Provides a DataSet with a single JobPart table of job routing and party fields, all typed
 * string. A new instance builds the schema, while a deserialized one restores the schema from the
 * stream.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobPartData : System.Data.DataSet 
    {
        /// <summary>表名</summary>
        public const string JOBPART_TABLE = "JobPart";
        /// <summary>ID</summary>
        public const string JOBID_FIELD = "JobID";
        /// <summary>代理公司ID</summary>
        public const string AGENTID_FIELD = "AgentID";
        /// <summary>
        /// The constant name is REFERNNO but its value is ReferenceNo. Rows and column lookups use
        /// the value, so code must go through the constant or the exact string.
        /// </summary>
        public const string REFERNNO_FIELD = "ReferenceNo";
        public const string CUSTOMER_FIELD = "Customer";
        /// <summary>起运港</summary>
        public const string POL_FIELD = "POL";
        /// <summary>目的港</summary>
        public const string POD_FIELD = "POD";
        /// <summary>最终目的港（地）</summary>
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        /// <summary>货柜尺码及数量</summary>
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        
        public JobPartData(SerializationInfo info, StreamingContext context):base(info, context)
        {
        
        }
        
        public JobPartData()
        {
            BuildDataTables();
        }
        
        private void BuildDataTables()
        {
            DataTable tableJobPart = new DataTable(JOBPART_TABLE);
            DataColumnCollection columnsJobPart = tableJobPart.Columns;
            columnsJobPart.Add(JOBID_FIELD, typeof(string));
            // Columns are added in a different order from the constant declarations. ReferenceNo
            // sits at ordinal 1 ahead of AgentID at 2, and Customer is last at 7, which is the
            // order ItemArray returns.
            columnsJobPart.Add(REFERNNO_FIELD, typeof(string));
            columnsJobPart.Add(AGENTID_FIELD, typeof(string));
            columnsJobPart.Add(POL_FIELD, typeof(string));
            columnsJobPart.Add(POD_FIELD, typeof(string));
            columnsJobPart.Add(FINALDESTINATION_FIELD, typeof(string));
            columnsJobPart.Add(CONTAINERVOLUME_FIELD, typeof(string));
            columnsJobPart.Add(CUSTOMER_FIELD, typeof(string));
            this.Tables.Add(tableJobPart);
        }
    }
}
