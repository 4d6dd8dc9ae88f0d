/*
 * Declares ConsolTruckPickInfoData, a DataSet with one ConsolTruckPickInfo table of ten string
 * columns describing a pickup: factory name, address, contact numbers and pickup time. Rows carry
 * a ConsolTruckID, the same column name used in ConsolTruckData, and nothing stops several rows
 * sharing one value.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ConsolTruckPickInfoData : DataSet
	{
		// Summary:
		// Name for ConsolTruckPickInfo Table
		public const string CONSOLTRUCKPICKINFO_TABLE = "ConsolTruckPickInfo";
		public const string CONSOLTRUCKPICKINFOID_FIELD = "ConsolTruckPickInfoID";
		public const string CONSOLTRUCKID_FIELD = "ConsolTruckID";
		public const string FACTORYNAME_FIELD = "FactoryName";
		public const string FACTORYADDRESS_FIELD = "FactoryAddress";
		public const string PICKUPTIME_FIELD = "PickupTime";
		public const string FACTORYCONTACT_FIELD = "FactoryContact";
		public const string FACTORYTEL_FIELD = "FactoryTel";
		public const string FACTORYFAX_FIELD = "FactoryFax";
		public const string FACTORYMOBILE_FIELD = "FactoryMobile";
		public const string MEMO_FIELD = "Memo";
		public ConsolTruckPickInfoData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		public ConsolTruckPickInfoData()
		{
			BuildDataTables();
		}
		/// <summary>
		/// Every column is a string, so assigned values are stored in string form and none is
		/// checked as a number or date.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(CONSOLTRUCKPICKINFO_TABLE);
			DataColumnCollection dataColumnCollection = dataTable.Columns;
			dataColumnCollection.Add(CONSOLTRUCKPICKINFOID_FIELD, typeof(string));
			dataColumnCollection.Add(CONSOLTRUCKID_FIELD, typeof(string));
			dataColumnCollection.Add(FACTORYNAME_FIELD, typeof(string));
			dataColumnCollection.Add(FACTORYADDRESS_FIELD, typeof(string));
			// PickupTime is typed string, not DateTime, so any text is accepted. Sorting it in a
			// DataView orders by text: "9:00" sorts after "10:00".
			dataColumnCollection.Add(PICKUPTIME_FIELD, typeof(string));
			dataColumnCollection.Add(FACTORYCONTACT_FIELD, typeof(string));
			dataColumnCollection.Add(FACTORYTEL_FIELD, typeof(string));
			dataColumnCollection.Add(FACTORYFAX_FIELD, typeof(string));
			dataColumnCollection.Add(FACTORYMOBILE_FIELD, typeof(string));
			dataColumnCollection.Add(MEMO_FIELD, typeof(string));
			Tables.Add(dataTable);
		}
	}
}
