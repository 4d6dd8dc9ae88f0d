using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Represents strongly named in-memory cache of JobBalance data. This class builds the schema of table JobBalance.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobBalanceData: DataSet
	{
		#region Table/Fields Names
		/// <summary>
		/// Represents the name of the table <c>JobBalance</c> stored in instances of this class.
		/// </summary>
		public const string JOBBALANCE_TABLE = "JobBalance";
		/// <summary>
		/// Represents the name of the field <c>JobBalanceID</c> stored in instances of this class.
		/// </summary>
		public const string JOBBALANCEID_FIELD = "JobBalanceID";
		/// <summary>
		/// Represents the name of the field <c>JobID</c> stored in instances of this class.
		/// </summary>
		public const string JOBID_FIELD = "JobID";
		/// <summary>
		/// Represents the name of the field <c>ConsolBalanceID</c> stored in instances of this class.
		/// </summary>
		public const string CONSOLBALANCEID_FIELD = "ConsolBalanceID";
		/// <summary>
		/// Represents the name of the field <c>BalanceDirectionID</c> stored in instances of this class.
		/// </summary>
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		/// <summary>
		/// Represents the name of the field <c>CoagentID</c> stored in instances of this class.
		/// </summary>
		public const string COAGENTID_FIELD = "CoagentID";
		/// <summary>
		/// Represents the name of the field <c>FeeTypeID</c> stored in instances of this class.
		/// </summary>
		public const string FEETYPEID_FIELD = "FeeTypeID";
		/// <summary>
		/// Represents the name of the field <c>MoneyTypeID</c> stored in instances of this class.
		/// </summary>
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		/// <summary>
		/// Represents the name of the field <c>Amount</c> stored in instances of this class.
		/// </summary>
		public const string AMOUNT_FIELD = "Amount";
		/// <summary>
		/// Represents the name of the field <c>UnitPrice</c> stored in instances of this class.
		/// </summary>
		public const string UNITPRICE_FIELD = "UnitPrice";
		/// <summary>
		/// Represents the name of the field <c>UnitNumber</c> stored in instances of this class.
		/// </summary>
		public const string UNITNUMBER_FIELD = "UnitNumber";
		/// <summary>
		/// Represents the name of the field <c>AccountID</c> stored in instances of this class.
		/// </summary>
		public const string ACCOUNTID_FIELD = "AccountID";
		/// <summary>
		/// Represents the name of the field <c>BranchID</c> stored in instances of this class.
		/// </summary>
		public const string BRANCHID_FIELD = "BranchID";
		/// <summary>
		/// Represents the name of the field <c>CreateID</c> stored in instances of this class.
		/// </summary>
		public const string CREATEID_FIELD = "CreateID";
		/// <summary>
		/// Represents the name of the field <c>CreateTime</c> stored in instances of this class.
		/// </summary>
		public const string CREATETIME_FIELD = "CreateTime";
		/// <summary>
		/// Represents the name of the field <c>UpdateID</c> stored in instances of this class.
		/// </summary>
		public const string UPDATEID_FIELD = "UpdateID";
		/// <summary>
		/// Represents the name of the field <c>UpdateTime</c> stored in instances of this class.
		/// </summary>
		public const string UPDATETIME_FIELD = "UpdateTime";
		/// <summary>
		/// Represents the name of the field <c>TimeStamp</c> stored in instances of this class.
		/// </summary>
		public const string TIMESTAMP_FIELD = "TimeStamp";
		/// <summary>
		/// Represents the name of the field <c>BalanceStatusID</c> stored in instances of this class.
		/// </summary>
		public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
		/// <summary>
		/// Represents the name of the field <c>Memo</c> stored in instances of this class.
		/// </summary>
		public const string MEMO_FIELD = "Memo";
		#endregion
		
		/// <summary>
		/// Builds an empty DataSet with one JobBalance table. The serialization constructor builds
		/// nothing and keeps the tables the base class restores.
		/// </summary>
		public JobBalanceData()
		{
			// A second call would add another JobBalance table and throw DuplicateNameException.
			BuildDataTables();
		}

		#region Private Methods
		
		/// <summary>
		/// Build all DataTables in the DataSet.
		/// </summary>
		private void BuildDataTables()
		{

			// JobBalance
			DataTable dataTable = new DataTable(JOBBALANCE_TABLE);
			DataColumnCollection columns = dataTable.Columns;

			// Nineteen columns at ordinals 0 to 18. ConsolBalanceID is at ordinal 2 here but at 4
			// in JobBalanceInfo, so the two layouts cannot be copied by position. No primary key
			// is set, so duplicate JobBalanceID values are accepted and all columns allow DBNull.
			columns.Add(new DataColumn(JOBBALANCEID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(JOBID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(CONSOLBALANCEID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(BALANCEDIRECTIONID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(COAGENTID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(FEETYPEID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(MONEYTYPEID_FIELD, typeof(System.String)));
			// The three Decimal columns are independent. No Expression derives Amount from
			// UnitPrice and UnitNumber.
			columns.Add(new DataColumn(AMOUNT_FIELD, typeof(System.Decimal)));
			columns.Add(new DataColumn(UNITPRICE_FIELD, typeof(System.Decimal)));
			columns.Add(new DataColumn(UNITNUMBER_FIELD, typeof(System.Decimal)));
			columns.Add(new DataColumn(ACCOUNTID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(BRANCHID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(CREATEID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(CREATETIME_FIELD, typeof(System.DateTime)));
			columns.Add(new DataColumn(UPDATEID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(UPDATETIME_FIELD, typeof(System.DateTime)));
			// TimeStamp holds a byte array. Value comparison must check contents, because == on
			// arrays compares references.
			columns.Add(new DataColumn(TIMESTAMP_FIELD, typeof(System.Byte[])));
			columns.Add(new DataColumn(BALANCESTATUSID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(MEMO_FIELD, typeof(System.String)));
			// Before this line, Tables[JOBBALANCE_TABLE] returns null.
			this.Tables.Add(dataTable);
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <c>JobBalanceData</c> class with the specified <see cref='SerializationInfo'/> and <see cref='StreamingContext'/>.
		/// </summary>
		public JobBalanceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
