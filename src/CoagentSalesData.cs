/*
 * Defines a serializable DataSet with one CoagentSales table that pairs a SalesID with a
 * CoagentID, plus a memo, all stored as strings. The parameterless constructor builds the table
 * through BuildDataTables; the serialization constructor restores it from the stream instead.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class CoagentSalesData : DataSet
    {
        #region COAGENTSALES_TABLE CONST
        public const string COAGENTSALES_TABLE = "CoagentSales";
        public const string COAGENTSALESID_FIELD = "CoagentSalesID";
        public const string SALESID_FIELD = "SalesID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string MEMO_FIELD = "Memo";
        #endregion

        #region Constructors and Destructors

        public CoagentSalesData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public CoagentSalesData()
            : base()
        {
            BuildDataTables();
        }

        #endregion

        #region Build Dataset and tables
        private void BuildDataTables()
        {
            //table CoagentSales
            DataTable table = new DataTable(COAGENTSALES_TABLE);
            DataColumnCollection columns = table.Columns;

            // SalesID comes before CoagentID here, so code that reads by ordinal finds SalesID at
            // 1 and CoagentID at 2, unlike CoagentPort, where CoagentID is at 1.
            columns.Add(COAGENTSALESID_FIELD, typeof(string));
            columns.Add(SALESID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            Tables.Add(table);

        }
        #endregion

    }
}
