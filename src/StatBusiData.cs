/*
 * Declares a DataSet with one table of per-name business figures: counts as Int32, profit, weight
 * and measurement as Decimal, and Pieces as text. The parameterless constructor builds it through
 * BuildDataTables, while the serialization constructor lets the DataSet base restore it.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace DormeVan.Common.Data {

    [SerializableAttribute()]
    [DesignerCategoryAttribute("Code")]
    public class StatBusiData : System.Data.DataSet {
        public const string STATBUSI_TABLE = "StatBusi";
        public const string STATNAME_FIELD = "StatName";
        public const string JOBAMOUNT_FIELD = "JobAmount";
        public const string CONTAINER20AMOUNT_FIELD = "Container20Amount";
        public const string CONTAINER40AMOUNT_FIELD = "Container40Amount";
        public const string CONTAINER40HQAMOUNT_FIELD = "Container40HQAmount";
        /// <summary>
        /// ContainerSumT is stored like the other counts and is not an expression column. It does
        /// not update when the 20, 40 or 40HQ counts change, so callers must fill it themselves.
        /// </summary>
        public const string CONTAINERSUMT_FIELD = "ContainerSumT";
        public const string GROSSPROFIT_FIELD = "GrossProfit";
        public const string PIECES_FIELD = "Pieces";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string MEASUREMENT_FIELD = "Measurement";

        public StatBusiData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public StatBusiData()
            : base() {
            this.BuildDataTables();
        }

        private void BuildDataTables() {
            System.Data.DataTable dataTable = new System.Data.DataTable(STATBUSI_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(STATNAME_FIELD, typeof(System.String));
            dataColumnCollection.Add(JOBAMOUNT_FIELD, typeof(System.Int32));
            dataColumnCollection.Add(CONTAINER20AMOUNT_FIELD, typeof(System.Int32));
            dataColumnCollection.Add(CONTAINER40AMOUNT_FIELD, typeof(System.Int32));
            dataColumnCollection.Add(CONTAINER40HQAMOUNT_FIELD, typeof(System.Int32));
            dataColumnCollection.Add(CONTAINERSUMT_FIELD, typeof(System.Int32));
            // GrossProfit is Decimal and allows negative values, since no constraint limits its
            // range.
            dataColumnCollection.Add(GROSSPROFIT_FIELD, typeof(System.Decimal));
            // Pieces is a String column, unlike its numeric neighbours, so totalling it requires
            // parsing each value first. Text that is not a number makes that parse fail.
            dataColumnCollection.Add(PIECES_FIELD, typeof(System.String));
            dataColumnCollection.Add(GROSSWEIGHT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(MEASUREMENT_FIELD, typeof(System.Decimal));

            this.Tables.Add(dataTable);
        }
    }
}
