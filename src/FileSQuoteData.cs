/*
 * Defines a typed DataSet for printing a price quote. Its default constructor builds one table
 * named "File" with 35 columns: customer, carrier, route ports, region, container size, currency,
 * price, schedule and memo, followed by the shared company, branch, operator and print-date block.
 * Price is the only non-string column and holds a decimal. Deserialization restores schema and
 * rows from the stream instead of rebuilding them.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data 
{
    /// <summary>
    /// Serialization support goes with the info/context constructor below. The "Code" designer
    /// category keeps design-time tooling from opening the class in a component designer.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileSQuoteData : DataSet
    {
        /// <summary>
        /// The base constructor rebuilds the "File" table from info, so BuildDataTables is not
        /// called here. A second Add of a table named "File" would throw a duplicate-name
        /// exception.
        /// </summary>
        public FileSQuoteData(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }

        /// <summary>
        /// Leaves one empty table with no primary key, so identical rows can be added without
        /// complaint.
        /// </summary>
        public FileSQuoteData() 
        {        
            BuildDataTables();   
        }        
        
		#region FileSQuote

		public const string FILESQUOTE_TABLE	= "File";

		/// <summary>
		/// The column name is the value "SCustomerID". CARRIER_FIELD, REGION_FIELD and
		/// CONTAINERSIZE_FIELD likewise carry names ending in "ID".
		/// </summary>
		public const string SCUSTOMER_FIELD	= "SCustomerID";
		public const string CUSTOMERPIC_FIELD	= "CustomerPIC";
		public const string CARRIER_FIELD	= "CarrierID";
		public const string POL_FIELD	= "POL";
		public const string POD_FIELD	= "POD";
		public const string TRANSFERPORT_FIELD	= "TransferPort";
		public const string REGION_FIELD	= "RegionID";
		public const string CONTAINERSIZE_FIELD	= "ContainerSizeID";
		public const string MONEYTYPE_FIELD	= "MoneyType";
		public const string PRICE_FIELD	= "Price";
		public const string PRICEDESC_FIELD	= "PriceDesc";
		public const string ALLPRICE_FIELD	= "AllPrice";
		public const string CLOSINGWEEK_FIELD	= "ClosingWeek";
		public const string TRANSITTIME_FIELD	= "TransitTime";
		public const string SQUOTETYPE_FIELD = "SQuoteType";
		public const string MEMO_FIELD = "Memo";
		public const string COMPANYNAME_FIELD = "CompanyName";
		public const string BRANCHSHORT_FIELD = "BranchShort";
		public const string BRANCHNAME_FIELD	= "BranchName";
		public const string BRANCHNAMEEN_FIELD	= "BranchNameEN";
		public const string BRANCHADDRESS_FIELD = "BranchAddress";
		public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
		public const string BRANCHMANAGER_FIELD = "BranchManager";
		public const string BRANCHTEL_FIELD = "BranchTel";
		public const string BRANCHFAX_FIELD = "BranchFax";
		public const string BRANCHMOBILE_FIELD = "BranchMobile";
		public const string BRANCHEMAIL_FIELD = "BranchEmail";
		public const string OPERATORID_FIELD = "OperatorID";
		public const string OPERATORNAME_FIELD = "OperatorName";
		public const string OPERATORTEL_FIELD = "OperatorTel";
		public const string OPERATORFAX_FIELD = "OperatorFax";
		public const string OPERATORMOBILE_FIELD = "OperatorMobile";
		public const string OPERATOREMAIL_FIELD = "OperatorEmail";
		public const string OPERATORMSN_FIELD = "OperatorMsn";
		public const string PRINTDATE_FIELD = "PrintDate";

		#endregion

		#region BuildDataTables
		
        /// <summary>
        /// Creates the table, adds the columns and attaches the table to the DataSet last. Ordinals
        /// follow this Add order, which here matches the constant order: SCustomerID is 0, Price is
        /// 9 and PrintDate is 34.
        /// </summary>
        private void BuildDataTables() 
        {
			
            // Declare File DataTable and columns
            DataTable table = new DataTable(FILESQUOTE_TABLE);
            
            // Get columns collection
            DataColumnCollection columns = table.Columns;

            // Add columns
			columns.Add(SCUSTOMER_FIELD, typeof(string));
			columns.Add(CUSTOMERPIC_FIELD, typeof(string));
			columns.Add(CARRIER_FIELD, typeof(string));
			columns.Add(POL_FIELD, typeof(string));
			columns.Add(POD_FIELD, typeof(string));
			columns.Add(TRANSFERPORT_FIELD, typeof(string));
			columns.Add(REGION_FIELD, typeof(string));
			columns.Add(CONTAINERSIZE_FIELD, typeof(string));
			columns.Add(MONEYTYPE_FIELD, typeof(string));
			// Price is decimal, so a value written to it must convert to decimal or the assignment
			// throws. PriceDesc and AllPrice beside it are free text.
			columns.Add(PRICE_FIELD, typeof(decimal));
			columns.Add(PRICEDESC_FIELD, typeof(string));
			columns.Add(ALLPRICE_FIELD, typeof(string));
			columns.Add(CLOSINGWEEK_FIELD, typeof(string));
			columns.Add(TRANSITTIME_FIELD, typeof(string));
			columns.Add(SQUOTETYPE_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			columns.Add(COMPANYNAME_FIELD, typeof(string));
			columns.Add(BRANCHSHORT_FIELD, typeof(string));
			columns.Add(BRANCHNAME_FIELD, typeof(string));
			columns.Add(BRANCHNAMEEN_FIELD, typeof(string));
			columns.Add(BRANCHADDRESS_FIELD, typeof(string));
			columns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
			columns.Add(BRANCHMANAGER_FIELD, typeof(string));
			columns.Add(BRANCHTEL_FIELD, typeof(string));
			columns.Add(BRANCHFAX_FIELD, typeof(string));
			columns.Add(BRANCHMOBILE_FIELD, typeof(string));
			columns.Add(BRANCHEMAIL_FIELD, typeof(string));
			columns.Add(OPERATORID_FIELD, typeof(string));
			columns.Add(OPERATORNAME_FIELD, typeof(string));
			columns.Add(OPERATORTEL_FIELD, typeof(string));
			columns.Add(OPERATORFAX_FIELD, typeof(string));
			columns.Add(OPERATORMOBILE_FIELD, typeof(string));
			columns.Add(OPERATOREMAIL_FIELD, typeof(string));
			columns.Add(OPERATORMSN_FIELD, typeof(string));
			columns.Add(PRINTDATE_FIELD, typeof(string));

            // Add tables
            base.Tables.Add(table);
        }
				
		#endregion	
    }
}
