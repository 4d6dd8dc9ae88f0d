/*
 * Defines a serializable DataSet with one table of six columns named by public constants. AddOnFee
 * is decimal and the others are text. The default constructor builds the table, and the
 * serialization constructor lets the base DataSet restore it. Rows carry an SQuoteID, but no
 * relation to another table is declared here.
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
    public class SQuoteAddOnFeeData : DataSet
    {
        public const string SQUOTEADDONFEE_TABLE = "SQuoteAddOnFee";
        public const string SQUOTEADDONFEEID_FIELD = "SQuoteAddOnFeeID";
        public const string SQUOTEID_FIELD = "SQuoteID";
        public const string ADDONFEETYPE_FIELD = "AddOnFeeType";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        /// <summary>
        /// The column is spelled "AddOnFee", while some other DataSets here use "AddonFee". Use
        /// each class's own constant.
        /// </summary>
        public const string ADDONFEE_FIELD = "AddOnFee";
        public const string MEMO_FIELD = "Memo";

        #region " Constructors "
		
        public SQuoteAddOnFeeData(SerializationInfo info, StreamingContext context) : base (info, context) 
        {
        }
        public SQuoteAddOnFeeData()
        {
            BuildDataTables();
        }
        
        #endregion
        
		#region " Private Methods "
		
        private void BuildDataTables() 
        {
            System.Data.DataTable SQuoteAddOnFee = new System.Data.DataTable(SQuoteAddOnFeeData.SQUOTEADDONFEE_TABLE);
            DataColumnCollection sQuoteAddOnFeeTableColumns = SQuoteAddOnFee.Columns;
            sQuoteAddOnFeeTableColumns.Add(SQUOTEADDONFEEID_FIELD, typeof(string));
            sQuoteAddOnFeeTableColumns.Add(SQUOTEID_FIELD, typeof(string));
            sQuoteAddOnFeeTableColumns.Add(ADDONFEETYPE_FIELD, typeof(string));
            sQuoteAddOnFeeTableColumns.Add(MONEYTYPEID_FIELD, typeof(string));
            // Decimal storage keeps exact base-10 values, so 0.1 + 0.2 sums to 0.3 exactly. Text
            // that does not parse as a number throws on assignment.
            sQuoteAddOnFeeTableColumns.Add(ADDONFEE_FIELD, typeof(decimal));
            sQuoteAddOnFeeTableColumns.Add(MEMO_FIELD, typeof(string));
            // Ordinals in call order: SQuoteID 1, MoneyTypeID 3, AddOnFee 4, Memo 5.
            Tables.Add(SQuoteAddOnFee);
        }       
        #endregion
    } 
}
