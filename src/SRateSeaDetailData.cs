/*
 * Declares a DataSet with one detail table, in which each row carries a price and profit for one
 * SRateSeaID and container size. BuildDataTables runs from the parameterless constructor, while
 * the serialization constructor lets the DataSet base restore the table.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace DormeVan.Common.Data {

    [SerializableAttribute()]
    [DesignerCategoryAttribute("Code")]
    public class SRateSeaDetailData : System.Data.DataSet {
        public const string SRATESEADETAIL_TABLE = "SRateSeaDetail";
        public const string SRATESEADETAILID_FIELD = "SRateSeaDetailID";
        /// <summary>
        /// SRateSeaID matches the key column name of SRateSeaData, but no relation is declared, so
        /// callers must match parent and detail rows themselves.
        /// </summary>
        public const string SRATESEAID_FIELD = "SRateSeaID";
        public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        public const string PRICE_FIELD = "Price";
        public const string PRICEDESC_FIELD = "PriceDesc";
        public const string PROFIT_FIELD = "Profit";
        public const string MEMO_FIELD = "Memo";

        public SRateSeaDetailData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public SRateSeaDetailData()
            : base() {
            this.BuildDataTables();
        }

        private void BuildDataTables() {
            System.Data.DataTable dataTable = new System.Data.DataTable(SRATESEADETAIL_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(SRATESEADETAILID_FIELD, typeof(System.String));
            dataColumnCollection.Add(SRATESEAID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CONTAINERSIZEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(MONEYTYPEID_FIELD, typeof(System.String));
            // Price and Profit are Decimal with no unit of their own; MoneyTypeID in the same row
            // is their only companion. Summing across rows with different MoneyTypeID values mixes
            // whatever those types stand for.
            dataColumnCollection.Add(PRICE_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(PRICEDESC_FIELD, typeof(System.String));
            dataColumnCollection.Add(PROFIT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(MEMO_FIELD, typeof(System.String));

            this.Tables.Add(dataTable);
        }
    }
}
