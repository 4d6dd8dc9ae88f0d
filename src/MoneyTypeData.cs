/*
 * Builds a DataSet with a MoneyType table describing each currency: its code, symbol, names in
 * several forms, a LocaleID and an IsSettle flag. The parameterless constructor creates the schema
 * with all columns nullable, and the serialization constructor restores the stored one.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class MoneyTypeData : System.Data.DataSet 
    {
        /// <summary>表名</summary>
        public const string MONEYTYPE_TABLE = "MoneyType";
        /// <summary>币别ID</summary>
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        /// <summary>基本财务科目ID</summary>
        public const string FSID_FIELD = "FSID";
        /// <summary>币别符号</summary>
        public const string SYMBOL_FIELD = "Symbol";
        /// <summary>对应场所ID，用于格式化金额</summary>
        public const string LOCALEID_FIELD = "LocaleID";
        /// <summary>销帐时是否以此币别为准</summary>
        public const string ISSETTLE_FIELD = "IsSettle";
        /// <summary>币别代码</summary>
        public const string MONEYTYPECODE_FIELD = "MoneyTypeCode";
        /// <summary>中文缩写</summary>
        public const string MONEYTYPEDEFCN_FIELD = "MoneyTypeDefCN";
        /// <summary>英文缩写</summary>
        public const string MONEYTYPEDEFEN_FIELD = "MoneyTypeDefEN";
        /// <summary>大写金额对应的币别名称</summary>
        public const string MONEYTYPEDEFBIG_FIELD = "MoneyTypeDefBIG";
        /// <summary>备注</summary>
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Skips BuildDataTables because the base constructor reads the tables from the stream;
        /// rebuilding would throw on the duplicate MoneyType name.
        /// </summary>
        public MoneyTypeData(SerializationInfo info, StreamingContext context):base(info, context)
        {
        
        }
        
        public MoneyTypeData()
        {
            BuildDataTables();
        }
        
        private void BuildDataTables()
        {
            DataTable tableMoneyType = new DataTable(MONEYTYPE_TABLE);
            DataColumnCollection columnsMoneyType = tableMoneyType.Columns;
            columnsMoneyType.Add(MONEYTYPEID_FIELD, typeof(string));
            columnsMoneyType.Add(FSID_FIELD, typeof(string));
            columnsMoneyType.Add(SYMBOL_FIELD, typeof(string));
            // LocaleID is int, the same type the CultureInfo(int) constructor accepts. A DBNull
            // value must be handled before any such conversion.
            columnsMoneyType.Add(LOCALEID_FIELD, typeof(int));
            // IsSettle is a per-row bool with no constraint limiting it to one row, so several
            // currencies can be flagged true at once. DBNull is a third state besides true and
            // false.
            columnsMoneyType.Add(ISSETTLE_FIELD, typeof(bool));
            columnsMoneyType.Add(MONEYTYPECODE_FIELD, typeof(string));
            columnsMoneyType.Add(MONEYTYPEDEFCN_FIELD, typeof(string));
            columnsMoneyType.Add(MONEYTYPEDEFEN_FIELD, typeof(string));
            columnsMoneyType.Add(MONEYTYPEDEFBIG_FIELD, typeof(string));
            columnsMoneyType.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableMoneyType);
        }
    }
}
