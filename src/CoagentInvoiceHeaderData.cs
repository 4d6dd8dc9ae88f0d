/*
 * Defines a serializable DataSet with one CoagentInvoiceHeader table that maps a CoagentID to
 * invoice header text, one row per header, so a party may own several. The parameterless
 * constructor builds the four string columns through BuildDataTables; the serialization
 * constructor relies on the base class to restore the table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class CoagentInvoiceHeaderData : DataSet
    {
        #region COAGENTINVOICEHEADER_TABLE CONST
        public const string COAGENTINVOICEHEADER_TABLE = "CoagentInvoiceHeader";
        public const string COAGENTINVOICEHEADERID_FIELD = "CoagentInvoiceHeaderID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string INVOICEHEADER_FIELD = "InvoiceHeader";
        public const string MEMO_FIELD = "Memo";
        #endregion

        #region Constructors and Destructors

        public CoagentInvoiceHeaderData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public CoagentInvoiceHeaderData()
            : base()
        {
            BuildDataTables();
        }

        #endregion

        #region Build Dataset and tables
        private void BuildDataTables()
        {
            //table CoagentInvoiceHeader
            DataTable table = new DataTable(COAGENTINVOICEHEADER_TABLE);
            DataColumnCollection columns = table.Columns;

            // Nothing stops two rows from sharing an ID or a CoagentID, because no key or unique
            // constraint is defined on these columns.
            columns.Add(COAGENTINVOICEHEADERID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(INVOICEHEADER_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            Tables.Add(table);

        }
        #endregion

    }
}
