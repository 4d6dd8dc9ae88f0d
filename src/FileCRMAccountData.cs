/*
 * Defines an untyped DataSet whose schema is one flat table of job, shipping, invoice, fund,
 * branch and operator values. The default constructor builds the table once through
 * BuildDataTables, while the serialization constructor leaves the restore to the DataSet base so
 * schema and rows come back from the stream. The public constants are the names the table and its
 * columns are created under, so indexing rows by them keeps readers in step with the schema.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	
	/// <summary>
	/// Serializable pairs with the (SerializationInfo, StreamingContext) constructor for runtime
	/// serialization; DesignerCategory "Code" makes Visual Studio open the class in the code editor
	/// rather than the component designer.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class FileCRMAccountData : DataSet
	{
		
		
		/// <summary>
		/// The base constructor restores tables and rows from info, so BuildDataTables is not
		/// called here; building again would add a second File table and Tables.Add would throw
		/// DuplicateNameException.
		/// </summary>
		public FileCRMAccountData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}

		/// <summary>
		/// A new instance has the File table and all its columns but no rows; rows are added with
		/// NewRow and Rows.Add.
		/// </summary>
		public FileCRMAccountData()
		{
			BuildDataTables();
		}



		/// <summary>
		/// Add order fixes ordinals: JobID is column 0 and PrintDate is column 55 of 56, so
		/// inserting a column in the middle shifts every later position. Adding the same name twice
		/// throws DuplicateNameException.
		/// </summary>
		private void BuildDataTables()
		{

			#region File

			// The name "File" is also used by FileContainerLoadPlanData, so the table name alone
			// does not tell the two schemas apart.
			DataTable fileTable = new DataTable(FILECRMACCOUNTDATA_TABLE);
			DataColumnCollection fileColumns = fileTable.Columns;

			fileColumns.Add(JOBID_FIELD, typeof(String));
			fileColumns.Add(ACCOUNTID_FIELD, typeof(String));
			fileColumns.Add(COAGENT_FIELD, typeof(String));
			fileColumns.Add(REFERENCENO_FIELD, typeof(String));
			fileColumns.Add(SO_FIELD, typeof(String));
			// ETD, ETA, SettleFlagDate and FundDate are DateTime: assigned values are converted,
			// text that cannot convert throws, and a missing date is stored as DBNull.Value.
			fileColumns.Add(ETD_FIELD, typeof(System.DateTime));
			fileColumns.Add(ETA_FIELD, typeof(System.DateTime));
			fileColumns.Add(VESSELNAME_FIELD, typeof(String));
			fileColumns.Add(SHIPPINGLINE_FIELD, typeof(String));
			fileColumns.Add(POL_FIELD, typeof(String));
			fileColumns.Add(POD_FIELD, typeof(String));
			fileColumns.Add(FINALDESTINATION_FIELD, typeof(String));
			fileColumns.Add(HBNO_FIELD, typeof(String));
			fileColumns.Add(MBNO_FIELD, typeof(String));
			fileColumns.Add(CONTAINERINFO_FIELD, typeof(String));
			fileColumns.Add(CONTAINERVOLUME_FIELD, typeof(String));
			// GrossProfit, InvoiceAmount, AccountAmount and FundAmount are decimal, so a value
			// such as 1234.50 stays exactly 1234.50 and these columns compare and sort
			// numerically.
			fileColumns.Add(GROSSPROFIT_FIELD, typeof(decimal));
			fileColumns.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime));
			fileColumns.Add(PRINCIPAL_FIELD, typeof(String));
			fileColumns.Add(SALEID_FIELD, typeof(String));
			fileColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(String));
			fileColumns.Add(INVOICENO_FIELD, typeof(String));
			fileColumns.Add(TAXINVOICENO_FIELD, typeof(String));
			fileColumns.Add(INVOICEAMOUNT_FIELD, typeof(decimal));
			fileColumns.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(String));
			fileColumns.Add(ACCOUNTAMOUNT_FIELD, typeof(decimal));
			fileColumns.Add(FUNDMONEYTYPEID_FIELD, typeof(String));
			fileColumns.Add(FUNDAMOUNT_FIELD, typeof(decimal));
			fileColumns.Add(FUNDID_FIELD, typeof(String));
			fileColumns.Add(FUNDDATE_FIELD, typeof(System.DateTime));
			fileColumns.Add(BRANCHBANKID_FIELD, typeof(String));
			fileColumns.Add(CHECKNO_FIELD, typeof(String));
			fileColumns.Add(OTHERNO_FIELD, typeof(String));
			fileColumns.Add(BRANCHID_FIELD, typeof(String));
			fileColumns.Add(MEMO_FIELD, typeof(String));
			// SumIncome and SumPayout are String, so the table keeps them as text with no numeric
			// conversion, and sorting them is lexical.
			fileColumns.Add(SUMINCOME_FIELD, typeof(String));
			fileColumns.Add(SUMPAYOUT_FIELD, typeof(String));
			fileColumns.Add(COMPANYNAME_FIELD, typeof(String));
			fileColumns.Add(BRANCHSHORT_FIELD, typeof(String));
			fileColumns.Add(BRANCHNAME_FIELD, typeof(String));
			fileColumns.Add(BRANCHNAMEEN_FIELD, typeof(String));
			fileColumns.Add(BRANCHADDRESS_FIELD, typeof(String));
			fileColumns.Add(BRANCHADDRESSEN_FIELD, typeof(String));
			fileColumns.Add(BRANCHMANAGER_FIELD, typeof(String));
			fileColumns.Add(BRANCHTEL_FIELD, typeof(String));
			fileColumns.Add(BRANCHFAX_FIELD, typeof(String));
			fileColumns.Add(BRANCHMOBILE_FIELD, typeof(String));
			fileColumns.Add(BRANCHEMAIL_FIELD, typeof(String));
			fileColumns.Add(OPERATORID_FIELD, typeof(String));
			fileColumns.Add(OPERATORNAME_FIELD, typeof(String));
			fileColumns.Add(OPERATORTEL_FIELD, typeof(String));
			fileColumns.Add(OPERATORFAX_FIELD, typeof(String));
			fileColumns.Add(OPERATORMOBILE_FIELD, typeof(String));
			fileColumns.Add(OPERATOREMAIL_FIELD, typeof(String));
			fileColumns.Add(OPERATORMSN_FIELD, typeof(String));
			fileColumns.Add(PRINTDATE_FIELD, typeof(String));
			

			// The DataSet gets exactly this one table, with no relations or extra constraints.
			Tables.Add(fileTable);

			#endregion
		}
		
		#region File filed
		/// <summary>
		/// These are const, so callers compile the values into themselves; changing a name here
		/// needs those callers rebuilt, or their lookups keep using the old name.
		/// </summary>
		public const string FILECRMACCOUNTDATA_TABLE = "File";		
		public const string JOBID_FIELD = "JobID";		
		public const string ACCOUNTID_FIELD = "AccountID";		
		public const string COAGENT_FIELD = "Coagent";		
		public const string REFERENCENO_FIELD = "ReferenceNo";		
		public const string SO_FIELD = "SO";		
		public const string ETD_FIELD = "ETD";		
		public const string ETA_FIELD = "ETA";		
		public const string VESSELNAME_FIELD = "VesselName";		
		public const string SHIPPINGLINE_FIELD = "ShippingLine";		
		public const string POL_FIELD = "POL";		
		public const string POD_FIELD = "POD";		
		public const string FINALDESTINATION_FIELD = "FinalDestination";		
		public const string HBNO_FIELD = "HBNo";		
		public const string MBNO_FIELD = "MBNo";		
		public const string CONTAINERINFO_FIELD = "ContainerInfo";		
		public const string CONTAINERVOLUME_FIELD = "ContainerVolume";		
		public const string GROSSPROFIT_FIELD = "GrossProfit";		
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";		
		public const string PRINCIPAL_FIELD = "Principal";		
		public const string SALEID_FIELD = "SaleID";		
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";		
		public const string INVOICENO_FIELD = "InvoiceNo";		
		public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";		
		public const string INVOICEAMOUNT_FIELD = "InvoiceAmount";		
		public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";		
		public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";		
		public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";		
		public const string FUNDAMOUNT_FIELD = "FundAmount";		
		public const string FUNDID_FIELD = "FundID";		
		public const string FUNDDATE_FIELD = "FundDate";		
		public const string BRANCHBANKID_FIELD = "BranchBankID";		
		public const string CHECKNO_FIELD = "CheckNo";		
		public const string OTHERNO_FIELD = "OtherNo";		
		public const string BRANCHID_FIELD = "BranchID";		
		public const string MEMO_FIELD = "Memo";		
		public const string SUMINCOME_FIELD = "SumIncome";		
		public const string SUMPAYOUT_FIELD = "SumPayout";		
		public const string COMPANYNAME_FIELD = "CompanyName";		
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
	}
}
