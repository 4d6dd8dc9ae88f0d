/*
 * Defines a serializable DataSet with a single table of 21 columns whose names come from the
 * public constants. Most columns hold text, CreateTime, UpdateTime and the status date hold
 * DateTime, and IsReplyed and IsClosed hold bool. The default constructor creates the table
 * through BuildDataTables. The serialization constructor relies on the base DataSet to restore it.
 * Callers fill rows, and this class adds no behaviour beyond the schema.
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
    public class SFreightApplyData : DataSet
    {
        public const string SFREIGHTAPPLY_TABLE = "SFreightApply";
        /// <summary>
        /// The SFreightApplyID and SFreightIssueID names also appear as columns in other DataSets
        /// here. No DataRelation or foreign key is declared, so any link between rows is kept by
        /// the code that fills them.
        /// </summary>
        public const string SFREIGHTAPPLYID_FIELD = "SFreightApplyID";
        public const string SFREIGHTISSUEID_FIELD = "SFreightIssueID";
        public const string SCUSTOMERID_FIELD = "SCustomerID";
        public const string GOODSNAME_FIELD = "GoodsName";
        public const string READYDATE_FIELD = "ReadyDate";
        public const string REGIONID_FIELD = "RegionID";
        public const string APPLYCONTENT_FIELD = "ApplyContent";
        public const string MARKETINGID_FIELD = "MarketingID";
        public const string SALESID_FIELD = "SalesID";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string UPDATEID_FIELD = "UpdateID";
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string ISREPLYED_FIELD = "IsReplyed";
        public const string ISCLOSED_FIELD = "IsClosed";
        public const string SFREIGHTAPPLYSTATUSID_FIELD = "SFreightApplyStatusID";
        public const string SFREIGHTAPPLYSTATUSDATE_FIELD = "SFreightApplyStatusDate";
        public const string SFREIGHTAPPLYSTATUSDESC_FIELD = "SFreightApplyStatusDesc";
        public const string SFREIGHTAPPLYSATISFACTIONLEVELID_FIELD = "SFreightApplySatisfactionLevelID";
        public const string SATISFACTIONLEVELDESC_FIELD = "SatisfactionLevelDesc";
        public const string MEMO_FIELD = "Memo";

        #region " Constructors "
		
        /// <summary>
        /// Used by the serializer; the table comes from the serialized data rather than from
        /// BuildDataTables.
        /// </summary>
        public SFreightApplyData(SerializationInfo info, StreamingContext context) : base (info, context) 
        {
        }
        public SFreightApplyData()
        {
            BuildDataTables();
        }
        
        #endregion
        
		#region " Private Methods "
		
        private void BuildDataTables() 
        {
            System.Data.DataTable SFreightApply = new System.Data.DataTable(SFreightApplyData.SFREIGHTAPPLY_TABLE);
            DataColumnCollection sFreightApplyTableColumns = SFreightApply.Columns;
            sFreightApplyTableColumns.Add(SFREIGHTAPPLYID_FIELD, typeof(string));
            sFreightApplyTableColumns.Add(SFREIGHTISSUEID_FIELD, typeof(string));
            sFreightApplyTableColumns.Add(SCUSTOMERID_FIELD, typeof(string));
            sFreightApplyTableColumns.Add(GOODSNAME_FIELD, typeof(string));
            // ReadyDate is a text column, so the table stores whatever string is assigned and does
            // no date checking. The DateTime columns, by contrast, reject values that cannot be
            // converted, throwing on assignment.
            sFreightApplyTableColumns.Add(READYDATE_FIELD, typeof(string));
            sFreightApplyTableColumns.Add(REGIONID_FIELD, typeof(string));
            sFreightApplyTableColumns.Add(APPLYCONTENT_FIELD, typeof(string));
            sFreightApplyTableColumns.Add(MARKETINGID_FIELD, typeof(string));
            sFreightApplyTableColumns.Add(SALESID_FIELD, typeof(string));
            sFreightApplyTableColumns.Add(CREATOR_FIELD, typeof(string));
            sFreightApplyTableColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            sFreightApplyTableColumns.Add(UPDATEID_FIELD, typeof(string));
            sFreightApplyTableColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
            // A new row holds DBNull in these bool columns, not false, because DefaultValue is
            // never set. Casting (bool)row[ISREPLYED_FIELD] before assignment throws, so callers
            // must check for DBNull first.
            sFreightApplyTableColumns.Add(ISREPLYED_FIELD, typeof(bool));
            sFreightApplyTableColumns.Add(ISCLOSED_FIELD, typeof(bool));
            sFreightApplyTableColumns.Add(SFREIGHTAPPLYSTATUSID_FIELD, typeof(string));
            sFreightApplyTableColumns.Add(SFREIGHTAPPLYSTATUSDATE_FIELD, typeof(System.DateTime));
            sFreightApplyTableColumns.Add(SFREIGHTAPPLYSTATUSDESC_FIELD, typeof(string));
            sFreightApplyTableColumns.Add(SFREIGHTAPPLYSATISFACTIONLEVELID_FIELD, typeof(string));
            sFreightApplyTableColumns.Add(SATISFACTIONLEVELDESC_FIELD, typeof(string));
            sFreightApplyTableColumns.Add(MEMO_FIELD, typeof(string));
            // The 21 columns take ordinals in call order, for example IsReplyed 13, IsClosed 14,
            // Memo 20. Inserting a column in the middle shifts every later index.
            Tables.Add(SFreightApply);
        }       
        #endregion
    }   
}
