/*
 * Defines a DataSet with one HKEGoods table of seventeen columns named by public constants. The
 * parameterless constructor creates and attaches the table, and the deserializing constructor
 * relies on the DataSet base. HKEOrderID, HKEDispatchID and SourceHKEGoodsID are plain string
 * columns with no DataRelation or foreign key, so the table does not check that they match any
 * other row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    /// <summary>
    ///  相当于数据表HKEGoods
    /// </summary>
    [Serializable]
    [DesignerCategory("Code")]
    public class HKEGoodsData : DataSet
    {
        public const string HKEGOODS_TABLE = "HKEGoods";
        public const string HKEGOODSID_FIELD = "HKEGoodsID";
        public const string HKEORDERID_FIELD = "HKEOrderID";
        public const string HKEDISPATCHID_FIELD = "HKEDispatchID";
        public const string GOODSMARKNO_FIELD = "GoodsMarkNo";
        public const string GOODSNAME_FIELD = "GoodsName";
        public const string PIECES_FIELD = "Pieces";
        public const string ORIGINALPIECES_FIELD = "OriginalPieces";
        public const string SOURCEHKEGOODSID_FIELD = "SourceHKEGoodsID";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string MEASUREMENT_FIELD = "Measurement";
        public const string GOODSVALUE_FIELD = "GoodsValue";
        public const string UNITPRICEWEIGHTRMB_FIELD = "UnitPriceWeightRMB";
        public const string UNITPRICEWEIGHTHKD_FIELD = "UnitPriceWeightHKD";
        public const string UNITPRICEMEASUREMENTRMB_FIELD = "UnitPriceMeasurementRMB";
        public const string UNITPRICEMEASUREMENTHKD_FIELD = "UnitPriceMeasurementHKD";
        public const string HKEGOODSSTATUSID_FIELD = "HKEGoodsStatusID";
        public const string MEMO_FIELD = "Memo";

        ///<summary>
        ///以IOC的方式创建dataset
        ///</summary>
        public HKEGoodsData(SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }
        public HKEGoodsData()
        {
            // Only here is the schema built, since a deserialized instance already holds an
            // HKEGoods table and a second Add would throw DuplicateNameException.
            BuildDataTables();
        }
        /// <summary>
        /// 建立数据表
        /// </summary>
        private void BuildDataTables()
        {
                        //HKEGoods
            DataTable tableHKEGoods = new DataTable(HKEGOODS_TABLE);
            DataColumnCollection columns = tableHKEGoods.Columns;
            columns.Add(HKEGOODSID_FIELD, typeof(string));
            columns.Add(HKEORDERID_FIELD, typeof(string));
            columns.Add(HKEDISPATCHID_FIELD, typeof(string));
            columns.Add(GOODSMARKNO_FIELD, typeof(string));
            columns.Add(GOODSNAME_FIELD, typeof(string));
            // Pieces and OriginalPieces are separate int columns with no rule between them, so
            // Pieces may differ from OriginalPieces or exceed it.
            columns.Add(PIECES_FIELD, typeof(int));
            columns.Add(ORIGINALPIECES_FIELD, typeof(int));
            columns.Add(SOURCEHKEGOODSID_FIELD, typeof(string));
            columns.Add(GROSSWEIGHT_FIELD, typeof(decimal));
            columns.Add(MEASUREMENT_FIELD, typeof(decimal));
            columns.Add(GOODSVALUE_FIELD, typeof(decimal));
            // Unit prices are kept in four decimal columns, split by weight or measurement and by
            // the RMB or HKD suffix. GoodsValue is stored on its own and is not computed from
            // them.
            columns.Add(UNITPRICEWEIGHTRMB_FIELD, typeof(decimal));
            columns.Add(UNITPRICEWEIGHTHKD_FIELD, typeof(decimal));
            columns.Add(UNITPRICEMEASUREMENTRMB_FIELD, typeof(decimal));
            columns.Add(UNITPRICEMEASUREMENTHKD_FIELD, typeof(decimal));
            columns.Add(HKEGOODSSTATUSID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            // Attached after all its columns, leaving HKEGoods as Tables[0].
            Tables.Add(tableHKEGoods);
        }
    }
}
