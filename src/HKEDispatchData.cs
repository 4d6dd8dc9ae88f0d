/*
 * Defines a DataSet with one HKEDispatch table of nineteen columns whose names are public
 * constants. The parameterless constructor adds the columns in order and then the table.
 * Deserialization restores both through the DataSet base without calling BuildDataTables. The
 * table has no key or constraint, so every column can hold DBNull.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    /// <summary>
    ///  相当于数据表HKEDispatch
    /// </summary>
    [Serializable]
    [DesignerCategory("Code")]
    public class HKEDispatchData : DataSet
    {
        public const string HKEDISPATCH_TABLE = "HKEDispatch";
        public const string HKEDISPATCHID_FIELD = "HKEDispatchID";
        public const string DISPATCHTIME_FIELD = "DispatchTime";
        public const string DISPATCHORDER_FIELD = "DispatchOrder";
        public const string BEGINPLACEID_FIELD = "BeginPlaceID";
        public const string DELIVERYPLACEID_FIELD = "DeliveryPlaceID";
        public const string HKETRUCKID_FIELD = "HKETruckID";
        public const string HKEDRIVERNAME_FIELD = "HKEDriverName";
        public const string HKEDRIVERTEL_FIELD = "HKEDriverTel";
        public const string UNLOADPLACE_FIELD = "UnloadPlace";
        public const string TOTALPIECES_FIELD = "TotalPieces";
        public const string TOTALGROSSWEIGHT_FIELD = "TotalGrossWeight";
        public const string TOTALMEASUREMENT_FIELD = "TotalMeasurement";
        public const string HKEDISPATCHSTATUSID_FIELD = "HKEDispatchStatusID";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string BRANCHID_FIELD = "BranchID";
        public const string UPDATER_FIELD = "Updater";
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string MEMO_FIELD = "Memo";

        ///<summary>
        ///以IOC的方式创建dataset
        ///</summary>
        public HKEDispatchData(SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }
        public HKEDispatchData()
        {
            // The schema is built only for fresh instances. A deserialized instance already holds
            // an HKEDispatch table, and adding another would throw DuplicateNameException.
            BuildDataTables();
        }
        /// <summary>
        /// 建立数据表
        /// </summary>
        private void BuildDataTables()
        {
                        //HKEDispatch
            DataTable tableHKEDispatch = new DataTable(HKEDISPATCH_TABLE);
            // The Add order sets the ordinals: HKEDispatchID is 0, DispatchTime is 1, and so on
            // down to Memo at 18.
            DataColumnCollection columns = tableHKEDispatch.Columns;
            columns.Add(HKEDISPATCHID_FIELD, typeof(string));
            columns.Add(DISPATCHTIME_FIELD, typeof(DateTime));
            columns.Add(DISPATCHORDER_FIELD, typeof(string));
            columns.Add(BEGINPLACEID_FIELD, typeof(string));
            columns.Add(DELIVERYPLACEID_FIELD, typeof(string));
            columns.Add(HKETRUCKID_FIELD, typeof(string));
            columns.Add(HKEDRIVERNAME_FIELD, typeof(string));
            columns.Add(HKEDRIVERTEL_FIELD, typeof(string));
            columns.Add(UNLOADPLACE_FIELD, typeof(string));
            // TotalPieces, TotalGrossWeight and TotalMeasurement are string columns, so the table
            // accepts any text for them and does no arithmetic or numeric check.
            columns.Add(TOTALPIECES_FIELD, typeof(string));
            columns.Add(TOTALGROSSWEIGHT_FIELD, typeof(string));
            columns.Add(TOTALMEASUREMENT_FIELD, typeof(string));
            columns.Add(HKEDISPATCHSTATUSID_FIELD, typeof(string));
            columns.Add(CREATOR_FIELD, typeof(string));
            // CreateTime and UpdateTime are independent DateTime columns. The table fills neither,
            // so they stay DBNull until assigned.
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(UPDATER_FIELD, typeof(string));
            columns.Add(UPDATETIME_FIELD, typeof(DateTime));
            columns.Add(MEMO_FIELD, typeof(string));

            // Attached after its columns, leaving HKEDispatch as the only table in this DataSet.
            Tables.Add(tableHKEDispatch);
        }
    }
}
