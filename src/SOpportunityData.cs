/*
 * Defines a serializable DataSet with one table of 24 columns whose names come from public
 * constants. It mixes int columns (ContactInterval, the three ContainerNumber slots), decimal
 * columns (ContainerT, EstProfit) and DateTime columns (NextCallTime, EstTransitTime, CreateTime)
 * with text. The parameterless constructor builds the table through BuildDataTables. The
 * serialization constructor hands restoration to the base DataSet. The table itself computes
 * nothing between columns.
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
    public class SOpportunityData : DataSet
    {
        public const string SOPPORTUNITY_TABLE = "SOpportunity";
        public const string SOPPORTUNITYID_FIELD = "SOpportunityID";
        public const string SCUSTOMERID_FIELD = "SCustomerID";
        public const string OPPORTUNITYDESC_FIELD = "OpportunityDesc";
        public const string CONTACTINTERVAL_FIELD = "ContactInterval";
        public const string NEXTCALLTIME_FIELD = "NextCallTime";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        /// <summary>
        /// Sizes and counts come in three slots paired only by suffix: ContainerSizeID1 goes with
        /// ContainerNumber1, and so on. Nothing ties a count to its size or requires a slot to be
        /// filled.
        /// </summary>
        public const string CONTAINERSIZEID1_FIELD = "ContainerSizeID1";
        public const string CONTAINERSIZEID2_FIELD = "ContainerSizeID2";
        public const string CONTAINERSIZEID3_FIELD = "ContainerSizeID3";
        public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";
        public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";
        public const string CONTAINERNUMBER3_FIELD = "ContainerNumber3";
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        public const string CONTAINERT_FIELD = "ContainerT";
        public const string ESTTRANSITTIME_FIELD = "EstTransitTime";
        public const string ESTPROFIT_FIELD = "EstProfit";
        public const string SOPPORTUNITYRESULTID_FIELD = "SOpportunityResultID";
        public const string REASONANALYSIS_FIELD = "ReasonAnalysis";
        public const string SALEID_FIELD = "SaleID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";

        #region " Constructors "
		
        /// <summary>
        /// Serializer constructor; the base DataSet restores the table, so it is not built again.
        /// </summary>
        public SOpportunityData(SerializationInfo info, StreamingContext context) : base (info, context) 
        {
        }
        public SOpportunityData()
        {
            BuildDataTables();
        }
        
        #endregion
        
		#region " Private Methods "
		
        private void BuildDataTables() 
        {
            System.Data.DataTable SOpportunity = new System.Data.DataTable(SOpportunityData.SOPPORTUNITY_TABLE);
            DataColumnCollection sOpportunityTableColumns = SOpportunity.Columns;
            sOpportunityTableColumns.Add(SOPPORTUNITYID_FIELD, typeof(string));
            sOpportunityTableColumns.Add(SCUSTOMERID_FIELD, typeof(string));
            sOpportunityTableColumns.Add(OPPORTUNITYDESC_FIELD, typeof(string));
            // ContactInterval is an int and NextCallTime a DateTime, but neither is computed from
            // the other here; callers keep them consistent.
            sOpportunityTableColumns.Add(CONTACTINTERVAL_FIELD, typeof(int));
            sOpportunityTableColumns.Add(NEXTCALLTIME_FIELD, typeof(System.DateTime));
            sOpportunityTableColumns.Add(POL_FIELD, typeof(string));
            sOpportunityTableColumns.Add(POD_FIELD, typeof(string));
            sOpportunityTableColumns.Add(CONTAINERSIZEID1_FIELD, typeof(string));
            sOpportunityTableColumns.Add(CONTAINERSIZEID2_FIELD, typeof(string));
            sOpportunityTableColumns.Add(CONTAINERSIZEID3_FIELD, typeof(string));
            sOpportunityTableColumns.Add(CONTAINERNUMBER1_FIELD, typeof(int));
            sOpportunityTableColumns.Add(CONTAINERNUMBER2_FIELD, typeof(int));
            sOpportunityTableColumns.Add(CONTAINERNUMBER3_FIELD, typeof(int));
            sOpportunityTableColumns.Add(CONTAINERVOLUME_FIELD, typeof(string));
            // ContainerT and EstProfit are decimal, so their values sort and compare numerically.
            // ContainerVolume, added just before, is text.
            sOpportunityTableColumns.Add(CONTAINERT_FIELD, typeof(decimal));
            // EstTransitTime is typed DateTime, so only values convertible to DateTime can be
            // stored in it.
            sOpportunityTableColumns.Add(ESTTRANSITTIME_FIELD, typeof(System.DateTime));
            sOpportunityTableColumns.Add(ESTPROFIT_FIELD, typeof(decimal));
            sOpportunityTableColumns.Add(SOPPORTUNITYRESULTID_FIELD, typeof(string));
            sOpportunityTableColumns.Add(REASONANALYSIS_FIELD, typeof(string));
            sOpportunityTableColumns.Add(SALEID_FIELD, typeof(string));
            sOpportunityTableColumns.Add(BRANCHID_FIELD, typeof(string));
            sOpportunityTableColumns.Add(CREATEID_FIELD, typeof(string));
            sOpportunityTableColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            sOpportunityTableColumns.Add(MEMO_FIELD, typeof(string));
            // Ordinals in call order: ContactInterval 3, ContainerSizeID1 7, ContainerNumber1 10,
            // ContainerT 14, EstProfit 16, Memo 23.
            Tables.Add(SOpportunity);
        }       
        #endregion
    } 
}
