using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Represents strongly named in-memory cache of IDConfig data. This class builds the schema of table IDConfig.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class IDConfigData: DataSet
	{
		#region Table/Fields Names
		/// <summary>
		/// Represents the name of the table <c>IDConfig</c> stored in instances of this class.
		/// </summary>
		public const string IDCONFIG_TABLE = "IDConfig";
		/// <summary>
		/// Represents the name of the field <c>IDConfigID</c> stored in instances of this class.
		/// </summary>
		public const string IDCONFIGID_FIELD = "IDConfigID";
		/// <summary>
		/// Represents the name of the field <c>IDName</c> stored in instances of this class.
		/// </summary>
		public const string IDNAME_FIELD = "IDName";
		/// <summary>
		/// Represents the name of the field <c>ConfigContent</c> stored in instances of this class.
		/// </summary>
		public const string CONFIGCONTENT_FIELD = "ConfigContent";
		/// <summary>
		/// Represents the name of the field <c>Memo</c> stored in instances of this class.
		/// </summary>
		public const string MEMO_FIELD = "Memo";
		#endregion
		
		/// <summary>
		/// Builds an empty DataSet with one IDConfig table. The serialization constructor does not
		/// build a schema; the base class restores it.
		/// </summary>
		public IDConfigData()
		{
			BuildDataTables();
		}

		#region Private Methods
		
		/// <summary>
		/// Build all DataTables in the DataSet.
		/// </summary>
		private void BuildDataTables()
		{

			// IDConfig
			DataTable dataTable = new DataTable(IDCONFIG_TABLE);
			DataColumnCollection columns = dataTable.Columns;

			// Four string columns at ordinals 0 to 3. No primary key is set, so repeated
			// IDConfigID values are accepted and all columns allow DBNull.
			columns.Add(new DataColumn(IDCONFIGID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(IDNAME_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(CONFIGCONTENT_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(MEMO_FIELD, typeof(System.String)));
			// Until this line, lookup by IDCONFIG_TABLE returns null.
			this.Tables.Add(dataTable);
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <c>IDConfigData</c> class with the specified <see cref='SerializationInfo'/> and <see cref='StreamingContext'/>.
		/// </summary>
		public IDConfigData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
