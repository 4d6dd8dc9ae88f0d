/*
 * Defines a serializable DataSet with one CoagentFactory table of string columns for a factory's
 * name, address and contact details. Each row carries a CoagentID that points at its owning party.
 * The parameterless constructor builds that schema through BuildDataTables, while the
 * serialization constructor lets the base class restore the schema and rows. No relation or
 * constraint links CoagentID to another table, so keeping it consistent is left to the code that
 * fills the rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class CoagentFactoryData : DataSet
    {
        #region COAGENTFACTORY_TABLE CONST
        public const string COAGENTFACTORY_TABLE = "CoagentFactory";
        public const string COAGENTFACTORYID_FIELD = "CoagentFactoryID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string FACTORYNAME_FIELD = "FactoryName";
        public const string FACTORYADDRESS_FIELD = "FactoryAddress";
        public const string CONTACTNAME_FIELD = "ContactName";
        public const string CONTACTPHONE_FIELD = "ContactPhone";
        public const string CONTACTMOBILE_FIELD = "ContactMobile";
        public const string CONTACTFAX_FIELD = "ContactFax";
        public const string CONTACTEMAIL_FIELD = "ContactEmail";
        public const string CONTACTMSN_FIELD = "ContactMsn";
        public const string MEMO_FIELD = "Memo";
        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Skips BuildDataTables because the restored data already contains a table named
        /// CoagentFactory, and adding it again would throw a DuplicateNameException.
        /// </summary>
        public CoagentFactoryData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public CoagentFactoryData()
            : base()
        {
            BuildDataTables();
        }

        #endregion

        #region Build Dataset and tables
        private void BuildDataTables()
        {
            //table CoagentFactory
            DataTable table = new DataTable(COAGENTFACTORY_TABLE);
            DataColumnCollection columns = table.Columns;

            // All columns are strings and allow DBNull, so an unset field reads as DBNull.Value,
            // not as an empty string.
            columns.Add(COAGENTFACTORYID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(FACTORYNAME_FIELD, typeof(string));
            columns.Add(FACTORYADDRESS_FIELD, typeof(string));
            columns.Add(CONTACTNAME_FIELD, typeof(string));
            columns.Add(CONTACTPHONE_FIELD, typeof(string));
            columns.Add(CONTACTMOBILE_FIELD, typeof(string));
            columns.Add(CONTACTFAX_FIELD, typeof(string));
            columns.Add(CONTACTEMAIL_FIELD, typeof(string));
            columns.Add(CONTACTMSN_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            Tables.Add(table);

        }
        #endregion

    }
}
