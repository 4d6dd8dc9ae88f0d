using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Represents strongly named in-memory cache of JobAgentAcctBalance data. This class builds the schema of table JobAgentAcctBalance.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobAgentAcctBalanceData: DataSet
	{
		#region Table/Fields Names
		/// <summary>
		/// Represents the name of the table <c>JobAgentAcctBalance</c> stored in instances of this class.
		/// </summary>
		public const string JOBAGENTACCTBALANCE_TABLE = "JobAgentAcctBalance";
		/// <summary>
		/// Represents the name of the field <c>JobAgentAcctBalanceID</c> stored in instances of this class.
		/// </summary>
		public const string JOBAGENTACCTBALANCEID_FIELD = "JobAgentAcctBalanceID";
		/// <summary>
		/// Represents the name of the field <c>JobAgentAcctID</c> stored in instances of this class.
		/// </summary>
		public const string JOBAGENTACCTID_FIELD = "JobAgentAcctID";
		/// <summary>
		/// Represents the name of the field <c>BalanceDirectionID</c> stored in instances of this class.
		/// </summary>
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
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
		/// Represents the name of the field <c>Memo</c> stored in instances of this class.
		/// </summary>
		public const string MEMO_FIELD = "Memo";
		#endregion
		
		/// <summary>
		/// Builds an empty DataSet with one JobAgentAcctBalance table. The serialization
		/// constructor does not build the schema; the base class restores it.
		/// </summary>
		public JobAgentAcctBalanceData()
		{
			// A second call would throw DuplicateNameException for the repeated table name.
			BuildDataTables();
		}

		#region Private Methods
		
		/// <summary>
		/// Build all DataTables in the DataSet.
		/// </summary>
		private void BuildDataTables()
		{

			// JobAgentAcctBalance
			DataTable dataTable = new DataTable(JOBAGENTACCTBALANCE_TABLE);
			DataColumnCollection columns = dataTable.Columns;

			// Nine columns at ordinals 0 to 8. No primary key is set, and all columns allow
			// DBNull.
			columns.Add(new DataColumn(JOBAGENTACCTBALANCEID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(JOBAGENTACCTID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(BALANCEDIRECTIONID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(FEETYPEID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(MONEYTYPEID_FIELD, typeof(System.String)));
			// Amount, UnitPrice and UnitNumber are independent Decimal columns. No Expression
			// links them, so UnitPrice 10.00 with UnitNumber 2.5 does not fill Amount with 25.00.
			// Amount holds only what is assigned.
			columns.Add(new DataColumn(AMOUNT_FIELD, typeof(System.Decimal)));
			columns.Add(new DataColumn(UNITPRICE_FIELD, typeof(System.Decimal)));
			columns.Add(new DataColumn(UNITNUMBER_FIELD, typeof(System.Decimal)));
			columns.Add(new DataColumn(MEMO_FIELD, typeof(System.String)));
			// Before this line, Tables[JOBAGENTACCTBALANCE_TABLE] returns null.
			this.Tables.Add(dataTable);
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <c>JobAgentAcctBalanceData</c> class with the specified <see cref='SerializationInfo'/> and <see cref='StreamingContext'/>.
		/// </summary>
		public JobAgentAcctBalanceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
