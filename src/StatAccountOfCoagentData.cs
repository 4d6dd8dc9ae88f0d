/*
 * Declares a DataSet with one table that repeats the eight columns of StatAccountData and appends
 * four Decimal columns, Age1, Age2, Age3 and AgeOther. The parameterless constructor builds it
 * through BuildDataTables. The serialization constructor lets the DataSet base restore the table.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace DormeVan.Common.Data {

    [SerializableAttribute()]
    [DesignerCategoryAttribute("Code")]
    public class StatAccountOfCoagentData : System.Data.DataSet {
        public const string STATACCOUNTOFCOAGENT_TABLE = "StatAccountOfCoagent";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string AMOUNT_FIELD = "Amount";
        public const string FSID_FIELD = "FSID";
        public const string RMBAMOUNT_FIELD = "RMBAmount";
        public const string USDAMOUNT_FIELD = "USDAmount";
        public const string HKDAMOUNT_FIELD = "HKDAmount";
        public const string EURAMOUNT_FIELD = "EURAmount";
        public const string OTHERAMOUNT_FIELD = "OtherAmount";
        /// <summary>
        /// The age columns are added after the shared ones, so ordinals 0 to 7 line up with
        /// StatAccountData and positional code written for that table reads the same columns here.
        /// </summary>
        public const string AGE1_FIELD = "Age1";
        public const string AGE2_FIELD = "Age2";
        public const string AGE3_FIELD = "Age3";
        /// <summary>
        /// Nothing here requires the four age columns to add up to Amount; each is stored as given.
        /// </summary>
        public const string AGEOTHER_FIELD = "AgeOther";

        public StatAccountOfCoagentData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public StatAccountOfCoagentData()
            : base() {
            this.BuildDataTables();
        }

        private void BuildDataTables() {
            System.Data.DataTable dataTable = new System.Data.DataTable(STATACCOUNTOFCOAGENT_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(COAGENTID_FIELD, typeof(System.String));
            dataColumnCollection.Add(AMOUNT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(FSID_FIELD, typeof(System.String));
            dataColumnCollection.Add(RMBAMOUNT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(USDAMOUNT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(HKDAMOUNT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(EURAMOUNT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(OTHERAMOUNT_FIELD, typeof(System.Decimal));
            // Every added column is Decimal, so unset ages read as DBNull rather than 0 and must
            // be checked before summing.
            dataColumnCollection.Add(AGE1_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(AGE2_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(AGE3_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(AGEOTHER_FIELD, typeof(System.Decimal));

            this.Tables.Add(dataTable);
        }
    }
}
