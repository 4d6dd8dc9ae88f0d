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
            DataTable dtime = new DataTable(COAGENTPORT_TABLE);
            DataColumnCollection dtimeColumns = dtime.Columns;

            dtimeColumns.Add(COAGENTPORTID_FIELD, typeof(string));
            dtimeColumns.Add(COAGENTID_FIELD, typeof(string));
            dtimeColumns.Add(PORTID_FIELD, typeof(string));
            dtimeColumns.Add(MEMO_FIELD, typeof(string));

            Tables.Add(dtime);

        }
        #endregion

    }
}
