using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Represents strongly named in-memory cache of JobCheckListCondition data. This class builds the schema of table JobCheckListCondition.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobCheckListConditionData: DataSet
	{
		#region Table/Fields Names
		/// <summary>
		/// Represents the name of the table <c>JobCheckListCondition</c> stored in instances of this class.
		/// </summary>
		public const string JOBCHECKLISTCONDITION_TABLE = "JobCheckListCondition";
		/// <summary>
		/// Represents the name of the field <c>JobCheckListConditionID</c> stored in instances of this class.
		/// </summary>
		public const string JOBCHECKLISTCONDITIONID_FIELD = "JobCheckListConditionID";
		/// <summary>
		/// Represents the name of the field <c>ConditionName</c> stored in instances of this class.
		/// </summary>
		public const string CONDITIONNAME_FIELD = "ConditionName";
		/// <summary>
		/// Represents the name of the field <c>ConditionExp</c> stored in instances of this class.
		/// </summary>
		public const string CONDITIONEXP_FIELD = "ConditionExp";
		/// <summary>
		/// Represents the name of the field <c>SN</c> stored in instances of this class.
		/// </summary>
		public const string SN_FIELD = "SN";
		/// <summary>
		/// Represents the name of the field <c>Memo</c> stored in instances of this class.
		/// </summary>
		public const string MEMO_FIELD = "Memo";
		#endregion
		
		/// <summary>
		/// Builds an empty DataSet with one JobCheckListCondition table. The serialization
		/// constructor relies on the base class to restore it.
		/// </summary>
		public JobCheckListConditionData()
		{
			BuildDataTables();
		}

		#region Private Methods
		
		/// <summary>
		/// Build all DataTables in the DataSet.
		/// </summary>
		private void BuildDataTables()
		{

			// JobCheckListCondition
			DataTable dataTable = new DataTable(JOBCHECKLISTCONDITION_TABLE);
			DataColumnCollection columns = dataTable.Columns;

			// Five columns at ordinals 0 to 4. No primary key is set, so duplicate
			// JobCheckListConditionID values are accepted.
			columns.Add(new DataColumn(JOBCHECKLISTCONDITIONID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(CONDITIONNAME_FIELD, typeof(System.String)));
			// ConditionExp is stored as plain text. The schema does not parse or validate it.
			columns.Add(new DataColumn(CONDITIONEXP_FIELD, typeof(System.String)));
			// SN is Int32, and the table keeps rows in insertion order. Ordering by SN needs an
			// explicit sort such as a DataView.
			columns.Add(new DataColumn(SN_FIELD, typeof(System.Int32)));
			columns.Add(new DataColumn(MEMO_FIELD, typeof(System.String)));
			// Until this line, lookup by JOBCHECKLISTCONDITION_TABLE returns null.
			this.Tables.Add(dataTable);
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <c>JobCheckListConditionData</c> class with the specified <see cref='SerializationInfo'/> and <see cref='StreamingContext'/>.
		/// </summary>
		public JobCheckListConditionData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
