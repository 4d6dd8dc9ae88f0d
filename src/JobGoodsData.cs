/*
 * Describes the in-memory shape of job goods records. The public constants give the table name and
 * each column name, and the parameterless constructor builds one JobGoods table from them. Callers
 * address columns through these constants. C# copies const values into every assembly that uses
 * them, so changing a value here reaches callers only once they are recompiled. The
 * deserialization constructor does not build anything and restores whatever tables the serialized
 * stream holds.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    /// <summary>
    /// Serializable plus the SerializationInfo constructor let the DataSet round-trip through
    /// binary serialization. The designer category makes Visual Studio open the class as code
    /// rather than in the component designer.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobGoodsData : System.Data.DataSet 
    {
        /// <summary>表名</summary>
        public const string JOBGOODS_TABLE = "JobGoods";
        /// <summary>货物ID</summary>
        public const string JOBGOODSID_FIELD = "JobGoodsID";
        /// <summary>业务ID</summary>
        public const string JOBID_FIELD = "JobID";
        /// <summary>包装方式ID</summary>
        public const string PACKTYPEID_FIELD = "PackTypeID";
        /// <summary>箱尺寸</summary>
        public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
        /// <summary>柜号</summary>
        public const string CONTAINERNUMBER_FIELD = "ContainerNumber";
        /// <summary>封条号</summary>
        public const string SEALNUMBER_FIELD = "SealNumber";
        /// <summary>件数</summary>
        public const string PIECE_FIELD = "Piece";
        /// <summary>毛重</summary>
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        /// <summary>体积</summary>
        public const string MEASUREMENT_FIELD = "Measurement";
        /// <summary>货物名称</summary>
        public const string GOODSNAME_FIELD = "GoodsName";
        /// <summary>SO</summary>
        public const string SO_FIELD = "SO";
        /// <summary>拖运商ID</summary>
        public const string JOBTRUCKID_FIELD = "JobTruckID";
        /// <summary>HouseBL相关文件ID</summary>
        public const string HOUSEBLFILEID_FIELD = "HouseBLFileID";
        /// <summary>MasterBL相关文件ID</summary>
        public const string MASTERBLFILEID_FIELD = "MasterBLFileID";
        /// <summary>入库地点</summary>
        public const string WAREHOUSEINFO_FIELD = "WareHouseInfo";
        /// <summary>车牌号</summary>
        public const string TRUCKNUMBER_FIELD = "TruckNumber";
        /// <summary>司机名称</summary>
        public const string DRIVERNAME_FIELD = "DriverName";
        /// <summary>司机电话</summary>
        public const string DRIVERMOBILE_FIELD = "DriverMobile";
        /// <summary>出仓日期</summary>
        public const string STARTDATE_FIELD = "StartDate";
        /// <summary>预计行车时间</summary>
        public const string ESTIMATERUNTIME_FIELD = "EstimateRunTime";
        /// <summary>实际到达日期</summary>
        public const string FACTARRIVEDATE_FIELD = "FactArriveDate";
        /// <summary>预计出发日期</summary>
        public const string ESTIMATELEAVEDATE_FIELD = "EstimateLeaveDate";
        /// <summary>实际出发日期</summary>
        public const string FACTLEAVEDATE_FIELD = "FactLeaveDate";
        /// <summary>备注</summary>
        public const string MEMO_FIELD = "Memo";
        /// <summary>备注1</summary>
        public const string MEMO1_FIELD = "Memo1";
        
        /// <summary>
        /// Skips BuildDataTables because the base constructor already restores the tables from the
        /// stream; adding JobGoods again would throw DuplicateNameException.
        /// </summary>
        public JobGoodsData(SerializationInfo info, StreamingContext context):base(info, context)
        {
        
        }
        
        /// <summary>
        /// The new DataSet has no rows and no primary key, and every column accepts DBNull because
        /// DataColumn.AllowDBNull defaults to true.
        /// </summary>
        public JobGoodsData()
        {
            BuildDataTables();
        }
        
        /// <summary>
        /// Column order follows the Add calls, and ItemArray and positional indexes depend on it:
        /// row[6] is Piece and row[7] is GrossWeight. Inserting a column shifts every later
        /// position.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable tableJobGoods = new DataTable(JOBGOODS_TABLE);
            DataColumnCollection columnsJobGoods = tableJobGoods.Columns;
            // No key or unique constraint is set, so duplicate JobGoodsID values are accepted and
            // Rows.Find throws MissingPrimaryKeyException.
            columnsJobGoods.Add(JOBGOODSID_FIELD, typeof(string));
            columnsJobGoods.Add(JOBID_FIELD, typeof(string));
            columnsJobGoods.Add(PACKTYPEID_FIELD, typeof(string));
            columnsJobGoods.Add(CONTAINERSIZEID_FIELD, typeof(string));
            columnsJobGoods.Add(CONTAINERNUMBER_FIELD, typeof(string));
            columnsJobGoods.Add(SEALNUMBER_FIELD, typeof(string));
            // Piece, GrossWeight and Measurement are the only non-string columns. New rows hold
            // DBNull there until set, so readers need a null check before casting.
            columnsJobGoods.Add(PIECE_FIELD, typeof(int));
            columnsJobGoods.Add(GROSSWEIGHT_FIELD, typeof(decimal));
            columnsJobGoods.Add(MEASUREMENT_FIELD, typeof(decimal));
            columnsJobGoods.Add(GOODSNAME_FIELD, typeof(string));
            columnsJobGoods.Add(SO_FIELD, typeof(string));
            columnsJobGoods.Add(JOBTRUCKID_FIELD, typeof(string));
            columnsJobGoods.Add(HOUSEBLFILEID_FIELD, typeof(string));
            columnsJobGoods.Add(MASTERBLFILEID_FIELD, typeof(string));
            columnsJobGoods.Add(WAREHOUSEINFO_FIELD, typeof(string));
            columnsJobGoods.Add(TRUCKNUMBER_FIELD, typeof(string));
            columnsJobGoods.Add(DRIVERNAME_FIELD, typeof(string));
            columnsJobGoods.Add(DRIVERMOBILE_FIELD, typeof(string));
            // The date and run-time columns from here through FactLeaveDate are strings. They
            // accept any text and sort as text, and text order matches date order only when every
            // value uses the same fixed-width, year-first format.
            columnsJobGoods.Add(STARTDATE_FIELD, typeof(string));
            columnsJobGoods.Add(ESTIMATERUNTIME_FIELD, typeof(string));
            columnsJobGoods.Add(FACTARRIVEDATE_FIELD, typeof(string));
            columnsJobGoods.Add(ESTIMATELEAVEDATE_FIELD, typeof(string));
            columnsJobGoods.Add(FACTLEAVEDATE_FIELD, typeof(string));
            columnsJobGoods.Add(MEMO_FIELD, typeof(string));
            columnsJobGoods.Add(MEMO1_FIELD, typeof(string));
            this.Tables.Add(tableJobGoods);
        }
    }
}
