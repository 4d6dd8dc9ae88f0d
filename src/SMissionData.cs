/*
 * Defines a serializable DataSet with one table of 13 columns named by public constants. Amount
 * and TotalAmount are Int32, BeginTime, EndTime and CreateTime are DateTime, and the rest are
 * strings. The default constructor builds the table, while the serialization constructor depends
 * on the base class to restore it. Nothing here derives TotalAmount from Amount or checks the time
 * range.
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
    public class SMissionData : DataSet
    {
        public const string SMISSION_TABLE = "SMission";
        public const string SMISSIONID_FIELD = "SMissionID";
        public const string SANALYSISCONTENTID_FIELD = "SAnalysisContentID";
        public const string SMISSIONDEC_FIELD = "SMissionDEC";
        public const string SALEID_FIELD = "SaleID";
        public const string AMOUNT_FIELD = "Amount";
        public const string BEGINTIME_FIELD = "BeginTime";
        public const string ENDTIME_FIELD = "EndTime";
        public const string TOTALAMOUNT_FIELD = "TotalAmount";
        public const string SMISSIONSTATUSID_FIELD = "SMissionStatusID";
        public const string SRESULTDEC_FIELD = "SResultDEC";
        public const string OPERATORID_FIELD = "OperatorID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";

        #region " Constructors "
		
        /// <summary>
        /// The table comes from the serialized state passed to the base DataSet, so BuildDataTables
        /// is skipped.
        /// </summary>
        public SMissionData(SerializationInfo info, StreamingContext context) : base (info, context) 
        {
        }
        public SMissionData()
        {
            BuildDataTables();
        }
        
        #endregion
        
		#region " Private Methods "
		
        private void BuildDataTables() 
        {
            System.Data.DataTable SMission = new System.Data.DataTable(SMissionData.SMISSION_TABLE);
            DataColumnCollection sMissionTableColumns = SMission.Columns;
            sMissionTableColumns.Add(SMISSIONID_FIELD, typeof(string));
            sMissionTableColumns.Add(SANALYSISCONTENTID_FIELD, typeof(string));
            sMissionTableColumns.Add(SMISSIONDEC_FIELD, typeof(string));
            sMissionTableColumns.Add(SALEID_FIELD, typeof(string));
            // Amount and TotalAmount accept values convertible to Int32, up to 2,147,483,647. Text
            // that does not parse as an integer throws on assignment.
            sMissionTableColumns.Add(AMOUNT_FIELD, typeof(int));
            // Nothing here requires EndTime to fall after BeginTime; both columns start as DBNull
            // in a new row.
            sMissionTableColumns.Add(BEGINTIME_FIELD, typeof(System.DateTime));
            sMissionTableColumns.Add(ENDTIME_FIELD, typeof(System.DateTime));
            sMissionTableColumns.Add(TOTALAMOUNT_FIELD, typeof(int));
            sMissionTableColumns.Add(SMISSIONSTATUSID_FIELD, typeof(string));
            sMissionTableColumns.Add(SRESULTDEC_FIELD, typeof(string));
            sMissionTableColumns.Add(OPERATORID_FIELD, typeof(string));
            sMissionTableColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            sMissionTableColumns.Add(MEMO_FIELD, typeof(string));
            // Ordinals in call order: Amount 4, BeginTime 5, EndTime 6, TotalAmount 7, Memo 12.
            Tables.Add(SMission);
        }       
        #endregion
    }   
}
