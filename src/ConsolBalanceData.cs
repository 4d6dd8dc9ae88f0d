/*
 * Defines two DataSet subclasses, each holding one empty in-memory table whose columns are named
 * by public string constants, so callers read and write cells through those constants rather than
 * literals. The parameterless constructor builds the schema through BuildDataTables. The
 * serialization constructor leaves the work to the base DataSet, which restores tables and rows
 * from the serialized stream. ConsolBalanceInfoData repeats the ConsolBalance columns in the same
 * order and appends four more, so code that reads the first eighteen columns by position works on
 * either.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ConsolBalanceData : DataSet
	{
		// Summary:
		// Name for ConsolBalance Table
		public const string CONSOLBALANCE_TABLE = "ConsolBalance";
		/// <summary>
		/// Each constant is the exact name passed to Columns.Add below, so changing a string here
		/// renames the column, and any code that uses the old literal instead of the constant stops
		/// finding it.
		/// </summary>
		public const string CONSOLBALANCEID_FIELD = "ConsolBalanceID";
		public const string CONSOLID_FIELD = "ConsolID";
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string FEETYPEID_FIELD = "FeeTypeID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string AMOUNT_FIELD = "Amount";
		public const string UNITPRICE_FIELD = "UnitPrice";
		public const string UNITNUMBER_FIELD = "UnitNumber";
		public const string ACCOUNTID_FIELD = "AccountID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string TIMESTAMP_FIELD = "TimeStamp";
		public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// The base DataSet rebuilds the ConsolBalance table and its rows from the serialized info,
		/// so BuildDataTables is not called here; a second Tables.Add of the same name would throw
		/// DuplicateNameException.
		/// </summary>
		public ConsolBalanceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		public ConsolBalanceData()
		{
			BuildDataTables();
		}
		/// <summary>
		/// Builds the table detached, adds its 18 columns, then attaches it. No primary key, unique
		/// constraint or default value is set, so repeated ConsolBalanceID values are accepted and
		/// unset cells hold DBNull.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(CONSOLBALANCE_TABLE);
			DataColumnCollection dataColumnCollection = dataTable.Columns;
			// The order of the Add calls fixes each ordinal, which is what ItemArray and index
			// access use: ConsolBalanceID is 0, Amount is 6, Memo is 17.
			dataColumnCollection.Add(CONSOLBALANCEID_FIELD, typeof(string));
			dataColumnCollection.Add(CONSOLID_FIELD, typeof(string));
			dataColumnCollection.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
			dataColumnCollection.Add(COAGENTID_FIELD, typeof(string));
			dataColumnCollection.Add(FEETYPEID_FIELD, typeof(string));
			dataColumnCollection.Add(MONEYTYPEID_FIELD, typeof(string));
			dataColumnCollection.Add(AMOUNT_FIELD, typeof(decimal));
			dataColumnCollection.Add(UNITPRICE_FIELD, typeof(decimal));
			dataColumnCollection.Add(UNITNUMBER_FIELD, typeof(decimal));
			dataColumnCollection.Add(ACCOUNTID_FIELD, typeof(string));
			dataColumnCollection.Add(BRANCHID_FIELD, typeof(string));
			dataColumnCollection.Add(CREATEID_FIELD, typeof(string));
			dataColumnCollection.Add(CREATETIME_FIELD, typeof(DateTime));
			dataColumnCollection.Add(UPDATEID_FIELD, typeof(string));
			dataColumnCollection.Add(UPDATETIME_FIELD, typeof(DateTime));
			// TimeStamp holds a byte array, and two such values are separate array objects, so
			// compare them element by element, not with ==.
			dataColumnCollection.Add(TIMESTAMP_FIELD, typeof(Byte[]));
			dataColumnCollection.Add(BALANCESTATUSID_FIELD, typeof(string));
			dataColumnCollection.Add(MEMO_FIELD, typeof(string));
			Tables.Add(dataTable);
		}
	}
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ConsolBalanceInfoData : DataSet
	{
		// Summary:
		// Name for ConsolBalanceInfo Table
		public const string CONSOLBALANCEINFO_TABLE = "ConsolBalanceInfo";
		public const string CONSOLBALANCEID_FIELD = "ConsolBalanceID";
		public const string CONSOLID_FIELD = "ConsolID";
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string FEETYPEID_FIELD = "FeeTypeID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string AMOUNT_FIELD = "Amount";
		public const string UNITPRICE_FIELD = "UnitPrice";
		public const string UNITNUMBER_FIELD = "UnitNumber";
		public const string ACCOUNTID_FIELD = "AccountID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string TIMESTAMP_FIELD = "TimeStamp";
		public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// FundID is declared before IsSettled, but BuildDataTables adds it later, so ordinals
		/// follow the Add calls, not these declarations.
		/// </summary>
		public const string FUNDID_FIELD = "FundID";
		public const string ISSETTLED_FIELD = "IsSettled";
		public const string INVOICENUM_FIELD = "InvoiceNum";
		public const string ISDISPART_FIELD = "IsDispart";
		public ConsolBalanceInfoData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		public ConsolBalanceInfoData()
		{
			BuildDataTables();
		}
		/// <summary>
		/// Gives 22 columns: ordinals 0 to 17 match ConsolBalanceData, followed by IsSettled 18,
		/// InvoiceNum 19, FundID 20 and IsDispart 21.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(CONSOLBALANCEINFO_TABLE);
			DataColumnCollection dataColumnCollection = dataTable.Columns;
			dataColumnCollection.Add(CONSOLBALANCEID_FIELD, typeof(string));
			dataColumnCollection.Add(CONSOLID_FIELD, typeof(string));
			dataColumnCollection.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
			dataColumnCollection.Add(COAGENTID_FIELD, typeof(string));
			dataColumnCollection.Add(FEETYPEID_FIELD, typeof(string));
			dataColumnCollection.Add(MONEYTYPEID_FIELD, typeof(string));
			dataColumnCollection.Add(AMOUNT_FIELD, typeof(decimal));
			dataColumnCollection.Add(UNITPRICE_FIELD, typeof(decimal));
			dataColumnCollection.Add(UNITNUMBER_FIELD, typeof(decimal));
			dataColumnCollection.Add(ACCOUNTID_FIELD, typeof(string));
			dataColumnCollection.Add(BRANCHID_FIELD, typeof(string));
			dataColumnCollection.Add(CREATEID_FIELD, typeof(string));
			dataColumnCollection.Add(CREATETIME_FIELD, typeof(DateTime));
			dataColumnCollection.Add(UPDATEID_FIELD, typeof(string));
			dataColumnCollection.Add(UPDATETIME_FIELD, typeof(DateTime));
			dataColumnCollection.Add(TIMESTAMP_FIELD, typeof(Byte[]));
			dataColumnCollection.Add(BALANCESTATUSID_FIELD, typeof(string));
			dataColumnCollection.Add(MEMO_FIELD, typeof(string));
			// IsSettled and IsDispart are bool with no default, so a new row holds DBNull there,
			// and a direct (bool) cast on that cell throws InvalidCastException until it is set or
			// checked with IsNull.
			dataColumnCollection.Add(ISSETTLED_FIELD, typeof(bool));
			dataColumnCollection.Add(INVOICENUM_FIELD, typeof(string));
			dataColumnCollection.Add(FUNDID_FIELD, typeof(string));
			dataColumnCollection.Add(ISDISPART_FIELD, typeof(bool));
			Tables.Add(dataTable);
		}
	}
}
