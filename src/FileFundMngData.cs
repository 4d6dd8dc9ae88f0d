/*
 * Defines a serializable DataSet with one table named "File" that holds fund records. It has fund
 * identity, direction, date, currency and amounts, and bank and cheque details. These are followed
 * by per-account columns prefixed Acct, totals, and company, branch and operator details. Every
 * one of its 50 columns is a string, amounts and dates included. The parameterless constructor
 * creates the schema through BuildDataTables, and the serialization constructor lets the base
 * DataSet restore schema and rows. Callers address cells by the public name constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DormeVan.Common.Data
{
	[Serializable()]
	[DesignerCategoryAttribute("Code")]
	public class FileFundMngData : DataSet
	{
		/// <summary>
		/// Lookups use this constant; the name alone does not distinguish this set from the other
		/// File*Data sets.
		/// </summary>
		public const string FILEFUNDMNG_TABLE = "File";

		public const string FUNDID_FIELD = "FundID";
		public const string COAGENT_FIELD = "Coagent";
		public const string BALANCEDIRECTION_FIELD = "BalanceDirection";
		public const string FUNDDATE_FIELD = "FundDate";
		public const string FUNDMONEYTYPE_FIELD = "FundMoneyType";
		public const string FUNDAMOUNT_FIELD = "FundAmount";
		public const string PREPAYAMOUNT_FIELD = "PrePayAmount";
		public const string FUNDTYPE_FIELD = "FundType";
		public const string BRANCHBANK_FIELD = "BranchBank";
		public const string BANKCOMMISION_FIELD = "BankCommision";
		public const string FACTAMOUNT_FIELD = "FactAmount";
		public const string CHECKNO_FIELD = "CheckNo";
		public const string FUNDMEMO_FIELD = "FundMemo";
		/// <summary>
		/// The Acct-prefixed columns sit in the same row as the fund columns. A fund tied to
		/// several account entries therefore takes several rows, each repeating the fund values.
		/// </summary>
		public const string ACCTJOBID_FIELD = "AcctJobID";
		public const string ACCTBALANCEDIRECTION_FIELD = "AcctBalanceDirection";
		public const string ACCTINVOICETYPE_FIELD = "AcctInvoiceType";
		public const string ACCTINVOICENO_FIELD = "AcctInvoiceNo";
		public const string ACCTINVOICEHEADER_FIELD = "AcctInvoiceHeader";
		public const string ACCTINVOICEAMOUNT_FIELD = "AcctInvoiceAmount";
		public const string ACCTACCOUNTMONEYTYPE_FIELD = "AcctAccountMoneyType";
		public const string ACCTACCOUNTAMOUNT_FIELD = "AcctAccountAmount";
		public const string ACCTFUNDMONEYTYPE_FIELD = "AcctFundMoneyType";
		public const string ACCTFUNDAMOUNT_FIELD = "AcctFundAmount";
		public const string ACCTOTHERNO_FIELD = "AcctOtherNo";
		public const string ACCTBRANCH_FIELD = "AcctBranch";
		public const string ACCTACCOUNTBRANCHID_FIELD = "AcctAccountBranchID";
		public const string ACCTMEMO_FIELD = "AcctMemo";
		public const string CONTAINERINFO_FIELD = "ContainerInfo";
		public const string SO_FIELD = "SO";
		public const string SUMACCOUNT_FIELD = "SUMAccount";
		public const string SUMFUND_FIELD = "SUMFund";

		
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
		/// In the deserialization constructor, schema and rows come from info through the base
		/// DataSet, so BuildDataTables is not run.
		/// </summary>
		public FileFundMngData(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}

		public FileFundMngData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// This method creates the table detached, fills in its columns, then attaches it. Running
		/// it twice on one instance would make Tables.Add throw DuplicateNameException.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(FILEFUNDMNG_TABLE);

			DataColumnCollection mColumns = table.Columns;

			// Every column is added as a string, so no conversion or validation happens on
			// assignment: "12.5" and "abc" are both accepted for FundAmount. A DataView sorted on
			// FundAmount orders text, putting "100" before "20".
			mColumns.Add(FUNDID_FIELD, typeof(string));
			mColumns.Add(COAGENT_FIELD, typeof(string));
			mColumns.Add(BALANCEDIRECTION_FIELD, typeof(string));
			// FundDate is text too, so its sort order and format depend on how the caller writes
			// it.
			mColumns.Add(FUNDDATE_FIELD, typeof(string));
			mColumns.Add(FUNDMONEYTYPE_FIELD, typeof(string));
			mColumns.Add(FUNDAMOUNT_FIELD, typeof(string));
			mColumns.Add(PREPAYAMOUNT_FIELD, typeof(string));
			mColumns.Add(FUNDTYPE_FIELD, typeof(string));
			mColumns.Add(BRANCHBANK_FIELD, typeof(string));
			// BankCommision and FactAmount are strings like the other amounts, so the table does
			// not enforce any relation between FundAmount, commission and FactAmount.
			mColumns.Add(BANKCOMMISION_FIELD, typeof(string));
			mColumns.Add(FACTAMOUNT_FIELD, typeof(string));
			mColumns.Add(CHECKNO_FIELD, typeof(string));
			mColumns.Add(FUNDMEMO_FIELD, typeof(string));
			mColumns.Add(ACCTJOBID_FIELD, typeof(string));
			mColumns.Add(ACCTBALANCEDIRECTION_FIELD, typeof(string));
			mColumns.Add(ACCTINVOICETYPE_FIELD, typeof(string));
			mColumns.Add(ACCTINVOICENO_FIELD, typeof(string));
			mColumns.Add(ACCTINVOICEHEADER_FIELD, typeof(string));
			mColumns.Add(ACCTINVOICEAMOUNT_FIELD, typeof(string));
			mColumns.Add(ACCTACCOUNTMONEYTYPE_FIELD, typeof(string));
			mColumns.Add(ACCTACCOUNTAMOUNT_FIELD, typeof(string));
			mColumns.Add(ACCTFUNDMONEYTYPE_FIELD, typeof(string));
			mColumns.Add(ACCTFUNDAMOUNT_FIELD, typeof(string));
			mColumns.Add(ACCTOTHERNO_FIELD, typeof(string));
			mColumns.Add(ACCTBRANCH_FIELD, typeof(string));
			mColumns.Add(ACCTACCOUNTBRANCHID_FIELD, typeof(string));
			mColumns.Add(ACCTMEMO_FIELD, typeof(string));
			mColumns.Add(CONTAINERINFO_FIELD, typeof(string));
			mColumns.Add(SO_FIELD, typeof(string));
			// SUMAccount and SUMFund have no Expression, so they do not total the Acct amounts;
			// the caller must supply them.
			mColumns.Add(SUMACCOUNT_FIELD, typeof(string));
			mColumns.Add(SUMFUND_FIELD, typeof(string));
			
			// Ordinals in this shared block continue from 31, so CompanyName is column 31 and
			// PrintDate is column 49.
			mColumns.Add(COMPANYNAME_FIELD, typeof(string));
			mColumns.Add(BRANCHSHORT_FIELD, typeof(string));
			mColumns.Add(BRANCHNAME_FIELD, typeof(string));
			mColumns.Add(BRANCHNAMEEN_FIELD, typeof(string));
			mColumns.Add(BRANCHADDRESS_FIELD, typeof(string));
			mColumns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
			mColumns.Add(BRANCHMANAGER_FIELD, typeof(string));
			mColumns.Add(BRANCHTEL_FIELD, typeof(string));
			mColumns.Add(BRANCHFAX_FIELD, typeof(string));
			mColumns.Add(BRANCHMOBILE_FIELD, typeof(string));
			mColumns.Add(BRANCHEMAIL_FIELD, typeof(string));
			mColumns.Add(OPERATORID_FIELD, typeof(string));
			mColumns.Add(OPERATORNAME_FIELD, typeof(string));
			mColumns.Add(OPERATORTEL_FIELD, typeof(string));
			mColumns.Add(OPERATORFAX_FIELD, typeof(string));
			mColumns.Add(OPERATORMOBILE_FIELD, typeof(string));
			mColumns.Add(OPERATOREMAIL_FIELD, typeof(string));
			mColumns.Add(OPERATORMSN_FIELD, typeof(string));
			mColumns.Add(PRINTDATE_FIELD, typeof(string));

			// Attaching the finished table gives the set its only table.
			this.Tables.Add(table);
		}
	}
}
