/*
 * Defines a serializable DataSet with one table of 25 columns named by public constants. Four
 * columns are decimal (Amount, Profit1, Profit2, SRateLCLFee), and IsAuditing is bool. EffDate,
 * ExpDate, AuditTime and CreateTime are DateTime, and the rest are text. The default constructor
 * builds the table, while the serialization constructor leaves it to the base DataSet. No column
 * is computed from another.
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
    public class SRateLCLData : DataSet
    {
        public const string SRATELCL_TABLE = "SRateLCL";
        public const string SRATELCLID_FIELD = "SRateLCLID";
        /// <summary>
        /// POD is added before POL here, the reverse of the other DataSets, so POD is ordinal 1 and
        /// POL 2. Index-based code copied from another class reads the wrong column.
        /// </summary>
        public const string POD_FIELD = "POD";
        public const string POL_FIELD = "POL";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string AGENTID_FIELD = "AgentID";
        public const string DESTINATION_FIELD = "Destination";
        public const string AMOUNT_FIELD = "Amount";
        public const string PROFIT1_FIELD = "Profit1";
        public const string PROFIT2_FIELD = "Profit2";
        public const string SRATELCLFEE_FIELD = "SRateLCLFee";
        public const string SRATELEVELID_FIELD = "SRateLevelID";
        /// <summary>
        /// IsAuditing starts as DBNull in a new row, not false, since no DefaultValue is set; check
        /// for DBNull before casting to bool.
        /// </summary>
        public const string ISAUDITING_FIELD = "IsAuditing";
        public const string SELLDESC_FIELD = "SellDesc";
        /// <summary>
        /// DeliveryWeek and ClosingWeek are free text, with no format or range enforced.
        /// </summary>
        public const string DELIVERYWEEK_FIELD = "DeliveryWeek";
        public const string CLOSINGWEEK_FIELD = "ClosingWeek";
        public const string EFFDATE_FIELD = "EffDate";
        public const string EXPDATE_FIELD = "ExpDate";
        public const string TRANSITTIME_FIELD = "TransitTime";
        public const string AUDITID_FIELD = "AuditID";
        public const string AUDITTIME_FIELD = "AuditTime";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string SRATESTATUSID_FIELD = "SRateStatusID";
        public const string MEMO_FIELD = "Memo";

        #region " Constructors "
		
        /// <summary>
        /// Restoration goes through the base DataSet, so the table is not built again here.
        /// </summary>
        public SRateLCLData(SerializationInfo info, StreamingContext context) : base (info, context) 
        {
        }
        public SRateLCLData()
        {
            BuildDataTables();
        }
        
        #endregion
        
		#region " Private Methods "
		
        private void BuildDataTables() 
        {
            System.Data.DataTable SRateLCL = new System.Data.DataTable(SRateLCLData.SRATELCL_TABLE);
            DataColumnCollection sRateLCLTableColumns = SRateLCL.Columns;
            sRateLCLTableColumns.Add(SRATELCLID_FIELD, typeof(string));
            sRateLCLTableColumns.Add(POD_FIELD, typeof(string));
            sRateLCLTableColumns.Add(POL_FIELD, typeof(string));
            sRateLCLTableColumns.Add(COAGENTID_FIELD, typeof(string));
            sRateLCLTableColumns.Add(AGENTID_FIELD, typeof(string));
            sRateLCLTableColumns.Add(DESTINATION_FIELD, typeof(string));
            // Amount, Profit1, Profit2 and SRateLCLFee are independent decimals. Nothing here
            // derives the fee from the amount and profits; callers must compute it.
            sRateLCLTableColumns.Add(AMOUNT_FIELD, typeof(decimal));
            sRateLCLTableColumns.Add(PROFIT1_FIELD, typeof(decimal));
            sRateLCLTableColumns.Add(PROFIT2_FIELD, typeof(decimal));
            sRateLCLTableColumns.Add(SRATELCLFEE_FIELD, typeof(decimal));
            sRateLCLTableColumns.Add(SRATELEVELID_FIELD, typeof(string));
            sRateLCLTableColumns.Add(ISAUDITING_FIELD, typeof(bool));
            sRateLCLTableColumns.Add(SELLDESC_FIELD, typeof(string));
            sRateLCLTableColumns.Add(DELIVERYWEEK_FIELD, typeof(string));
            sRateLCLTableColumns.Add(CLOSINGWEEK_FIELD, typeof(string));
            sRateLCLTableColumns.Add(EFFDATE_FIELD, typeof(System.DateTime));
            // Nothing requires EffDate to precede ExpDate.
            sRateLCLTableColumns.Add(EXPDATE_FIELD, typeof(System.DateTime));
            sRateLCLTableColumns.Add(TRANSITTIME_FIELD, typeof(string));
            sRateLCLTableColumns.Add(AUDITID_FIELD, typeof(string));
            sRateLCLTableColumns.Add(AUDITTIME_FIELD, typeof(System.DateTime));
            sRateLCLTableColumns.Add(BRANCHID_FIELD, typeof(string));
            sRateLCLTableColumns.Add(CREATEID_FIELD, typeof(string));
            sRateLCLTableColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            sRateLCLTableColumns.Add(SRATESTATUSID_FIELD, typeof(string));
            sRateLCLTableColumns.Add(MEMO_FIELD, typeof(string));
            // Ordinals in call order: Amount 6, SRateLCLFee 9, IsAuditing 11, EffDate 15, ExpDate
            // 16, Memo 24.
            Tables.Add(SRateLCL);
        }       
        #endregion
    } 
}
