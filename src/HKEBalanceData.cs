/*
 * Defines a DataSet with a single HKEBalance table of seventeen columns named by public constants.
 * The parameterless constructor builds and attaches the table, and the deserializing constructor
 * lets the DataSet base restore it instead. No key or constraint is declared, so DBNull values and
 * repeated HKEBalanceID values are accepted.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    /// <summary>
    ///  相当于数据表HKEBalance
    /// </summary>
    [Serializable]
    [DesignerCategory("Code")]
    public class HKEBalanceData : DataSet
    {
        public const string HKEBALANCE_TABLE = "HKEBalance";
        public const string HKEBALANCEID_FIELD = "HKEBalanceID";
        public const string HKEORDERID_FIELD = "HKEOrderID";
        /// <summary>
        /// Seq is an int column without auto-increment, so every row's sequence number must come
        /// from the caller and is DBNull until set.
        /// </summary>
        public const string SEQ_FIELD = "Seq";
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string HKEFEETYPEID_FIELD = "HKEFeeTypeID";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        public const string AMOUNT_FIELD = "Amount";
        public const string ACCOUNTID_FIELD = "AccountID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string UPDATEID_FIELD = "UpdateID";
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string TIMESTAMP_FIELD = "TimeStamp";
        public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
        public const string MEMO_FIELD = "Memo";

        ///<summary>
        ///以IOC的方式创建dataset
        ///</summary>
        public HKEBalanceData(SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }
        public HKEBalanceData()
        {
            // The schema is built only for fresh instances. Adding a second HKEBalance table to a
            // deserialized instance would throw DuplicateNameException.
            BuildDataTables();
        }
        /// <summary>
        /// 建立数据表
        /// </summary>
        private void BuildDataTables()
        {
                        //HKEBalance
            DataTable tableHKEBalance = new DataTable(HKEBALANCE_TABLE);
            DataColumnCollection columns = tableHKEBalance.Columns;
            columns.Add(HKEBALANCEID_FIELD, typeof(string));
            columns.Add(HKEORDERID_FIELD, typeof(string));
            columns.Add(SEQ_FIELD, typeof(int));
            columns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(HKEFEETYPEID_FIELD, typeof(string));
            columns.Add(MONEYTYPEID_FIELD, typeof(string));
            // Amount is decimal and MoneyTypeID is a separate string, so the amount carries no
            // currency of its own, and rows in different currencies share this one column.
            columns.Add(AMOUNT_FIELD, typeof(decimal));
            columns.Add(ACCOUNTID_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATEID_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(UPDATEID_FIELD, typeof(string));
            columns.Add(UPDATETIME_FIELD, typeof(DateTime));
            // TimeStamp holds a byte array, not a date. UpdateTime above is the DateTime column.
            columns.Add(TIMESTAMP_FIELD, typeof(System.Byte[]));
            columns.Add(BALANCESTATUSID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            // After this call the table is available as Tables[0] and as Tables[HKEBALANCE_TABLE].
            Tables.Add(tableHKEBalance);
        }
    }
}
