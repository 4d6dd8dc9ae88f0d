/*
 * Defines a serializable DataSet with one table named "File" that holds a job's fee balance, 42
 * columns in all. It has job and goods identifiers, ten decimal fee columns, then bank, printing,
 * branch and operator details as strings. The parameterless constructor creates the schema via
 * BuildDataTables, while the serialization constructor leaves schema and rows to the base
 * DataSet's restore. Callers fill rows using the public column-name constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DormeVan.Common.Data
{
	[Serializable()]
	[DesignerCategoryAttribute("Code")]
	public class FileFTBalanceData : DataSet
	{
		/// <summary>
		/// This set uses the same table name as the other File*Data sets. Code written against
		/// Tables["File"] therefore finds a table in any of them, but the column sets differ.
		/// </summary>
		public const string FILEFTBALANCE_TABLE = "File";

		public const string FTJOBID_FIELD = "FTJobID";
		public const string CUSTOMER_FIELD = "Customer";
		public const string CONTRACTNUMBER_FIELD = "ContractNumber";
		public const string CUSTOMSNUMBER_FIELD = "CustomsNumber";
		public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
		public const string GOODSNAME_FIELD = "GoodsName";
		public const string FTPAYMODE_FIELD = "FTPayMode";
		public const string AGENTFEE_FIELD = "AgentFee";
		public const string TAXFEE_FIELD = "TaxFee";
		public const string RATESEAFEE_FIELD = "RateSeaFee";
		public const string GOODSFEE_FIELD = "GoodsFee";
		public const string BANKFEE_FIELD = "BankFee";
		public const string TOTALFEE_FIELD = "TotalFee";
		public const string MAINFEE_FIELD = "MainFee";
		public const string PORTFEE_FIELD = "PortFee";
		public const string DISINFECTIONFEE_FIELD = "DisinfectionFee";
		public const string TOTALFYFEE_FIELD = "TotalFYFee";

		public const string COMPANYNAME_FIELD = "CompanyName";
		public const string ACCOUNT_FIELD = "Account";
		public const string BANK_FIELD = "Bank";
		public const string PRINTOR_FIELD = "Printor";
		public const string TEL_FIELD = "Tel";
		public const string FAX_FIELD = "Fax";
		public const string AUDITOR_FIELD = "Auditor";
		public const string PRINTDATE_FIELD = "PrintDate";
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

		/// <summary>
		/// On the deserialization path the base constructor brings the tables back from info.
		/// BuildDataTables is skipped here so that no duplicate "File" table is added.
		/// </summary>
		public FileFTBalanceData(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}

		public FileFTBalanceData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			// A fresh table is built each time the constructor runs, so each instance owns its own
			// schema.
			DataTable table = new DataTable(FILEFTBALANCE_TABLE);

			DataColumnCollection mColumns = table.Columns;

			mColumns.Add(FTJOBID_FIELD, typeof(string));
			mColumns.Add(CUSTOMER_FIELD, typeof(string));
			mColumns.Add(CONTRACTNUMBER_FIELD, typeof(string));
			mColumns.Add(CUSTOMSNUMBER_FIELD, typeof(string));
			mColumns.Add(CONTAINERVOLUME_FIELD, typeof(string));
			mColumns.Add(GOODSNAME_FIELD, typeof(string));
			mColumns.Add(FTPAYMODE_FIELD, typeof(string));
			// AgentFee through TotalFYFee are decimal columns. Assigning "12.50" to a row stores
			// 12.50m, while text that cannot be converted, such as "n/a", makes the assignment
			// throw ArgumentException. A cell that was never set reads as DBNull.Value, not zero.
			mColumns.Add(AGENTFEE_FIELD, typeof(decimal));
			mColumns.Add(TAXFEE_FIELD, typeof(decimal));
			mColumns.Add(RATESEAFEE_FIELD, typeof(decimal));
			mColumns.Add(GOODSFEE_FIELD, typeof(decimal));
			mColumns.Add(BANKFEE_FIELD, typeof(decimal));
			// TotalFee has no Expression, so it is not computed from the fees above it; whatever
			// fills the row must supply the total. The same holds for TotalFYFee.
			mColumns.Add(TOTALFEE_FIELD, typeof(decimal));
			mColumns.Add(MAINFEE_FIELD, typeof(decimal));
			mColumns.Add(PORTFEE_FIELD, typeof(decimal));
			mColumns.Add(DISINFECTIONFEE_FIELD, typeof(decimal));
			mColumns.Add(TOTALFYFEE_FIELD, typeof(decimal));

			// From here on every column is a string, including PrintDate, so its format is
			// whatever text the caller writes.
			mColumns.Add(COMPANYNAME_FIELD, typeof(string));
			mColumns.Add(ACCOUNT_FIELD, typeof(string));
			mColumns.Add(BANK_FIELD, typeof(string));
			mColumns.Add(PRINTOR_FIELD, typeof(string));
			mColumns.Add(TEL_FIELD, typeof(string));
			mColumns.Add(FAX_FIELD, typeof(string));
			mColumns.Add(AUDITOR_FIELD, typeof(string));
			mColumns.Add(PRINTDATE_FIELD, typeof(string));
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

			// All columns are added before the table is attached, and the set ends up with exactly
			// one table.
			this.Tables.Add(table);
		}
	}
}
