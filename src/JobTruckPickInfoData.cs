/*
 * Holds pickup details for a truck job in one JobTruckPickInfo table, linked to the truck by
 * JobTruckID. The parameterless constructor lays out the eleven columns in the order below.
 * Deserialization restores the stored schema instead of rebuilding it.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobTruckPickInfoData : System.Data.DataSet 
    {
        /// <summary>表名</summary>
        public const string JOBTRUCKPICKINFO_TABLE = "JobTruckPickInfo";
        /// <summary>货客ID</summary>
        public const string JOBTRUCKPICKINFOID_FIELD = "JobTruckPickInfoID";
        /// <summary>拖运商ID</summary>
        public const string JOBTRUCKID_FIELD = "JobTruckID";
        /// <summary>工厂名</summary>
        public const string FACTORYNAME_FIELD = "FactoryName";
        /// <summary>工厂地址</summary>
        public const string FACTORYADDRESS_FIELD = "FactoryAddress";
        /// <summary>拖车日期</summary>
        public const string PICKUPDATE_FIELD = "PickupDate";
        /// <summary>拖运时间</summary>
        public const string PICKUPTIME_FIELD = "PickupTime";
        /// <summary>工厂联系人</summary>
        public const string FACTORYCONTACT_FIELD = "FactoryContact";
        /// <summary>
        /// FactoryTel, like the fax and mobile columns, is text, so leading zeros and symbols such
        /// as + are kept as entered.
        /// </summary>
        public const string FACTORYTEL_FIELD = "FactoryTel";
        /// <summary>工厂传真</summary>
        public const string FACTORYFAX_FIELD = "FactoryFax";
        /// <summary>工厂联系人手机</summary>
        public const string FACTORYMOBILE_FIELD = "FactoryMobile";
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Does not call BuildDataTables, which would try to add a second JobTruckPickInfo table
        /// and throw DuplicateNameException.
        /// </summary>
        public JobTruckPickInfoData(SerializationInfo info, StreamingContext context):base(info, context)
        {
        
        }
        
        public JobTruckPickInfoData()
        {
            BuildDataTables();
        }
        
        private void BuildDataTables()
        {
            DataTable tableJobTruckPickInfo = new DataTable(JOBTRUCKPICKINFO_TABLE);
            DataColumnCollection columnsJobTruckPickInfo = tableJobTruckPickInfo.Columns;
            columnsJobTruckPickInfo.Add(JOBTRUCKPICKINFOID_FIELD, typeof(string));
            columnsJobTruckPickInfo.Add(JOBTRUCKID_FIELD, typeof(string));
            columnsJobTruckPickInfo.Add(FACTORYNAME_FIELD, typeof(string));
            columnsJobTruckPickInfo.Add(FACTORYADDRESS_FIELD, typeof(string));
            // The pickup date is a DateTime, but the time lives separately in PickupTime as a
            // string. Building one moment needs PickupDate.Date plus a parsed time, and any time
            // part stored in this DateTime is not reconciled with PickupTime here.
            columnsJobTruckPickInfo.Add(PICKUPDATE_FIELD, typeof(DateTime));
            columnsJobTruckPickInfo.Add(PICKUPTIME_FIELD, typeof(string));
            columnsJobTruckPickInfo.Add(FACTORYCONTACT_FIELD, typeof(string));
            columnsJobTruckPickInfo.Add(FACTORYTEL_FIELD, typeof(string));
            columnsJobTruckPickInfo.Add(FACTORYFAX_FIELD, typeof(string));
            columnsJobTruckPickInfo.Add(FACTORYMOBILE_FIELD, typeof(string));
            columnsJobTruckPickInfo.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableJobTruckPickInfo);
        }
    }
}
