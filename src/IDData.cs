using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Represents strongly named in-memory cache of ID data. This class builds the schema of table ID.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class IDData: DataSet
	{
		#region Table/Fields Names
		/// <summary>
		/// Represents the name of the table <c>ID</c> stored in instances of this class.
		/// </summary>
		public const string ID_TABLE = "ID";
		/// <summary>
		/// Represents the name of the field <c>ID</c> stored in instances of this class.
		/// </summary>
		public const string ID_FIELD = "ID";
		/// <summary>
		/// Represents the name of the field <c>Value</c> stored in instances of this class.
		/// </summary>
		public const string VALUE_FIELD = "Value";
		/// <summary>
		/// Represents the name of the field <c>Attribute1</c> stored in instances of this class.
		/// </summary>
		public const string ATTRIBUTE1_FIELD = "Attribute1";
		/// <summary>
		/// Represents the name of the field <c>Attribute2</c> stored in instances of this class.
		/// </summary>
		public const string ATTRIBUTE2_FIELD = "Attribute2";
		/// <summary>
		/// Represents the name of the field <c>Attribute3</c> stored in instances of this class.
		/// </summary>
		public const string ATTRIBUTE3_FIELD = "Attribute3";
		/// <summary>
		/// Represents the name of the field <c>TimeStamp</c> stored in instances of this class.
		/// </summary>
		public const string TIMESTAMP_FIELD = "TimeStamp";
		#endregion
		
		/// <summary>
		/// Builds an empty DataSet with one table named ID. The serialization constructor relies on
		/// the base class to restore it.
		/// </summary>
		public IDData()
		{
			BuildDataTables();
		}

		#region Private Methods
		
		/// <summary>
		/// Build all DataTables in the DataSet.
		/// </summary>
		private void BuildDataTables()
		{

			// ID
			DataTable dataTable = new DataTable(ID_TABLE);
			DataColumnCollection columns = dataTable.Columns;

			// The table and its first column are both named ID. Table names and column names live
			// in separate collections, so they do not clash. No primary key is set, so repeated ID
			// values are accepted.
			columns.Add(new DataColumn(ID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(VALUE_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(ATTRIBUTE1_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(ATTRIBUTE2_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(ATTRIBUTE3_FIELD, typeof(System.String)));
			// TimeStamp holds a byte array. Comparing two values with == compares array
			// references, so equal contents must be checked element by element.
			columns.Add(new DataColumn(TIMESTAMP_FIELD, typeof(System.Byte[])));
			// Before this line, Tables[ID_TABLE] returns null.
			this.Tables.Add(dataTable);
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <c>IDData</c> class with the specified <see cref='SerializationInfo'/> and <see cref='StreamingContext'/>.
		/// </summary>
		public IDData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
