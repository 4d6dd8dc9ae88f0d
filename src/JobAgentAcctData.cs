using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Represents strongly named in-memory cache of JobAgentAcct data. This class builds the schema of table JobAgentAcct.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobAgentAcctData: DataSet
	{
		#region Table/Fields Names
		/// <summary>
		/// Represents the name of the table <c>JobAgentAcct</c> stored in instances of this class.
		/// </summary>
		public const string JOBAGENTACCT_TABLE = "JobAgentAcct";
		/// <summary>
		/// Represents the name of the field <c>JobAgentAcctID</c> stored in instances of this class.
		/// </summary>
		public const string JOBAGENTACCTID_FIELD = "JobAgentAcctID";
		/// <summary>
		/// Represents the name of the field <c>JobID</c> stored in instances of this class.
		/// </summary>
		public const string JOBID_FIELD = "JobID";
		/// <summary>
		/// Represents the name of the field <c>CoagentID</c> stored in instances of this class.
		/// </summary>
		public const string COAGENTID_FIELD = "CoagentID";
		/// <summary>
		/// Represents the name of the field <c>Memo</c> stored in instances of this class.
		/// </summary>
		public const string MEMO_FIELD = "Memo";
		#endregion
		
		/// <summary>
		/// Builds an empty DataSet with one JobAgentAcct table. The serialization constructor
		/// relies on the base class to restore it.
		/// </summary>
		public JobAgentAcctData()
		{
			BuildDataTables();
		}

		#region Private Methods
		
		/// <summary>
		/// Build all DataTables in the DataSet.
		/// </summary>
		private void BuildDataTables()
		{

			// JobAgentAcct
			DataTable dataTable = new DataTable(JOBAGENTACCT_TABLE);
			DataColumnCollection columns = dataTable.Columns;

			// Four string columns at ordinals 0 to 3. JobID and CoagentID are plain strings with
			// no relation or constraint, so their values are not checked against any other table.
			columns.Add(new DataColumn(JOBAGENTACCTID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(JOBID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(COAGENTID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(MEMO_FIELD, typeof(System.String)));
			// Until this line, lookup by JOBAGENTACCT_TABLE returns null.
			this.Tables.Add(dataTable);
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <c>JobAgentAcctData</c> class with the specified <see cref='SerializationInfo'/> and <see cref='StreamingContext'/>.
		/// </summary>
		public JobAgentAcctData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
