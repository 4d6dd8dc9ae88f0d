/*
 * Defines a serializable DataSet that holds one table named "File". Its 28 string columns carry
 * sender and receiver contact details, a memo, company, branch and operator details, and a print
 * date. The parameterless constructor builds the schema through BuildDataTables, and callers then
 * add rows using the public column-name constants. The serialization constructor instead lets the
 * base DataSet restore the tables and rows from the stream.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Serializable works with the serialization constructor so the set can be written out and
	/// restored with its data. DesignerCategory "Code" makes Visual Studio open the file in the
	/// code editor rather than the component designer.
	/// </summary>
	[Serializable()]
	[DesignerCategoryAttribute("Code")]
	public class FileExpressData : DataSet
	{
		/// <summary>
		/// This is the name of the set's only table, so readers look it up as
		/// Tables[FILEEXPRESS_TABLE].
		/// </summary>
		public const string FILEEXPRESS_TABLE = "File";

		public const string ADDRESSERADDRESS_FIELD = "AddresserAddress";
		public const string ADDRESSERCOMPANY_FIELD = "AddresserCompany";
		public const string ADDRESSERNAME_FIELD = "AddresserName";
		public const string ADDRESSERTEL_FIELD = "AddresserTel";
		public const string CONSIGNEEADDRESS_FIELD = "ConsigneeAddress";
		public const string CONSIGNEECOMPANY_FIELD = "ConsigneeCompany";
		public const string CONSIGNEENAME_FIELD = "ConsigneeName";
		public const string CONSIGNEETEL_FIELD = "ConsigneeTel";
		public const string MEMO_FIELD = "Memo";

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
		/// This constructor runs only when deserializing: the base DataSet rebuilds the table and
		/// rows from info. BuildDataTables must not run here, because a second table named "File"
		/// would make Tables.Add throw DuplicateNameException.
		/// </summary>
		public FileExpressData(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}

		public FileExpressData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(FILEEXPRESS_TABLE);

			DataColumnCollection mColumns = table.Columns;

			// The order of the Add calls fixes each column's ordinal: AddresserAddress is column 0
			// and PrintDate is column 27. Code that reads cells by index breaks if these lines are
			// reordered.
			mColumns.Add(ADDRESSERADDRESS_FIELD, typeof(string));
			mColumns.Add(ADDRESSERCOMPANY_FIELD, typeof(string));
			mColumns.Add(ADDRESSERNAME_FIELD, typeof(string));
			mColumns.Add(ADDRESSERTEL_FIELD, typeof(string));
			mColumns.Add(CONSIGNEEADDRESS_FIELD, typeof(string));
			mColumns.Add(CONSIGNEECOMPANY_FIELD, typeof(string));
			mColumns.Add(CONSIGNEENAME_FIELD, typeof(string));
			mColumns.Add(CONSIGNEETEL_FIELD, typeof(string));
			mColumns.Add(MEMO_FIELD, typeof(string));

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

			this.Tables.Add(table);
		}
	}
}
