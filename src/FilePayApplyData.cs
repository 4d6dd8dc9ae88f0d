/*
 * Builds a DataSet with one table named "File" holding the values for a payment request: the
 * applicant, pay date, payee, bank account details per currency, job and invoice references,
 * amounts, profit figures, shipping details, branch and operator fields. Column names are public
 * string constants that callers use as row indexes. The default constructor calls BuildDataTables,
 * which adds 65 typed columns in the same order the constants are declared and then adds the table
 * to the set. The deserialization constructor leaves table restoration to the DataSet base.
 */
namespace DormeVan.Common.Data
{
	using System;
	using System.Data;

	/// <summary>
	/// Represents the strongly named FilePayApplyData DataTable.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class FilePayApplyData : System.Data.DataSet
	{
		/// <summary>
		/// Table name used as the key for Tables[...]. It is the same text as FileOtherJobData's
		/// table, which is harmless because the two tables live in separate DataSet instances.
		/// </summary>
		public const string FILEPAYAPPLY_TABLE = "File";

		/// <summary>
		/// Each following constant's value is the column name added in BuildDataTables. Renaming a
		/// value renames the column for callers that use the constant, but not for code that uses
		/// the literal text.
		/// </summary>
		public const string PAYAPPLYOP_FIELD = "PayApplyOp";

		public const string PAYDATE_FIELD = "PayDate";

		public const string COAGENT_FIELD = "Coagent";

		public const string AMOUNTSUM_FIELD = "AmountSum";

		/// <summary>
		/// Bank account number, account name and bank are each kept in separate RMB, USD and HKD
		/// columns, nine string columns in all, and are not stored as rows per currency.
		/// </summary>
		public const string BANKACCOUNTNORMB_FIELD = "BankAccountNoRMB";

		public const string BANKACCOUNTNOUSD_FIELD = "BankAccountNoUSD";

		public const string BANKACCOUNTNOHKD_FIELD = "BankAccountNoHKD";

		public const string BANKACCOUNTNAMERMB_FIELD = "BankAccountNameRMB";

		public const string BANKACCOUNTNAMEUSD_FIELD = "BankAccountNameUSD";

		public const string BANKACCOUNTNAMEHKD_FIELD = "BankAccountNameHKD";

		public const string BANKACCOUNTBANKRMB_FIELD = "BankAccountBankRMB";

		public const string BANKACCOUNTBANKUSD_FIELD = "BankAccountBankUSD";

		public const string BANKACCOUNTBANKHKD_FIELD = "BankAccountBankHKD";

		public const string JOBID_FIELD = "JobID";

		public const string INVOICENO_FIELD = "InvoiceNo";

		public const string ACCOUNTMONEYTYPE_FIELD = "AccountMoneyType";

		public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";

        public const string AMOUNTDETAIL_FIELD = "AmountDetail";

		public const string OTHERNO_FIELD = "OtherNo";

        public const string PAYAPPLYDESC_FIELD = "PayApplyDesc";

        public const string ETA_FIELD = "ETA";

        public const string GROSSPROFIT_FIELD = "GrossProfit";

        public const string PROFITRATE_FIELD = "ProfitRate";

		public const string CONTAINERVOLUME_FIELD = "ContainerVolume";

		public const string JOBSTATUSID_FIELD = "JobStatusID";

		public const string PAYAPPLYRESULTDESC_FIELD = "PayApplyResultDesc";

		public const string SO_FIELD = "SO";

        public const string HBLNO_FIELD = "HBLNO";

        public const string MBLNO_FIELD = "MBLNO";

        public const string POL_FIELD = "POL";

        public const string POD_FIELD = "POD";

        public const string ETD_FIELD = "ETD";

        public const string VESSELNAME_FIELD = "VesselName";

        public const string SHIPPINGLINE_FIELD = "ShippingLine";

        public const string CLOSINGDATE_FIELD = "ClosingDate";

        public const string CLEARANCEDATE_FIELD = "ClearanceDate";

        public const string CAVNUMBER_FIELD = "CavNumber";

        public const string FINALDESTINATION_FIELD = "FinalDestination";

        public const string CONTAINERINFO_FIELD = "ContainerInfo";

        public const string CUSTOMER_FIELD = "Customer";

        public const string AGENT_FIELD = "Agent";

        public const string SHIPPER_FIELD = "Shipper";

        public const string CONSIGNEE_FIELD = "Consignee";

        public const string CARGO_FIELD = "Cargo";

        public const string CARRIER_FIELD = "Carrier";

        public const string CUSTOMSBROKER_FIELD = "CustomsBroker";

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

	    /// <summary>
	    /// Deserialization path: the DataSet base constructor restores the "File" table from info.
	    /// BuildDataTables is not called, since a second "File" table would throw
	    /// DuplicateNameException.
	    /// </summary>
	    public FilePayApplyData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
		
		/// <summary>
		/// Leaves the set with an empty "File" table whose 65 columns are already defined, so
		/// callers can add rows right away.
		/// </summary>
		public FilePayApplyData()
		{
			// Build your data columns for the data tables of this DataSet
			BuildDataTables();
		}

		/// <summary>
		/// Runs once per instance, from the parameterless constructor. A new field needs a constant
		/// plus an Add call here, and the new column takes the next ordinal after PrintDate.
		/// </summary>
		private void BuildDataTables()
		{
			// Begin Code for 'File'
			// Define your DataTable
			DataTable mFilePayApplyDataTable = new DataTable(FILEPAYAPPLY_TABLE);
			// Alias for the new table's columns. Add throws DuplicateNameException on a repeated
			// name, so constant values must stay unique.
			DataColumnCollection dataTable_Columns = mFilePayApplyDataTable.Columns;
            
			// Ordinals follow these calls and match the declaration order of the constants:
			// PayApplyOp is 0, PayDate 1, and so on.
			dataTable_Columns.Add(PAYAPPLYOP_FIELD, typeof(System.String));

			// PayDate is a DateTime column. Values must convert to DateTime, and unset cells read
			// back as DBNull.
			dataTable_Columns.Add(PAYDATE_FIELD, typeof(System.DateTime));

			dataTable_Columns.Add(COAGENT_FIELD, typeof(System.String));

			// AmountSum is a string column, so the total is stored as text, while the per-account
			// AccountAmount at ordinal 16 is Decimal.
			dataTable_Columns.Add(AMOUNTSUM_FIELD, typeof(System.String));

			dataTable_Columns.Add(BANKACCOUNTNORMB_FIELD, typeof(System.String));

			dataTable_Columns.Add(BANKACCOUNTNOUSD_FIELD, typeof(System.String));

			dataTable_Columns.Add(BANKACCOUNTNOHKD_FIELD, typeof(System.String));

			dataTable_Columns.Add(BANKACCOUNTNAMERMB_FIELD, typeof(System.String));

			dataTable_Columns.Add(BANKACCOUNTNAMEUSD_FIELD, typeof(System.String));

			dataTable_Columns.Add(BANKACCOUNTNAMEHKD_FIELD, typeof(System.String));

			dataTable_Columns.Add(BANKACCOUNTBANKRMB_FIELD, typeof(System.String));

			dataTable_Columns.Add(BANKACCOUNTBANKUSD_FIELD, typeof(System.String));

			dataTable_Columns.Add(BANKACCOUNTBANKHKD_FIELD, typeof(System.String));

			dataTable_Columns.Add(JOBID_FIELD, typeof(System.String));

			dataTable_Columns.Add(INVOICENO_FIELD, typeof(System.String));

			dataTable_Columns.Add(ACCOUNTMONEYTYPE_FIELD, typeof(System.String));

			dataTable_Columns.Add(ACCOUNTAMOUNT_FIELD, typeof(System.Decimal));

            dataTable_Columns.Add(AMOUNTDETAIL_FIELD, typeof(System.String));

			dataTable_Columns.Add(OTHERNO_FIELD, typeof(System.String));

			dataTable_Columns.Add(PAYAPPLYDESC_FIELD, typeof(System.String));

			dataTable_Columns.Add(ETA_FIELD, typeof(System.String));

            // GrossProfit (ordinal 21) and ProfitRate (ordinal 22) are Decimal here, whereas
            // FileOtherJobData stores GrossProfit as a string, so the same field name needs
            // different handling in each set.
            dataTable_Columns.Add(GROSSPROFIT_FIELD, typeof(System.Decimal));

            dataTable_Columns.Add(PROFITRATE_FIELD, typeof(System.Decimal));

			dataTable_Columns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));

			dataTable_Columns.Add(JOBSTATUSID_FIELD, typeof(System.String));

			dataTable_Columns.Add(PAYAPPLYRESULTDESC_FIELD, typeof(System.String));

			dataTable_Columns.Add(SO_FIELD, typeof(System.String));

            dataTable_Columns.Add(HBLNO_FIELD, typeof(System.String));

            dataTable_Columns.Add(MBLNO_FIELD, typeof(System.String));

            dataTable_Columns.Add(POL_FIELD, typeof(System.String));

            dataTable_Columns.Add(POD_FIELD, typeof(System.String));

            dataTable_Columns.Add(ETD_FIELD, typeof(System.String));

            dataTable_Columns.Add(VESSELNAME_FIELD, typeof(System.String));

            dataTable_Columns.Add(SHIPPINGLINE_FIELD, typeof(System.String));

            dataTable_Columns.Add(CLOSINGDATE_FIELD, typeof(System.String));

            dataTable_Columns.Add(CLEARANCEDATE_FIELD, typeof(System.String));

            dataTable_Columns.Add(CAVNUMBER_FIELD, typeof(System.String));

            dataTable_Columns.Add(FINALDESTINATION_FIELD, typeof(System.String));

            dataTable_Columns.Add(CONTAINERINFO_FIELD, typeof(System.String));

            dataTable_Columns.Add(CUSTOMER_FIELD, typeof(System.String));

            dataTable_Columns.Add(AGENT_FIELD, typeof(System.String));

            dataTable_Columns.Add(SHIPPER_FIELD, typeof(System.String));

            dataTable_Columns.Add(CONSIGNEE_FIELD, typeof(System.String));

            dataTable_Columns.Add(CARGO_FIELD, typeof(System.String));

            dataTable_Columns.Add(CARRIER_FIELD, typeof(System.String));

            dataTable_Columns.Add(CUSTOMSBROKER_FIELD, typeof(System.String));

            dataTable_Columns.Add(COMPANYNAME_FIELD, typeof(System.String));

            dataTable_Columns.Add(BRANCHSHORT_FIELD, typeof(System.String));

            dataTable_Columns.Add(BRANCHNAME_FIELD, typeof(System.String));

            dataTable_Columns.Add(BRANCHNAMEEN_FIELD, typeof(System.String));

            dataTable_Columns.Add(BRANCHADDRESS_FIELD, typeof(System.String));

            dataTable_Columns.Add(BRANCHADDRESSEN_FIELD, typeof(System.String));

            dataTable_Columns.Add(BRANCHMANAGER_FIELD, typeof(System.String));

            dataTable_Columns.Add(BRANCHTEL_FIELD, typeof(System.String));

            dataTable_Columns.Add(BRANCHFAX_FIELD, typeof(System.String));

            dataTable_Columns.Add(BRANCHMOBILE_FIELD, typeof(System.String));

            dataTable_Columns.Add(BRANCHEMAIL_FIELD, typeof(System.String));

            dataTable_Columns.Add(OPERATORID_FIELD, typeof(System.String));

            dataTable_Columns.Add(OPERATORNAME_FIELD, typeof(System.String));

            dataTable_Columns.Add(OPERATORTEL_FIELD, typeof(System.String));

            dataTable_Columns.Add(OPERATORFAX_FIELD, typeof(System.String));

            dataTable_Columns.Add(OPERATORMOBILE_FIELD, typeof(System.String));

            dataTable_Columns.Add(OPERATOREMAIL_FIELD, typeof(System.String));

            dataTable_Columns.Add(OPERATORMSN_FIELD, typeof(System.String));

			// Final column, ordinal 64. The table is added to the set only after this call, once
			// all columns exist.
			dataTable_Columns.Add(PRINTDATE_FIELD, typeof(System.String));

			// End Code for 'File'
			this.Tables.Add(mFilePayApplyDataTable);
		}
	}
}
