using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Represents strongly named in-memory cache of HKETruck data. This class builds the schema of table HKETruck.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class HKETruckData: DataSet
	{
		#region Table/Fields Names
		/// <summary>
		/// Represents the name of the table <c>HKETruck</c> stored in instances of this class.
		/// </summary>
		public const string HKETRUCK_TABLE = "HKETruck";
		/// <summary>
		/// Represents the name of the field <c>HKETruckID</c> stored in instances of this class.
		/// </summary>
		public const string HKETRUCKID_FIELD = "HKETruckID";
		/// <summary>
		/// Represents the name of the field <c>NumberPlate</c> stored in instances of this class.
		/// </summary>
		public const string NUMBERPLATE_FIELD = "NumberPlate";
		/// <summary>
		/// Represents the name of the field <c>DriverName</c> stored in instances of this class.
		/// </summary>
		public const string DRIVERNAME_FIELD = "DriverName";
		/// <summary>
		/// Represents the name of the field <c>DriverTel</c> stored in instances of this class.
		/// </summary>
		public const string DRIVERTEL_FIELD = "DriverTel";
		/// <summary>
		/// Represents the name of the field <c>DriverMobile</c> stored in instances of this class.
		/// </summary>
		public const string DRIVERMOBILE_FIELD = "DriverMobile";
		/// <summary>
		/// Represents the name of the field <c>DrivingLicence</c> stored in instances of this class.
		/// </summary>
		public const string DRIVINGLICENCE_FIELD = "DrivingLicence";
		/// <summary>
		/// Represents the name of the field <c>BranchID</c> stored in instances of this class.
		/// </summary>
		public const string BRANCHID_FIELD = "BranchID";
		/// <summary>
		/// Represents the name of the field <c>Creator</c> stored in instances of this class.
		/// </summary>
		public const string CREATOR_FIELD = "Creator";
		/// <summary>
		/// Represents the name of the field <c>CreateTime</c> stored in instances of this class.
		/// </summary>
		public const string CREATETIME_FIELD = "CreateTime";
		/// <summary>
		/// Represents the name of the field <c>Memo</c> stored in instances of this class.
		/// </summary>
		public const string MEMO_FIELD = "Memo";
		#endregion
		
		/// <summary>
		/// Builds an empty DataSet with one HKETruck table. The serialization constructor does not
		/// call BuildDataTables and relies on the base class to restore the tables.
		/// </summary>
		public HKETruckData()
		{
			// A second call would add a second HKETruck table and throw DuplicateNameException.
			BuildDataTables();
		}

		#region Private Methods
		
		/// <summary>
		/// Build all DataTables in the DataSet.
		/// </summary>
		private void BuildDataTables()
		{

			// HKETruck
			DataTable dataTable = new DataTable(HKETRUCK_TABLE);
			DataColumnCollection columns = dataTable.Columns;

			// Ten columns with ordinals 0 to 9 in this order. No primary key is set, so HKETruckID
			// is not checked for uniqueness and every column allows DBNull.
			columns.Add(new DataColumn(HKETRUCKID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(NUMBERPLATE_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(DRIVERNAME_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(DRIVERTEL_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(DRIVERMOBILE_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(DRIVINGLICENCE_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(BRANCHID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(CREATOR_FIELD, typeof(System.String)));
			// CreateTime is the only non-string column here. Assigned values must convert to
			// DateTime, or the assignment throws.
			columns.Add(new DataColumn(CREATETIME_FIELD, typeof(System.DateTime)));
			columns.Add(new DataColumn(MEMO_FIELD, typeof(System.String)));
			// Before this line, lookup by HKETRUCK_TABLE returns null.
			this.Tables.Add(dataTable);
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <c>HKETruckData</c> class with the specified <see cref='SerializationInfo'/> and <see cref='StreamingContext'/>.
		/// </summary>
		public HKETruckData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
