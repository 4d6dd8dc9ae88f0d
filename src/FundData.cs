/*
 * Defines a DataSet with one Fund table, with a public constant for each column name. The
 * parameterless constructor creates the 31 columns in order and then adds the table to Tables.
 * Deserialization goes through the DataSet base constructor and does not call BuildDataTables. No
 * primary key, uniqueness rule or default is set, so missing values are DBNull and repeated FundID
 * values are accepted.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    /// <summary>
    ///  相当于数据表Fund
    /// </summary>
    [Serializable]
    [DesignerCategory("Code")]
    public class FundData : DataSet
    {
        public const string FUND_TABLE = "Fund";
        public const string FUNDID_FIELD = "FundID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        public const string FUNDDATE_FIELD = "FundDate";
        public const string BRANCHBANKID_FIELD = "BranchBankID";
        public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
        public const string FUNDAMOUNT_FIELD = "FundAmount";
        public const string FACTAMOUNT_FIELD = "FactAmount";
        public const string BANKCOMMISION_FIELD = "BankCommision";
        public const string COMMISIONBANKID_FIELD = "CommisionBankID";
        public const string COMMISIONMONEYTYPEID_FIELD = "CommisionMoneyTypeID";
        public const string PREPAYAMOUNT_FIELD = "PrePayAmount";
        public const string EXPORTID_FIELD = "ExportID";
        public const string ISEXPORT_FIELD = "IsExport";
        public const string FUNDTYPEID_FIELD = "FundTypeID";
        public const string CHECKNO_FIELD = "CheckNo";
        public const string VOUCHERNUMBER_FIELD = "VoucherNumber";
        public const string M1FUNDAMOUNTRMB_FIELD = "M1FundAmountRMB";
        public const string M1FUNDAMOUNTHKD_FIELD = "M1FundAmountHKD";
        public const string M1FUNDAMOUNTUSD_FIELD = "M1FundAmountUSD";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string JOBIDINFO_FIELD = "JobIDInfo";
        public const string ISCONFIRMED_FIELD = "IsConfirmed";
        public const string CONFIRMOP_FIELD = "ConfirmOp";
        public const string CONFIRMDATE_FIELD = "ConfirmDate";
        public const string BRANCHID_FIELD = "BranchID";
        public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";
        public const string FUNDSTATUSID_FIELD = "FundStatusID";
        /// <summary>
        /// TimeStamp is stored as a byte array column, not a DateTime, so it holds raw bytes rather
        /// than a date.
        /// </summary>
        public const string TIMESTAMP_FIELD = "TimeStamp";
        public const string MEMO_FIELD = "Memo";

        ///<summary>
        ///以IOC的方式创建dataset
        ///</summary>
        public FundData(SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }
        public FundData()
        {
            // Only fresh instances build the schema here. A deserialized instance already has its
            // Fund table, and a second Add under that name would throw DuplicateNameException.
            BuildDataTables();
        }
        /// <summary>
        /// 建立数据表
        /// </summary>
        private void BuildDataTables()
        {
                        //Fund
            DataTable tableFund = new DataTable(FUND_TABLE);
            // Each Add appends at the next ordinal, so FundID is column 0 and Memo is the last.
            // Positional reads depend on this order.
            DataColumnCollection columns = tableFund.Columns;
            columns.Add(FUNDID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            columns.Add(FUNDDATE_FIELD, typeof(DateTime));
            columns.Add(BRANCHBANKID_FIELD, typeof(string));
            columns.Add(FUNDMONEYTYPEID_FIELD, typeof(string));
            // FundAmount, FactAmount, BankCommision and PrePayAmount are separate decimal columns.
            // No expression ties them together, so each keeps exactly the value stored in it.
            columns.Add(FUNDAMOUNT_FIELD, typeof(decimal));
            columns.Add(FACTAMOUNT_FIELD, typeof(decimal));
            columns.Add(BANKCOMMISION_FIELD, typeof(decimal));
            columns.Add(COMMISIONBANKID_FIELD, typeof(string));
            columns.Add(COMMISIONMONEYTYPEID_FIELD, typeof(string));
            columns.Add(PREPAYAMOUNT_FIELD, typeof(decimal));
            columns.Add(EXPORTID_FIELD, typeof(string));
            columns.Add(ISEXPORT_FIELD, typeof(bool));
            columns.Add(FUNDTYPEID_FIELD, typeof(string));
            columns.Add(CHECKNO_FIELD, typeof(string));
            columns.Add(VOUCHERNUMBER_FIELD, typeof(string));
            // The three M1 amount columns hold one decimal for each suffix (RMB, HKD, USD). The
            // table does no conversion between them.
            columns.Add(M1FUNDAMOUNTRMB_FIELD, typeof(decimal));
            columns.Add(M1FUNDAMOUNTHKD_FIELD, typeof(decimal));
            columns.Add(M1FUNDAMOUNTUSD_FIELD, typeof(decimal));
            columns.Add(CREATEID_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(JOBIDINFO_FIELD, typeof(string));
            // IsConfirmed, ConfirmOp and ConfirmDate are independent columns. The table does not
            // require ConfirmDate or ConfirmOp to be set when IsConfirmed is true.
            columns.Add(ISCONFIRMED_FIELD, typeof(bool));
            columns.Add(CONFIRMOP_FIELD, typeof(string));
            columns.Add(CONFIRMDATE_FIELD, typeof(DateTime));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(ACCOUNTBRANCHID_FIELD, typeof(string));
            columns.Add(FUNDSTATUSID_FIELD, typeof(string));
            columns.Add(TIMESTAMP_FIELD, typeof(System.Byte[]));
            columns.Add(MEMO_FIELD, typeof(string));

            // Added last, after all its columns exist, which makes Fund the only table, Tables[0].
            Tables.Add(tableFund);
        }
    }
}
