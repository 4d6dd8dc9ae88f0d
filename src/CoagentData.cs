/*
 * Defines a serializable DataSet that holds a single Coagent table. Its columns record a party's
 * identity, names, addresses, a set of yes/no role flags, credit and payment terms, and audit
 * fields. With no arguments, the constructor runs BuildDataTables, which creates the table, adds
 * each column in a fixed order and attaches the table to Tables. The serialization constructor
 * instead lets the base class rebuild the schema and rows from the stream. Callers read and write
 * rows through the public name constants, so each constant's value must stay identical to its
 * column name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class CoagentData : DataSet
    {
        #region COAGENT_TABLE CONST
        /// <summary>
        /// These are const, so their values are compiled into any assembly that uses them. Changing
        /// a value means rebuilding those assemblies too, or they will keep looking up the old
        /// column name.
        /// </summary>
        public const string COAGENT_TABLE = "Coagent";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string FSID_FIELD = "FSID";
        public const string COUNTRYID_FIELD = "CountryID";
        public const string REGION_FIELD = "Region";
        public const string PRODUCTINFO_FIELD = "ProductInfo";
        public const string COAGENTSHORT_FIELD = "CoagentShort";
        public const string COAGENTNAMECN_FIELD = "CoagentNameCN";
        public const string COAGENTNAMEEN_FIELD = "CoagentNameEN";
        public const string ISCUSTOMER_FIELD = "IsCustomer";
        public const string ISSHIPPER_FIELD = "IsShipper";
        public const string ISCONSIGNEE_FIELD = "IsConsignee";
        public const string ISAGENT_FIELD = "IsAgent";
        public const string ISCARRIER_FIELD = "IsCarrier";
        public const string ISCARGO_FIELD = "IsCargo";
        public const string ISCUSTOMSBROKER_FIELD = "IsCustomsBroker";
        public const string ISTRUCK_FIELD = "IsTruck";
        public const string ISEXPRESSCOMPANY_FIELD = "IsExpressCompany";
        public const string ISWAREHOUSE_FIELD = "IsWarehouse";
        public const string ISDRIVER_FIELD = "IsDriver";
        public const string ISBRANCH_FIELD = "IsBranch";
        public const string ISSPECIAL_FIELD = "IsSpecial";
        public const string ISCOMMISSION_FIELD = "IsCommission";
        public const string ISINSURE_FIELD = "IsInsure";
        public const string ISCUSTOMERTRADE_FIELD = "IsCustomerTrade";
        public const string ISFOREIGNTRADER_FIELD = "IsForeignTrader";
        public const string ISBANK_FIELD = "IsBank";
        public const string ISHKECUSTOMER_FIELD = "IsHKECustomer";
        public const string ISOTHER_FIELD = "IsOther";
        public const string COAGENTTEL_FIELD = "CoagentTel";
        public const string COAGENTFAX_FIELD = "CoagentFax";
        public const string COAGENTMOBILE_FIELD = "CoagentMobile";
        public const string COAGENTADDRESSCN_FIELD = "CoagentAddressCN";
        public const string COAGENTADDRESSEN_FIELD = "CoagentAddressEN";
        public const string COAGENTCUSTOMADDRESSCN_FIELD = "CoagentCustomAddressCN";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREDITAMOUNT_FIELD = "CreditAmount";
        public const string CONTRACTNO_FIELD = "ContractNo";
        public const string CONTRACTCREDITDAYS_FIELD = "ContractCreditDays";
        public const string CONTRACTEXPDATE_FIELD = "ContractExpDate";
        public const string PAYCONDITIONID_FIELD = "PayConditionID";
        public const string PAYSETTLEDAYS_FIELD = "PaySettleDays";
        public const string PAYSETTLENOTICEDAYS_FIELD = "PaySettleNoticeDays";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string UPDATEID_FIELD = "UpdateID";
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string COAGENTSTATUSID_FIELD = "CoagentStatusID";
        public const string TIMESTAMP_FIELD = "TimeStamp";
        public const string MEMO_FIELD = "Memo";
        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// The base constructor recreates the Coagent table from the serialized schema, so calling
        /// BuildDataTables here would try to add a second table named Coagent and throw.
        /// </summary>
        public CoagentData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public CoagentData()
            : base()
        {
            BuildDataTables();
        }

        #endregion

        #region Build Dataset and tables
        /// <summary>
        /// Columns are appended in the order shown, so a column's ordinal is its position in this
        /// list: for example, CoagentID is 0 and IsCustomer is 8. Code that reads rows by index
        /// depends on this order. No primary key, unique constraint or default value is set, and
        /// every column accepts DBNull.
        /// </summary>
        private void BuildDataTables()
        {
            //table Coagent
            DataTable table = new DataTable(COAGENT_TABLE);
            DataColumnCollection columns = table.Columns;

            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(FSID_FIELD, typeof(string));
            columns.Add(COUNTRYID_FIELD, typeof(string));
            columns.Add(REGION_FIELD, typeof(string));
            columns.Add(PRODUCTINFO_FIELD, typeof(string));
            columns.Add(COAGENTSHORT_FIELD, typeof(string));
            columns.Add(COAGENTNAMECN_FIELD, typeof(string));
            columns.Add(COAGENTNAMEEN_FIELD, typeof(string));
            // The flag columns are typed bool but start as DBNull on a new row. Reading one with a
            // direct cast, such as (bool)row[ISCUSTOMER_FIELD], throws InvalidCastException until
            // a value has been set, so check IsNull first.
            columns.Add(ISCUSTOMER_FIELD, typeof(bool));
            columns.Add(ISSHIPPER_FIELD, typeof(bool));
            columns.Add(ISCONSIGNEE_FIELD, typeof(bool));
            columns.Add(ISAGENT_FIELD, typeof(bool));
            columns.Add(ISCARRIER_FIELD, typeof(bool));
            columns.Add(ISCARGO_FIELD, typeof(bool));
            columns.Add(ISCUSTOMSBROKER_FIELD, typeof(bool));
            columns.Add(ISTRUCK_FIELD, typeof(bool));
            columns.Add(ISEXPRESSCOMPANY_FIELD, typeof(bool));
            columns.Add(ISWAREHOUSE_FIELD, typeof(bool));
            columns.Add(ISDRIVER_FIELD, typeof(bool));
            columns.Add(ISBRANCH_FIELD, typeof(bool));
            columns.Add(ISSPECIAL_FIELD, typeof(bool));
            columns.Add(ISCOMMISSION_FIELD, typeof(bool));
            columns.Add(ISINSURE_FIELD, typeof(bool));
            columns.Add(ISCUSTOMERTRADE_FIELD, typeof(bool));
            columns.Add(ISFOREIGNTRADER_FIELD, typeof(bool));
            columns.Add(ISBANK_FIELD, typeof(bool));
            columns.Add(ISHKECUSTOMER_FIELD, typeof(bool));
            columns.Add(ISOTHER_FIELD, typeof(bool));
            columns.Add(COAGENTTEL_FIELD, typeof(string));
            columns.Add(COAGENTFAX_FIELD, typeof(string));
            columns.Add(COAGENTMOBILE_FIELD, typeof(string));
            columns.Add(COAGENTADDRESSCN_FIELD, typeof(string));
            columns.Add(COAGENTADDRESSEN_FIELD, typeof(string));
            columns.Add(COAGENTCUSTOMADDRESSCN_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            // Credit amount and the day counts are Decimal, so a value such as 30 is stored as
            // 30m. A string that cannot be converted to a decimal raises an exception when it is
            // assigned to the column.
            columns.Add(CREDITAMOUNT_FIELD, typeof(Decimal));
            columns.Add(CONTRACTNO_FIELD, typeof(string));
            columns.Add(CONTRACTCREDITDAYS_FIELD, typeof(Decimal));
            columns.Add(CONTRACTEXPDATE_FIELD, typeof(DateTime));
            columns.Add(PAYCONDITIONID_FIELD, typeof(string));
            columns.Add(PAYSETTLEDAYS_FIELD, typeof(Decimal));
            columns.Add(PAYSETTLENOTICEDAYS_FIELD, typeof(Decimal));
            columns.Add(CREATOR_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(UPDATEID_FIELD, typeof(string));
            columns.Add(UPDATETIME_FIELD, typeof(DateTime));
            columns.Add(COAGENTSTATUSID_FIELD, typeof(string));
            // TimeStamp is a byte[] column; this class only defines it and attaches no comparison
            // or versioning logic to it.
            columns.Add(TIMESTAMP_FIELD, typeof(byte[]));
            columns.Add(MEMO_FIELD, typeof(string));

            // The table is attached only after all its columns are defined, so the DataSet holds
            // exactly one table, reachable as Tables[COAGENT_TABLE] or Tables[0].
            Tables.Add(table);

        }
        #endregion

    }
}
