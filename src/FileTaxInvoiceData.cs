/*
 * Defines a typed DataSet for printing a tax invoice. The default constructor builds one table
 * named "File" with 52 columns: invoice number, payer, dates, bank, route, totals, fee fields, a
 * run of "Info" reference columns, the issuer's address and registration numbers, and the shared
 * company, branch, operator and print-date block. DateIssued is the only typed column, a DateTime;
 * FeeAmount, TotalInCapital and every other column are strings. The fee columns sit in the same
 * flat row as the invoice header, so any row carrying a fee also carries the header columns.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data 
{
    /// <summary>
    /// Serialization works through the constructor below, and the "Code" designer category makes
    /// tooling treat the class as source.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileTaxInvoiceData : DataSet
    {
        /// <summary>
        /// The table and its rows come back from info through the base constructor. Calling
        /// BuildDataTables here would add a duplicate "File" table and throw.
        /// </summary>
        public FileTaxInvoiceData(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }

        /// <summary>
        /// Leaves one empty "File" table of 52 columns, with no primary key and no rows.
        /// </summary>
        public FileTaxInvoiceData() 
        {        
            BuildDataTables();   
        }        
        
		#region FileTaxInvoice

		/// <summary>
		/// The name "File" is shared with the other three DataSets here, so the table name does not
		/// identify the layout.
		/// </summary>
		public const string FILETAXINVOICE_TABLE	= "File";

		/// <summary>
		/// Public consts are compiled into each caller, so changing a name here needs the callers
		/// rebuilt too.
		/// </summary>
		public const string TAXINVOICENO_FIELD	= "TaxInvoiceNo";
		public const string PAYER_FIELD	= "Payer";
		public const string DATEISSUED_FIELD	= "DateIssued";
		public const string BANK_FIELD	= "Bank";
		public const string VESSEL_FIELD	= "Vessel";
		public const string DATEARRIVAL_FIELD	= "DateArrival";
		public const string BANKACCOUNT_FIELD	= "BankAccount";
		public const string ORIGIN_FIELD	= "Origin";
		public const string LOADPORT_FIELD	= "LoadPort";
		public const string DISPORT_FIELD	= "DisPort";
		public const string DESTINATION_FIELD	= "Destination";
		public const string TOTALINCAPITAL_FIELD	= "TotalInCapital";
		public const string LUMPSUM_FIELD	= "LumpSum";
		public const string FEEJOBID_FIELD	= "FeeJobID";
		public const string FEEDETAIL_FIELD	= "FeeDetail";
		/// <summary>
		/// FeeAmount is a string like the other fee columns, so amounts are stored as formatted
		/// text. Adding them up requires parsing each value first.
		/// </summary>
		public const string FEEAMOUNT_FIELD	= "FeeAmount";
		public const string FEEMEMO_FIELD	= "FeeMemo";
		public const string JOBIDINFO_FIELD	= "JobIDInfo";
		public const string BLNOINFO_FIELD	= "BLNoInfo";
		public const string MBLNOINFO_FIELD	= "MBLNoInfo";
		public const string CONTAINERINFO_FIELD	= "ContainerInfo";
		public const string INVOICENOINFO_FIELD = "InvoiceNoInfo";
		public const string REFERENCENOINFO_FIELD = "ReferenceNoInfo";
		public const string SOINFO_FIELD	= "SOInfo";
		public const string CONTAINERVOLUME_FIELD	= "ContainerVolume";
		public const string GOODSNAMEINFO_FIELD	= "GoodsNameInfo";
		public const string BUSINESSSEAL_FIELD	= "BusinessSeal";
		public const string ADDRESS_FIELD	= "Address";
		public const string TEL_FIELD	= "Tel";
		public const string BUSINESSLICENSENO_FIELD	= "BusinessLicenseNo";
		public const string TAXREGISTRYNO_FIELD	= "TaxRegistryNo";
		public const string ISSUEDBY_FIELD	= "IssuedBy";
		/// <summary>
		/// The stored column name is "CheckedBY" with a capital Y. Using this constant keeps
		/// callers on that exact spelling.
		/// </summary>
		public const string CHECKEDBY_FIELD	= "CheckedBY";
		public const string COMPANYNAME_FIELD	= "CompanyName";
		public const string BRANCHSHORT_FIELD = "BranchShort";
		public const string BRANCHNAME_FIELD = "BranchName";
		public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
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
        /// Creates the table, adds the columns in declaration order and attaches the table last.
        /// TaxInvoiceNo is ordinal 0, DateIssued is 2 and PrintDate is 51. Adding a column name
        /// twice throws DuplicateNameException.
        /// </summary>
        private void BuildDataTables() 
        {
			
            // Declare File DataTable and columns
            DataTable table = new DataTable(FILETAXINVOICE_TABLE);
            
            // Get columns collection
            DataColumnCollection columns = table.Columns;

            // Add columns
			columns.Add(TAXINVOICENO_FIELD, typeof(string));
			columns.Add(PAYER_FIELD, typeof(string));
			// DateIssued is DateTime, unlike DateArrival and PrintDate, which are strings. Text
			// assigned to it must convert to a date or the assignment throws, and any display
			// format is applied by whoever reads it.
			columns.Add(DATEISSUED_FIELD, typeof(DateTime));
			columns.Add(BANK_FIELD, typeof(string));
			columns.Add(VESSEL_FIELD, typeof(string));
			columns.Add(DATEARRIVAL_FIELD, typeof(string));
			columns.Add(BANKACCOUNT_FIELD, typeof(string));
			columns.Add(ORIGIN_FIELD, typeof(string));
			columns.Add(LOADPORT_FIELD, typeof(string));
			columns.Add(DISPORT_FIELD, typeof(string));
			columns.Add(DESTINATION_FIELD, typeof(string));
			columns.Add(TOTALINCAPITAL_FIELD, typeof(string));
			columns.Add(LUMPSUM_FIELD, typeof(string));
			columns.Add(FEEJOBID_FIELD, typeof(string));
			columns.Add(FEEDETAIL_FIELD, typeof(string));
			columns.Add(FEEAMOUNT_FIELD, typeof(string));
			columns.Add(FEEMEMO_FIELD, typeof(string));
			columns.Add(JOBIDINFO_FIELD, typeof(string));
			columns.Add(BLNOINFO_FIELD, typeof(string));
			columns.Add(MBLNOINFO_FIELD, typeof(string));
			columns.Add(CONTAINERINFO_FIELD, typeof(string));
			columns.Add(INVOICENOINFO_FIELD, typeof(string));
			columns.Add(REFERENCENOINFO_FIELD, typeof(string));
			columns.Add(SOINFO_FIELD, typeof(string));
			columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
			columns.Add(GOODSNAMEINFO_FIELD, typeof(string));
			columns.Add(BUSINESSSEAL_FIELD, typeof(string));
			columns.Add(ADDRESS_FIELD, typeof(string));
			columns.Add(TEL_FIELD, typeof(string));
			columns.Add(BUSINESSLICENSENO_FIELD, typeof(string));
			columns.Add(TAXREGISTRYNO_FIELD, typeof(string));
			columns.Add(ISSUEDBY_FIELD, typeof(string));
			columns.Add(CHECKEDBY_FIELD, typeof(string));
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
			// PrintDate closes the shared block of company, branch and operator columns and holds
			// already formatted text.
			columns.Add(PRINTDATE_FIELD, typeof(string));

            // Add tables
            base.Tables.Add(table);
        }
				
		#endregion	
    }
}
