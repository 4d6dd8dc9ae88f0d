using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Represents strongly named in-memory cache of Introduce data. This class builds the schema of table Introduce.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class IntroduceData: DataSet
	{
		#region Table/Fields Names
		/// <summary>
		/// Represents the name of the table <c>Introduce</c> stored in instances of this class.
		/// </summary>
		public const string INTRODUCE_TABLE = "Introduce";
		/// <summary>
		/// Represents the name of the field <c>IntroduceID</c> stored in instances of this class.
		/// </summary>
		public const string INTRODUCEID_FIELD = "IntroduceID";
		/// <summary>
		/// Represents the name of the field <c>ResourcePath</c> stored in instances of this class.
		/// </summary>
		public const string RESOURCEPATH_FIELD = "ResourcePath";
		/// <summary>
		/// Represents the name of the field <c>ResourceDesc</c> stored in instances of this class.
		/// </summary>
		public const string RESOURCEDESC_FIELD = "ResourceDesc";
		/// <summary>
		/// Represents the name of the field <c>Memo</c> stored in instances of this class.
		/// </summary>
		public const string MEMO_FIELD = "Memo";
		#endregion
		
		/// <summary>
		/// Builds an empty DataSet with one Introduce table. The serialization constructor leaves
		/// the table to the base class.
		/// </summary>
		public IntroduceData()
		{
			BuildDataTables();
		}

		#region Private Methods
		
		/// <summary>
		/// Build all DataTables in the DataSet.
		/// </summary>
		private void BuildDataTables()
		{

			// Introduce
			DataTable dataTable = new DataTable(INTRODUCE_TABLE);
			DataColumnCollection columns = dataTable.Columns;

			// Four string columns at ordinals 0 to 3. No primary key is set, so duplicate
			// IntroduceID values are accepted and every column allows DBNull.
			columns.Add(new DataColumn(INTRODUCEID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(RESOURCEPATH_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(RESOURCEDESC_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(MEMO_FIELD, typeof(System.String)));
			// Until this line, lookup by INTRODUCE_TABLE returns null.
			this.Tables.Add(dataTable);
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <c>IntroduceData</c> class with the specified <see cref='SerializationInfo'/> and <see cref='StreamingContext'/>.
		/// </summary>
		public IntroduceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
