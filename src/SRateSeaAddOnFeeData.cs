/*
 * Defines a DataSet whose single table links a detail row to an add-on fee through four string
 * columns. The parameterless constructor builds the table through BuildDataTables, and the
 * serialization constructor lets the DataSet base restore it instead.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace DormeVan.Common.Data {

    [SerializableAttribute()]
    [DesignerCategoryAttribute("Code")]
    public class SRateSeaAddOnFeeData : System.Data.DataSet {
        public const string SRATESEAADDONFEE_TABLE = "SRateSeaAddOnFee";
        public const string SRATESEAADDONFEEID_FIELD = "SRateSeaAddOnFeeID";
        public const string SRATESEADETAILID_FIELD = "SRateSeaDetailID";
        public const string SADDONFEEID_FIELD = "SAddOnFeeID";
        public const string MEMO_FIELD = "Memo";

        public SRateSeaAddOnFeeData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public SRateSeaAddOnFeeData()
            : base() {
            this.BuildDataTables();
        }

        private void BuildDataTables() {
            System.Data.DataTable dataTable = new System.Data.DataTable(SRATESEAADDONFEE_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(SRATESEAADDONFEEID_FIELD, typeof(System.String));
            // SRateSeaDetailID has the same name as the first column of SRateSeaDetailData, but no
            // DataRelation or foreign key is declared, so a row naming a detail that does not
            // exist is still accepted.
            dataColumnCollection.Add(SRATESEADETAILID_FIELD, typeof(System.String));
            dataColumnCollection.Add(SADDONFEEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(MEMO_FIELD, typeof(System.String));

            this.Tables.Add(dataTable);
        }
    }
}
