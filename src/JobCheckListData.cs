using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Represents strongly named in-memory cache of JobCheckList data. This class builds the schema of table JobCheckList.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobCheckListData: DataSet
	{
		#region Table/Fields Names
		/// <summary>
		/// Represents the name of the table <c>JobCheckList</c> stored in instances of this class.
		/// </summary>
		public const string JOBCHECKLIST_TABLE = "JobCheckList";
		/// <summary>
		/// Represents the name of the field <c>JobCheckListID</c> stored in instances of this class.
		/// </summary>
		public const string JOBCHECKLISTID_FIELD = "JobCheckListID";
		/// <summary>
		/// Represents the name of the field <c>JobCheckListDisplayName</c> stored in instances of this class.
		/// </summary>
		public const string JOBCHECKLISTDISPLAYNAME_FIELD = "JobCheckListDisplayName";
		/// <summary>
		/// Represents the name of the field <c>DoDesc</c> stored in instances of this class.
		/// </summary>
		public const string DODESC_FIELD = "DoDesc";
		/// <summary>
		/// Represents the name of the field <c>UnDoDesc</c> stored in instances of this class.
		/// </summary>
		public const string UNDODESC_FIELD = "UnDoDesc";
		/// <summary>
		/// Represents the name of the field <c>IsPublicDefault</c> stored in instances of this class.
		/// </summary>
		public const string ISPUBLICDEFAULT_FIELD = "IsPublicDefault";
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
		/// Builds an empty DataSet with one JobCheckList table. The serialization constructor
		/// leaves the table to the base class.
		/// </summary>
		public JobCheckListData()
		{
			BuildDataTables();
		}

		#region Private Methods
		
		/// <summary>
		/// Build all DataTables in the DataSet.
		/// </summary>
		private void BuildDataTables()
		{

			// JobCheckList
			DataTable dataTable = new DataTable(JOBCHECKLIST_TABLE);
			DataColumnCollection columns = dataTable.Columns;

			// Seven columns at ordinals 0 to 6. No primary key is set, and all columns allow
			// DBNull.
			columns.Add(new DataColumn(JOBCHECKLISTID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(JOBCHECKLISTDISPLAYNAME_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(DODESC_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(UNDODESC_FIELD, typeof(System.String)));
			// IsPublicDefault is Boolean. Because DBNull is allowed, a row can hold neither true
			// nor false, and readers check for DBNull before casting.
			columns.Add(new DataColumn(ISPUBLICDEFAULT_FIELD, typeof(System.Boolean)));
			// SN is Int32. Rows stay in insertion order unless they are sorted explicitly.
			columns.Add(new DataColumn(SN_FIELD, typeof(System.Int32)));
			columns.Add(new DataColumn(MEMO_FIELD, typeof(System.String)));
			// Before this line, Tables[JOBCHECKLIST_TABLE] returns null.
			this.Tables.Add(dataTable);
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <c>JobCheckListData</c> class with the specified <see cref='SerializationInfo'/> and <see cref='StreamingContext'/>.
		/// </summary>
		public JobCheckListData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
