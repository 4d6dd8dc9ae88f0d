/*
 * Defines a serializable DataSet whose single table has 23 columns named by public constants.
 * ExpDate, CreateTime and UpdateTime are DateTime, and every other column is string, including
 * amounts and the closing and delivery dates. The parameterless constructor creates the table. The
 * serialization constructor leaves construction to the base DataSet. Column names such as
 * SFreightIssueID and POL repeat those of other DataSets, with no relation declared between them.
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
    public class SFreightIssueData : DataSet
    {
        public const string SFREIGHTISSUE_TABLE = "SFreightIssue";
        public const string SFREIGHTISSUEID_FIELD = "SFreightIssueID";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string REGIONID_FIELD = "RegionID";
        public const string FREIGHT20_FIELD = "Freight20";
        public const string FREIGHT40_FIELD = "Freight40";
        public const string FREIGHT40HQ_FIELD = "Freight40HQ";
        public const string FREIGHTOTHER_FIELD = "FreightOther";
        public const string ADDONFEE_FIELD = "AddonFee";
        public const string CARRIERID_FIELD = "CarrierID";
        public const string EXPDATE_FIELD = "ExpDate";
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        public const string DELIVERYDATE_FIELD = "DeliveryDate";
        public const string TRANSITTIME_FIELD = "TransitTime";
        public const string REMARK_FIELD = "Remark";
        public const string REPLYCONTENT_FIELD = "ReplyContent";
        public const string MARKETINGID_FIELD = "MarketingID";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string UPDATEID_FIELD = "UpdateID";
        public const string UPDATETIME_FIELD = "UpdateTime";
        /// <summary>
        /// The column name is exactly "SFreightIssueStautsID". Case-insensitive lookup in
        /// DataColumnCollection does not bridge a different spelling, so use this constant rather
        /// than retyping the name.
        /// </summary>
        public const string SFREIGHTISSUESTAUTSID_FIELD = "SFreightIssueStautsID";
        public const string MEMO_FIELD = "Memo";

        #region " Constructors "
		
        /// <summary>
        /// Restores an instance from serialized state; the table is not rebuilt here.
        /// </summary>
        public SFreightIssueData(SerializationInfo info, StreamingContext context) : base (info, context) 
        {
        }
        public SFreightIssueData()
        {
            BuildDataTables();
        }
        
        #endregion
        
		#region " Private Methods "
		
        private void BuildDataTables() 
        {
            System.Data.DataTable SFreightIssue = new System.Data.DataTable(SFreightIssueData.SFREIGHTISSUE_TABLE);
            DataColumnCollection sFreightIssueTableColumns = SFreightIssue.Columns;
            sFreightIssueTableColumns.Add(SFREIGHTISSUEID_FIELD, typeof(string));
            sFreightIssueTableColumns.Add(POL_FIELD, typeof(string));
            sFreightIssueTableColumns.Add(POD_FIELD, typeof(string));
            sFreightIssueTableColumns.Add(REGIONID_FIELD, typeof(string));
            sFreightIssueTableColumns.Add(FREIGHT20_FIELD, typeof(string));
            sFreightIssueTableColumns.Add(FREIGHT40_FIELD, typeof(string));
            sFreightIssueTableColumns.Add(FREIGHT40HQ_FIELD, typeof(string));
            sFreightIssueTableColumns.Add(FREIGHTOTHER_FIELD, typeof(string));
            // AddonFee and the four freight columns are text, so no numeric range or format is
            // enforced by the table.
            sFreightIssueTableColumns.Add(ADDONFEE_FIELD, typeof(string));
            sFreightIssueTableColumns.Add(CARRIERID_FIELD, typeof(string));
            // ExpDate is typed DateTime, but ClosingDate, DeliveryDate and TransitTime are text
            // and accept any string.
            sFreightIssueTableColumns.Add(EXPDATE_FIELD, typeof(System.DateTime));
            sFreightIssueTableColumns.Add(CLOSINGDATE_FIELD, typeof(string));
            sFreightIssueTableColumns.Add(DELIVERYDATE_FIELD, typeof(string));
            sFreightIssueTableColumns.Add(TRANSITTIME_FIELD, typeof(string));
            sFreightIssueTableColumns.Add(REMARK_FIELD, typeof(string));
            sFreightIssueTableColumns.Add(REPLYCONTENT_FIELD, typeof(string));
            sFreightIssueTableColumns.Add(MARKETINGID_FIELD, typeof(string));
            sFreightIssueTableColumns.Add(CREATOR_FIELD, typeof(string));
            sFreightIssueTableColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            sFreightIssueTableColumns.Add(UPDATEID_FIELD, typeof(string));
            sFreightIssueTableColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
            sFreightIssueTableColumns.Add(SFREIGHTISSUESTAUTSID_FIELD, typeof(string));
            sFreightIssueTableColumns.Add(MEMO_FIELD, typeof(string));
            // Column ordinals follow call order: POL 1, POD 2, CarrierID 9, ExpDate 10,
            // SFreightIssueStautsID 21, Memo 22.
            Tables.Add(SFreightIssue);
        }       
        #endregion
    }   
}
