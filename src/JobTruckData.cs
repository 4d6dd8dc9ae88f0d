namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    /// <summary>
    /// Holds a single JobTruck table. Because it has a byte array column, a serialized instance
    /// carries the file bytes as well.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobTruckData : System.Data.DataSet 
    {
        /// <summary>表名</summary>
        public const string JOBTRUCK_TABLE = "JobTruck";
        /// <summary>拖运商ID</summary>
        public const string JOBTRUCKID_FIELD = "JobTruckID";
        /// <summary>业务ID</summary>
        public const string JOBID_FIELD = "JobID";
        /// <summary>拖运商ID</summary>
        public const string TRUCKERID_FIELD = "TruckerID";
        /// <summary>拖运商负责人</summary>
        public const string TRUCKERPIC_FIELD = "TruckerPIC";
        /// <summary>拖运商电话</summary>
        public const string TRUCKERTEL_FIELD = "TruckerTEL";
        /// <summary>拖运商传真</summary>
        public const string TRUCKERFAX_FIELD = "TruckerFAX";
        /// <summary>拖运商移动电话</summary>
        public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
        /// <summary>拖运商电邮</summary>
        public const string TRUCKEREMAIL_FIELD = "TruckerEmail";
        /// <summary>拖运商MSN</summary>
        public const string TRUCKERMSN_FIELD = "TruckerMsn";
        /// <summary>是否签发司机提货单</summary>
        public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
        /// <summary>拖运费用</summary>
        public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
        /// <summary>
        /// Column PickupStackID, a string at ordinal 11.
        /// </summary>
        public const string PICKUPSTACKID_FIELD = "PickupStackID";
        /// <summary>
        /// Column DeliveryStackID, a string at ordinal 12.
        /// </summary>
        public const string DELIVERYSTACKID_FIELD = "DeliveryStackID";
        /// <summary>拖运过程Address</summary>
        public const string PICKUPADDRESSINFO_FIELD = "PickupAddressInfo";
        /// <summary>终点站</summary>
        public const string CLOSESITE_FIELD = "CloseSite";
        /// <summary>中途站</summary>
        public const string TRANSFERSITE_FIELD = "TransferSite";
        /// <summary>拖运附件</summary>
        public const string TRUCKFILECONTENT_FIELD = "TruckFileContent";
        /// <summary>mht模板ID</summary>
        public const string TEMPLATEID_FIELD = "TemplateID";
        /// <summary>是否接受</summary>
        public const string ISACCEPT_FIELD = "IsAccept";
        /// <summary>是否出发</summary>
        public const string ISDEPART_FIELD = "IsDepart";
        /// <summary>是否提柜</summary>
        public const string ISPICKUPCONTAINER_FIELD = "IsPickupContainer";
        /// <summary>是否进场</summary>
        public const string ISENTRYPORT_FIELD = "IsEntryPort";
        /// <summary>是否还柜</summary>
        public const string ISRETURNCONTAINER_FIELD = "IsReturnContainer";
        /// <summary>是否完结</summary>
        public const string ISFINISH_FIELD = "IsFinish";
        /// <summary>创建人</summary>
        public const string CREATOR_FIELD = "Creator";
        /// <summary>创建时间</summary>
        public const string CREATETIME_FIELD = "CreateTime";
        /// <summary>拖运状态ID</summary>
        public const string JOBTRUCKSTATUSID_FIELD = "JobTruckStatusID";
        /// <summary>备注</summary>
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Schema and rows come from the stream. Building the table again would add a duplicate
        /// JobTruck table and throw.
        /// </summary>
        public JobTruckData(SerializationInfo info, StreamingContext context):base(info, context)
        {
        
        }
        
        public JobTruckData()
        {
            BuildDataTables();
        }
        
        /// <summary>
        /// Ordinals follow the Add order below. No primary key is set, so duplicate JobTruckID rows
        /// are not rejected.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable tableJobTruck = new DataTable(JOBTRUCK_TABLE);
            DataColumnCollection columnsJobTruck = tableJobTruck.Columns;
            columnsJobTruck.Add(JOBTRUCKID_FIELD, typeof(string));
            columnsJobTruck.Add(JOBID_FIELD, typeof(string));
            columnsJobTruck.Add(TRUCKERID_FIELD, typeof(string));
            columnsJobTruck.Add(TRUCKERPIC_FIELD, typeof(string));
            columnsJobTruck.Add(TRUCKERTEL_FIELD, typeof(string));
            columnsJobTruck.Add(TRUCKERFAX_FIELD, typeof(string));
            columnsJobTruck.Add(TRUCKERMOBILE_FIELD, typeof(string));
            columnsJobTruck.Add(TRUCKEREMAIL_FIELD, typeof(string));
            columnsJobTruck.Add(TRUCKERMSN_FIELD, typeof(string));
            // On new rows the bool flags are DBNull. Readers must test IsNull before casting,
            // because a null flag is neither true nor false.
            columnsJobTruck.Add(ISDRIVERBOOK_FIELD, typeof(bool));
            // The charge is decimal, so sums stay exact. For example, 0.1 + 0.2 gives exactly 0.3.
            columnsJobTruck.Add(TRUCKINGCHARGE_FIELD, typeof(decimal));
            columnsJobTruck.Add(PICKUPSTACKID_FIELD, typeof(string));
            columnsJobTruck.Add(DELIVERYSTACKID_FIELD, typeof(string));
            columnsJobTruck.Add(PICKUPADDRESSINFO_FIELD, typeof(string));
            columnsJobTruck.Add(CLOSESITE_FIELD, typeof(string));
            columnsJobTruck.Add(TRANSFERSITE_FIELD, typeof(string));
            // Each row holds the whole attachment in memory, and it is copied whenever the DataSet
            // is serialized.
            columnsJobTruck.Add(TRUCKFILECONTENT_FIELD, typeof(byte[]));
            columnsJobTruck.Add(TEMPLATEID_FIELD, typeof(string));
            // IsAccept through IsFinish are separate columns. Nothing here ties them to each other
            // or to JobTruckStatusID.
            columnsJobTruck.Add(ISACCEPT_FIELD, typeof(bool));
            columnsJobTruck.Add(ISDEPART_FIELD, typeof(bool));
            columnsJobTruck.Add(ISPICKUPCONTAINER_FIELD, typeof(bool));
            columnsJobTruck.Add(ISENTRYPORT_FIELD, typeof(bool));
            columnsJobTruck.Add(ISRETURNCONTAINER_FIELD, typeof(bool));
            columnsJobTruck.Add(ISFINISH_FIELD, typeof(bool));
            columnsJobTruck.Add(CREATOR_FIELD, typeof(string));
            // CreateTime only accepts values that convert to DateTime.
            columnsJobTruck.Add(CREATETIME_FIELD, typeof(DateTime));
            columnsJobTruck.Add(JOBTRUCKSTATUSID_FIELD, typeof(string));
            columnsJobTruck.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableJobTruck);
        }
    }
}
