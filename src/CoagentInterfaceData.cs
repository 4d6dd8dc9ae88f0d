/*
 * Defines a serializable DataSet with one CoagentInterface table of string columns. Each row ties
 * a CoagentID to an interface type, a URL, an InterfaceApplySN value and a status. The
 * parameterless constructor builds the table through BuildDataTables. The serialization
 * constructor leaves the schema to the base class, which restores it from the stream.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class CoagentInterfaceData : DataSet
    {
        #region COAGENTINTERFACE_TABLE CONST
        public const string COAGENTINTERFACE_TABLE = "CoagentInterface";
        public const string COAGENTINTERFACEID_FIELD = "CoagentInterfaceID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string INTERFACETYPEID_FIELD = "InterfaceTypeID";
        public const string INTERFACEURL_FIELD = "InterfaceURL";
        public const string INTERFACEAPPLYSN_FIELD = "InterfaceApplySN";
        public const string INTERFACESTATUSID_FIELD = "InterfaceStatusID";
        public const string MEMO_FIELD = "Memo";
        #endregion

        #region Constructors and Destructors

        public CoagentInterfaceData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public CoagentInterfaceData()
            : base()
        {
            BuildDataTables();
        }

        #endregion

        #region Build Dataset and tables
        private void BuildDataTables()
        {
            //table CoagentInterface
            DataTable table = new DataTable(COAGENTINTERFACE_TABLE);
            DataColumnCollection columns = table.Columns;

            // Every column, including the type and status IDs, is typed string, so no numeric or
            // range check happens here. Any text is accepted, and unset values read as
            // DBNull.Value.
            columns.Add(COAGENTINTERFACEID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(INTERFACETYPEID_FIELD, typeof(string));
            columns.Add(INTERFACEURL_FIELD, typeof(string));
            columns.Add(INTERFACEAPPLYSN_FIELD, typeof(string));
            columns.Add(INTERFACESTATUSID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            Tables.Add(table);

        }
        #endregion

    }
}
