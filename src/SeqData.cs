/*
 * Defines a serializable DataSet with one table of seven columns. SeqNr and CurrentValue are
 * Int32, and the ObjectID, three parameter and Memo columns are text. The default constructor
 * builds the table, and the serialization constructor lets the base DataSet restore it.
 */
#region Using directives

using System;
using System.Data;
using System.Runtime.Serialization;

#endregion

namespace DormeVan.Common.Data 
{  
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SeqData : DataSet
    {
        public const string SEQ_TABLE = "Seq";
        /// <summary>
        /// These three constants are not column names; BuildDataTables adds only the _FIELD names
        /// as columns.
        /// </summary>
        public const string SEQ_CREDITNO = "CreditNo";
        public const string SEQ_DEBITNO = "DebitNo";
        public const string SEQ_FILENO_BLNO = "BLNo";
        public const string SEQNR_FIELD = "SeqNr";
        public const string OBJECTID_FIELD = "ObjectID";
        public const string OBJECTPARM1_FIELD = "ObjectParm1";
        public const string OBJECTPARM2_FIELD = "ObjectParm2";
        public const string OBJECTPARM3_FIELD = "ObjectParm3";
        public const string CURRENTVALUE_FIELD = "CurrentValue";
        public const string MEMO_FIELD = "Memo";

        #region " Constructors "
		
        /// <summary>
        /// The table comes with the serialized state, so BuildDataTables is not called.
        /// </summary>
        public SeqData(SerializationInfo info, StreamingContext context) : base (info, context) 
        {
        }
        public SeqData()
        {
            BuildDataTables();
        }
        
        #endregion
        
		#region " Private Methods "
		
        private void BuildDataTables() 
        {
            System.Data.DataTable Seq = new System.Data.DataTable(SeqData.SEQ_TABLE);
            System.Data.DataColumnCollection seqTableColumns = Seq.Columns;
            seqTableColumns.Add(SEQNR_FIELD, typeof(int));
            seqTableColumns.Add(OBJECTID_FIELD, typeof(string));
            seqTableColumns.Add(OBJECTPARM1_FIELD, typeof(string));
            seqTableColumns.Add(OBJECTPARM2_FIELD, typeof(string));
            seqTableColumns.Add(OBJECTPARM3_FIELD, typeof(string));
            // CurrentValue is an Int32 column capped at 2,147,483,647; nothing in this class
            // advances it.
            seqTableColumns.Add(CURRENTVALUE_FIELD, typeof(int));
            seqTableColumns.Add(MEMO_FIELD, typeof(string));

            // Ordinals in call order: SeqNr 0, ObjectID 1, ObjectParm1 2, CurrentValue 5, Memo 6.
            Tables.Add(Seq);
        }       
       
        #endregion        
    }   
}
