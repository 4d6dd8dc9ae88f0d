/*
 * Defines a serializable DataSet with one table of 18 columns, each named by a public constant.
 * Every column except ExpDate is typed string, including the freight amounts, expected price and
 * the closing and delivery dates. The default constructor builds the table. The serialization
 * constructor restores the object without calling BuildDataTables. The SFreightApplyID column
 * repeats a column name from another DataSet, but no relation between them is declared.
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
    public class SFreightApplyDetailData : DataSet
    {
        public const string SFREIGHTAPPLYDETAIL_TABLE = "SFreightApplyDetail";
        public const string SFREIGHTAPPLYDETAILID_FIELD = "SFreightApplyDetailID";
        public const string SFREIGHTAPPLYID_FIELD = "SFreightApplyID";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        public const string EXPECTEDCARRIERID_FIELD = "ExpectedCarrierID";
        public const string EXPECTEDPRICE_FIELD = "ExpectedPrice";
        public const string CARRIERID_FIELD = "CarrierID";
        public const string FREIGHT20_FIELD = "Freight20";
        public const string FREIGHT40_FIELD = "Freight40";
        public const string FREIGHT40HQ_FIELD = "Freight40HQ";
        public const string FREIGHTOTHER_FIELD = "FreightOther";
        public const string ADDONFEE_FIELD = "AddonFee";
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        public const string DELIVERYDATE_FIELD = "DeliveryDate";
        public const string TRANSITTIME_FIELD = "TransitTime";
        public const string EXPDATE_FIELD = "ExpDate";
        public const string MEMO_FIELD = "Memo";

        #region " Constructors "
		
        /// <summary>
        /// Serializer entry point; the table is restored by the base class, so adding it again here
        /// is not needed.
        /// </summary>
        public SFreightApplyDetailData(SerializationInfo info, StreamingContext context) : base (info, context) 
        {
        }
        public SFreightApplyDetailData()
        {
            BuildDataTables();
        }
        
        #endregion
        
		#region " Private Methods "
		
        private void BuildDataTables() 
        {
            System.Data.DataTable SFreightApplyDetail = new System.Data.DataTable(SFreightApplyDetailData.SFREIGHTAPPLYDETAIL_TABLE);
            DataColumnCollection sFreightApplyDetailTableColumns = SFreightApplyDetail.Columns;
            sFreightApplyDetailTableColumns.Add(SFREIGHTAPPLYDETAILID_FIELD, typeof(string));
            // Several rows may share one SFreightApplyID, since the column carries no unique
            // constraint.
            sFreightApplyDetailTableColumns.Add(SFREIGHTAPPLYID_FIELD, typeof(string));
            sFreightApplyDetailTableColumns.Add(POL_FIELD, typeof(string));
            sFreightApplyDetailTableColumns.Add(POD_FIELD, typeof(string));
            sFreightApplyDetailTableColumns.Add(CONTAINERVOLUME_FIELD, typeof(string));
            sFreightApplyDetailTableColumns.Add(EXPECTEDCARRIERID_FIELD, typeof(string));
            sFreightApplyDetailTableColumns.Add(EXPECTEDPRICE_FIELD, typeof(string));
            sFreightApplyDetailTableColumns.Add(CARRIERID_FIELD, typeof(string));
            // The freight and price columns are text, so sorting or comparing them through a
            // DataView is lexical. For example, "900" sorts after "1200" because '9' > '1'.
            // Numeric work needs parsing by the caller.
            sFreightApplyDetailTableColumns.Add(FREIGHT20_FIELD, typeof(string));
            sFreightApplyDetailTableColumns.Add(FREIGHT40_FIELD, typeof(string));
            sFreightApplyDetailTableColumns.Add(FREIGHT40HQ_FIELD, typeof(string));
            sFreightApplyDetailTableColumns.Add(FREIGHTOTHER_FIELD, typeof(string));
            sFreightApplyDetailTableColumns.Add(ADDONFEE_FIELD, typeof(string));
            sFreightApplyDetailTableColumns.Add(CLOSINGDATE_FIELD, typeof(string));
            sFreightApplyDetailTableColumns.Add(DELIVERYDATE_FIELD, typeof(string));
            sFreightApplyDetailTableColumns.Add(TRANSITTIME_FIELD, typeof(string));
            // ExpDate is the only DateTime column; assigning a string that cannot be converted to
            // DateTime throws.
            sFreightApplyDetailTableColumns.Add(EXPDATE_FIELD, typeof(System.DateTime));
            sFreightApplyDetailTableColumns.Add(MEMO_FIELD, typeof(string));
            // Ordinals follow call order across the 18 columns: POL 2, POD 3, Freight20 8, ExpDate
            // 16, Memo 17.
            Tables.Add(SFreightApplyDetail);
        }       
        #endregion
    }   
}
