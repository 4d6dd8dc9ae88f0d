/*
 * Defines a serializable DataSet with one table of nine columns named by public constants.
 * VisitedTime is DateTime and every other column is text. The default constructor builds the
 * table, and the serialization constructor leaves it to the base DataSet.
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
    public class SPlansData : DataSet
    {
        public const string SPLANS_TABLE = "SPlans";
        public const string SPLANSID_FIELD = "SPlansID";
        public const string SCUSTOMERID_FIELD = "SCustomerID";
        /// <summary>
        /// SCustomerName is stored next to SCustomerID; nothing here keeps the two in step when
        /// either changes.
        /// </summary>
        public const string SCUSTOMERNAME_FIELD = "SCustomerName";
        public const string SACTIVITYWAYID_FIELD = "SActivityWayID";
        public const string SPLANSSTATUS_FIELD = "SPlansStatus";
        public const string VISITEDTIME_FIELD = "VisitedTime";
        public const string CONTENT_FIELD = "Content";
        public const string CREATOR_FIELD = "Creator";
        public const string MEMO_FIELD = "Memo";

        #region " Constructors "
		
        /// <summary>
        /// Deserialization path; the base class supplies the table, so BuildDataTables is not
        /// called.
        /// </summary>
        public SPlansData(SerializationInfo info, StreamingContext context) : base (info, context) 
        {
        }
        public SPlansData()
        {
            BuildDataTables();
        }
        
        #endregion
        
		#region " Private Methods "
		
        private void BuildDataTables() 
        {
            System.Data.DataTable SPlans = new System.Data.DataTable(SPlansData.SPLANS_TABLE);
            DataColumnCollection sPlansTableColumns = SPlans.Columns;
            sPlansTableColumns.Add(SPLANSID_FIELD, typeof(string));
            sPlansTableColumns.Add(SCUSTOMERID_FIELD, typeof(string));
            sPlansTableColumns.Add(SCUSTOMERNAME_FIELD, typeof(string));
            sPlansTableColumns.Add(SACTIVITYWAYID_FIELD, typeof(string));
            // SPlansStatus is free text; the table places no limit on its values.
            sPlansTableColumns.Add(SPLANSSTATUS_FIELD, typeof(string));
            sPlansTableColumns.Add(VISITEDTIME_FIELD, typeof(System.DateTime));
            sPlansTableColumns.Add(CONTENT_FIELD, typeof(string));
            sPlansTableColumns.Add(CREATOR_FIELD, typeof(string));
            sPlansTableColumns.Add(MEMO_FIELD, typeof(string));
            // Ordinals in call order: SCustomerID 1, SPlansStatus 4, VisitedTime 5, Memo 8.
            Tables.Add(SPlans);
        }       
        #endregion
    } 
}
