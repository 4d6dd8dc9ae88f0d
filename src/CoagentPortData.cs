/*
 * Defines a serializable DataSet with one CoagentPort table that links a CoagentID to a PortID,
 * plus a memo, all stored as strings. A new instance gets its schema from BuildDataTables, while a
 * deserialized one gets it from the stream through the base constructor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class CoagentPortData : DataSet
    {
        #region COAGENTPORT_TABLE CONST
        public const string COAGENTPORT_TABLE = "CoagentPort";
        public const string COAGENTPORTID_FIELD = "CoagentPortID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string PORTID_FIELD = "PortID";
        public const string MEMO_FIELD = "Memo";
        #endregion

        #region Constructors and Destructors

        public CoagentPortData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public CoagentPortData()
            : base()
        {
            BuildDataTables();
        }

        #endregion

        #region Build Dataset and tables
        private void BuildDataTables()
        {
            //table CoagentPort
            DataTable table = new DataTable(COAGENTPORT_TABLE);
            DataColumnCollection columns = table.Columns;

            // The link rests only on matching strings: no DataRelation or key is declared, so
            // duplicate or dangling pairs are accepted.
            columns.Add(COAGENTPORTID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(PORTID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            Tables.Add(table);

        }
        #endregion

    }
}
