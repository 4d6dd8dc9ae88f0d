/*
 * Defines a serializable DataSet that holds a single CoagentContact table, with one string or bool
 * column per contact attribute, so contact rows can be filled, passed on and read by column name.
 * The parameterless constructor builds the empty schema through BuildDataTables. The serialization
 * constructor leaves the schema to the restored data instead. The public constants are the table's
 * and columns' names, so callers should index rows with them rather than retyping the strings.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class CoagentContactData : DataSet
    {
        #region COAGENTCONTACT_TABLE CONST
        public const string COAGENTCONTACT_TABLE = "CoagentContact";
        public const string COAGENTCONTACTID_FIELD = "CoagentContactID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string ISDEFAULT_FIELD = "IsDefault";
        public const string FUNCDESC_FIELD = "FuncDesc";
        public const string CONTACTNAME_FIELD = "ContactName";
        public const string CONTACTPHONE_FIELD = "ContactPhone";
        public const string CONTACTFAX_FIELD = "ContactFax";
        public const string CONTACTMOBILE_FIELD = "ContactMobile";
        public const string CONTACTEMAIL_FIELD = "ContactEmail";
        public const string CONTACTMSN_FIELD = "ContactMsn";
        public const string MEMO_FIELD = "Memo";
        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Restores tables and rows from the serialized stream. BuildDataTables is not called here
        /// because the restored data already has a table with this name, and adding it again would
        /// throw a DuplicateNameException.
        /// </summary>
        public CoagentContactData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public CoagentContactData()
            : base()
        {
            BuildDataTables();
        }

        #endregion

        #region Build Dataset and tables
        private void BuildDataTables()
        {
            //table CoagentContact
            DataTable table = new DataTable(COAGENTCONTACT_TABLE);
            DataColumnCollection columns = table.Columns;

            columns.Add(COAGENTCONTACTID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            // IsDefault is typed bool but holds DBNull on a new row, so a direct cast throws
            // InvalidCastException until a value is set.
            columns.Add(ISDEFAULT_FIELD, typeof(bool));
            columns.Add(FUNCDESC_FIELD, typeof(string));
            columns.Add(CONTACTNAME_FIELD, typeof(string));
            columns.Add(CONTACTPHONE_FIELD, typeof(string));
            columns.Add(CONTACTFAX_FIELD, typeof(string));
            columns.Add(CONTACTMOBILE_FIELD, typeof(string));
            columns.Add(CONTACTEMAIL_FIELD, typeof(string));
            columns.Add(CONTACTMSN_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            Tables.Add(table);

        }
        #endregion

    }
}
