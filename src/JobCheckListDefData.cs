using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Represents strongly named in-memory cache of JobCheckListDef data. This class builds the schema of table JobCheckListDef.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobCheckListDefData: DataSet
	{
		#region Table/Fields Names
		/// <summary>
		/// Represents the name of the table <c>JobCheckListDef</c> stored in instances of this class.
		/// </summary>
		public const string JOBCHECKLISTDEF_TABLE = "JobCheckListDef";
		/// <summary>
		/// Represents the name of the field <c>JobCheckListDefID</c> stored in instances of this class.
		/// </summary>
		public const string JOBCHECKLISTDEFID_FIELD = "JobCheckListDefID";
		/// <summary>
		/// Represents the name of the field <c>JobCheckListConditionID</c> stored in instances of this class.
		/// </summary>
		public const string JOBCHECKLISTCONDITIONID_FIELD = "JobCheckListConditionID";
		/// <summary>
		/// Represents the name of the field <c>JobCheckListID</c> stored in instances of this class.
		/// </summary>
		public const string JOBCHECKLISTID_FIELD = "JobCheckListID";
		/// <summary>
		/// Represents the name of the field <c>Memo</c> stored in instances of this class.
		/// </summary>
		public const string MEMO_FIELD = "Memo";
		#endregion
		
		/// <summary>
		/// Builds an empty DataSet with one JobCheckListDef table. The serialization constructor
		/// relies on the base class for the table.
		/// </summary>
		public JobCheckListDefData()
		{
			BuildDataTables();
		}

		#region Private Methods
		
		/// <summary>
		/// Build all DataTables in the DataSet.
		/// </summary>
		private void BuildDataTables()
		{

			// JobCheckListDef
			DataTable dataTable = new DataTable(JOBCHECKLISTDEF_TABLE);
			DataColumnCollection columns = dataTable.Columns;

			// Four string columns at ordinals 0 to 3. No DataRelation or foreign key constraint
			// exists in this DataSet, so the condition and checklist IDs are not checked against
			// their own tables. Repeated pairs are accepted.
			columns.Add(new DataColumn(JOBCHECKLISTDEFID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(JOBCHECKLISTCONDITIONID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(JOBCHECKLISTID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(MEMO_FIELD, typeof(System.String)));
			// Until this line, lookup by JOBCHECKLISTDEF_TABLE returns null.
			this.Tables.Add(dataTable);
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <c>JobCheckListDefData</c> class with the specified <see cref='SerializationInfo'/> and <see cref='StreamingContext'/>.
		/// </summary>
		public JobCheckListDefData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
