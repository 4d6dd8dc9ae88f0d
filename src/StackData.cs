/*
 * Declares a DataSet with one table of nine string columns describing a stack site and its contact
 * details, grouped by BranchID. The parameterless constructor builds the table through
 * BuildDataTables, while the serialization constructor leaves restoration to the DataSet base.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace DormeVan.Common.Data {

    [SerializableAttribute()]
    [DesignerCategoryAttribute("Code")]
    public class StackData : System.Data.DataSet {
        public const string STACK_TABLE = "Stack";
        /// <summary>
        /// StackID is a plain string column with no key or unique constraint, so duplicates are
        /// accepted.
        /// </summary>
        public const string STACKID_FIELD = "StackID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string STACKNAME_FIELD = "StackName";
        public const string STACKADDRESS_FIELD = "StackAddress";
        public const string STACKPIC_FIELD = "StackPIC";
        /// <summary>
        /// Phone, fax and mobile numbers are stored as strings, so leading zeros and symbols such
        /// as "+" survive.
        /// </summary>
        public const string STACKTEL_FIELD = "StackTel";
        public const string STACKFAX_FIELD = "StackFax";
        public const string STACKMOBILE_FIELD = "StackMobile";
        public const string MEMO_FIELD = "Memo";

        public StackData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public StackData()
            : base() {
            this.BuildDataTables();
        }

        private void BuildDataTables() {
            System.Data.DataTable dataTable = new System.Data.DataTable(STACK_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(STACKID_FIELD, typeof(System.String));
            // BranchID is the second column, so positional readers find it at ordinal 1, after
            // StackID.
            dataColumnCollection.Add(BRANCHID_FIELD, typeof(System.String));
            dataColumnCollection.Add(STACKNAME_FIELD, typeof(System.String));
            dataColumnCollection.Add(STACKADDRESS_FIELD, typeof(System.String));
            dataColumnCollection.Add(STACKPIC_FIELD, typeof(System.String));
            dataColumnCollection.Add(STACKTEL_FIELD, typeof(System.String));
            dataColumnCollection.Add(STACKFAX_FIELD, typeof(System.String));
            dataColumnCollection.Add(STACKMOBILE_FIELD, typeof(System.String));
            dataColumnCollection.Add(MEMO_FIELD, typeof(System.String));

            this.Tables.Add(dataTable);
        }
    }
}
