/*
 * Declares a DataSet with one table whose eight columns, in name, type and order, match
 * StatAccountData; only the table name differs. The parameterless constructor builds it, and the
 * serialization constructor lets the DataSet base restore it.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace DormeVan.Common.Data {

    [SerializableAttribute()]
    [DesignerCategoryAttribute("Code")]
    public class StatFundData : System.Data.DataSet {
        public const string STATFUND_TABLE = "StatFund";
        public const string COAGENTID_FIELD = "CoagentID";
        /// <summary>
        /// Amount is stored independently of the currency columns, so it is not a computed total of
        /// them.
        /// </summary>
        public const string AMOUNT_FIELD = "Amount";
        public const string FSID_FIELD = "FSID";
        public const string RMBAMOUNT_FIELD = "RMBAmount";
        public const string USDAMOUNT_FIELD = "USDAmount";
        public const string HKDAMOUNT_FIELD = "HKDAmount";
        public const string EURAMOUNT_FIELD = "EURAmount";
        public const string OTHERAMOUNT_FIELD = "OtherAmount";

        public StatFundData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public StatFundData()
            : base() {
            this.BuildDataTables();
        }

        private void BuildDataTables() {
            // Code that reads StatAccountData by column name or ordinal also works here once it
            // fetches the table by STATFUND_TABLE instead.
            System.Data.DataTable dataTable = new System.Data.DataTable(STATFUND_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(COAGENTID_FIELD, typeof(System.String));
            dataColumnCollection.Add(AMOUNT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(FSID_FIELD, typeof(System.String));
            dataColumnCollection.Add(RMBAMOUNT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(USDAMOUNT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(HKDAMOUNT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(EURAMOUNT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(OTHERAMOUNT_FIELD, typeof(System.Decimal));

            this.Tables.Add(dataTable);
        }
    }
}
