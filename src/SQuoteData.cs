/*
 * Defines a serializable DataSet with one table of 20 columns whose names come from public
 * constants. Price is decimal, QuoteDate and CreateTime are DateTime, and the rest are text. The
 * default constructor builds the table. The serialization constructor relies on the base DataSet
 * to restore it. Column names such as SOpportunityID and SCustomerID match columns of other
 * DataSets, but no relation is declared.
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
    public class SQuoteData : DataSet
    {
        public const string SQUOTE_TABLE = "SQuote";
        public const string SQUOTEID_FIELD = "SQuoteID";
        /// <summary>
        /// SRateSeaID and SOpportunityID are plain text columns; nothing here checks that a
        /// matching row exists elsewhere.
        /// </summary>
        public const string SRATESEAID_FIELD = "SRateSeaID";
        public const string SQUOTETYPEID_FIELD = "SQuoteTypeID";
        public const string SCUSTOMERID_FIELD = "SCustomerID";
        public const string CUSTOMERPIC_FIELD = "CustomerPIC";
        public const string SOPPORTUNITYID_FIELD = "SOpportunityID";
        public const string CARRIERID_FIELD = "CarrierID";
        public const string QUOTEDATE_FIELD = "QuoteDate";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string REGIONID_FIELD = "RegionID";
        /// <summary>
        /// Each row holds one ContainerSizeID and one Price, unlike the three size slots kept per
        /// row in SOpportunityData.
        /// </summary>
        public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        public const string PRICE_FIELD = "Price";
        public const string PRICEDESC_FIELD = "PriceDesc";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string SQUOTESTATUSID_FIELD = "SQuoteStatusID";
        public const string MEMO_FIELD = "Memo";

        #region " Constructors "
		
        /// <summary>
        /// Serializer constructor; the table comes from the serialized data.
        /// </summary>
        public SQuoteData(SerializationInfo info, StreamingContext context) : base (info, context) 
        {
        }
        public SQuoteData()
        {
            BuildDataTables();
        }
        
        #endregion
        
		#region " Private Methods "
		
        private void BuildDataTables() 
        {
            System.Data.DataTable SQuote = new System.Data.DataTable(SQuoteData.SQUOTE_TABLE);
            DataColumnCollection sQuoteTableColumns = SQuote.Columns;
            sQuoteTableColumns.Add(SQUOTEID_FIELD, typeof(string));
            sQuoteTableColumns.Add(SRATESEAID_FIELD, typeof(string));
            sQuoteTableColumns.Add(SQUOTETYPEID_FIELD, typeof(string));
            sQuoteTableColumns.Add(SCUSTOMERID_FIELD, typeof(string));
            sQuoteTableColumns.Add(CUSTOMERPIC_FIELD, typeof(string));
            sQuoteTableColumns.Add(SOPPORTUNITYID_FIELD, typeof(string));
            sQuoteTableColumns.Add(CARRIERID_FIELD, typeof(string));
            sQuoteTableColumns.Add(QUOTEDATE_FIELD, typeof(System.DateTime));
            sQuoteTableColumns.Add(POL_FIELD, typeof(string));
            sQuoteTableColumns.Add(POD_FIELD, typeof(string));
            sQuoteTableColumns.Add(REGIONID_FIELD, typeof(string));
            sQuoteTableColumns.Add(CONTAINERSIZEID_FIELD, typeof(string));
            sQuoteTableColumns.Add(MONEYTYPEID_FIELD, typeof(string));
            // Price is decimal; its currency is held separately in MoneyTypeID, and nothing here
            // converts between currencies.
            sQuoteTableColumns.Add(PRICE_FIELD, typeof(decimal));
            sQuoteTableColumns.Add(PRICEDESC_FIELD, typeof(string));
            sQuoteTableColumns.Add(BRANCHID_FIELD, typeof(string));
            sQuoteTableColumns.Add(CREATEID_FIELD, typeof(string));
            sQuoteTableColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            sQuoteTableColumns.Add(SQUOTESTATUSID_FIELD, typeof(string));
            sQuoteTableColumns.Add(MEMO_FIELD, typeof(string));
            // Ordinals in call order: QuoteDate 7, POL 8, POD 9, Price 13, SQuoteStatusID 18, Memo
            // 19.
            Tables.Add(SQuote);
        }       
        #endregion
    } 
}
