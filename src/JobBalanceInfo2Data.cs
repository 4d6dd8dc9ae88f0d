using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Represents strongly named in-memory cache of JobBalanceInfo2 data. This class builds the schema of table JobBalanceInfo2.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobBalanceInfo2Data: DataSet
	{
		#region Table/Fields Names
		/// <summary>
		/// Represents the name of the table <c>JobBalanceInfo2</c> stored in instances of this class.
		/// </summary>
		public const string JOBBALANCEINFO2_TABLE = "JobBalanceInfo2";
		/// <summary>
		/// Represents the name of the field <c>JobBalanceID</c> stored in instances of this class.
		/// </summary>
		public const string JOBBALANCEID_FIELD = "JobBalanceID";
		/// <summary>
		/// Represents the name of the field <c>JobID</c> stored in instances of this class.
		/// </summary>
		public const string JOBID_FIELD = "JobID";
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
		/// Represents the name of the field <c>SO</c> stored in instances of this class.
		/// </summary>
		public const string SO_FIELD = "SO";
		/// <summary>
		/// Represents the name of the field <c>BOLNo</c> stored in instances of this class.
		/// </summary>
		public const string BOLNO_FIELD = "BOLNo";
		/// <summary>
		/// Represents the name of the field <c>Volume</c> stored in instances of this class.
		/// </summary>
		public const string VOLUME_FIELD = "Volume";
		/// <summary>
		/// Represents the name of the field <c>ContainerInfo</c> stored in instances of this class.
		/// </summary>
		public const string CONTAINERINFO_FIELD = "ContainerInfo";
		/// <summary>
		/// Represents the name of the field <c>ETD</c> stored in instances of this class.
		/// </summary>
		public const string ETD_FIELD = "ETD";
		/// <summary>
		/// Represents the name of the field <c>Vessel</c> stored in instances of this class.
		/// </summary>
		public const string VESSEL_FIELD = "Vessel";
		/// <summary>
		/// Represents the name of the field <c>POL</c> stored in instances of this class.
		/// </summary>
		public const string POL_FIELD = "POL";
		/// <summary>
		/// Represents the name of the field <c>POD</c> stored in instances of this class.
		/// </summary>
		public const string POD_FIELD = "POD";
		/// <summary>
		/// Represents the name of the field <c>Destination</c> stored in instances of this class.
		/// </summary>
		public const string DESTINATION_FIELD = "Destination";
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
		/// Builds an empty DataSet with one JobBalanceInfo2 table. The serialization constructor
		/// relies on the base class for the table.
		/// </summary>
		public JobBalanceInfo2Data()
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

			// JobBalanceInfo2
			DataTable dataTable = new DataTable(JOBBALANCEINFO2_TABLE);
			DataColumnCollection columns = dataTable.Columns;

			// Twenty-five columns at ordinals 0 to 24. There is no ConsolBalanceID, UnitPrice or
			// UnitNumber, so AccountID sits at ordinal 16 here but at 10 in JobBalance. No primary
			// key is set, and every column allows DBNull.
			columns.Add(new DataColumn(JOBBALANCEID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(JOBID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(BALANCEDIRECTIONID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(COAGENTID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(FEETYPEID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(MONEYTYPEID_FIELD, typeof(System.String)));
			// Amount is the only Decimal column. The shipping columns that follow are all strings.
			columns.Add(new DataColumn(AMOUNT_FIELD, typeof(System.Decimal)));
			columns.Add(new DataColumn(SO_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(BOLNO_FIELD, typeof(System.String)));
			// Volume is a String column. Any arithmetic on it needs parsing first, and text that
			// does not parse is still stored.
			columns.Add(new DataColumn(VOLUME_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(CONTAINERINFO_FIELD, typeof(System.String)));
			// ETD is a String column, unlike CreateTime and UpdateTime. No date check happens on
			// assignment, and sorting is textual.
			columns.Add(new DataColumn(ETD_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(VESSEL_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(POL_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(POD_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(DESTINATION_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(ACCOUNTID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(BRANCHID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(CREATEID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(CREATETIME_FIELD, typeof(System.DateTime)));
			columns.Add(new DataColumn(UPDATEID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(UPDATETIME_FIELD, typeof(System.DateTime)));
			// TimeStamp holds a byte array. Compare its contents, not references.
			columns.Add(new DataColumn(TIMESTAMP_FIELD, typeof(System.Byte[])));
			columns.Add(new DataColumn(BALANCESTATUSID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(MEMO_FIELD, typeof(System.String)));
			// Until this line, lookup by JOBBALANCEINFO2_TABLE returns null.
			this.Tables.Add(dataTable);
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <c>JobBalanceInfo2Data</c> class with the specified <see cref='SerializationInfo'/> and <see cref='StreamingContext'/>.
		/// </summary>
		public JobBalanceInfo2Data(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
