/*
 * Declares ConsolTruckData, a DataSet whose single ConsolTruck table has 19 columns. Each row is
 * tied to a ConsolID, holds a seven-field Trucker contact group, a charge, pickup and delivery
 * stack IDs, a status, and file content stored as bytes. The public constructor builds the schema,
 * and the serialization constructor lets the base DataSet restore it.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ConsolTruckData : DataSet
	{
		// Summary:
		// Name for ConsolTruck Table
		public const string CONSOLTRUCK_TABLE = "ConsolTruck";
		public const string CONSOLTRUCKID_FIELD = "ConsolTruckID";
		public const string CONSOLID_FIELD = "ConsolID";
		/// <summary>
		/// The Trucker columns follow the same seven-field pattern used in ConsolData: ID, PIC,
		/// TEL, FAX, Mobile, Email, Msn.
		/// </summary>
		public const string TRUCKERID_FIELD = "TruckerID";
		public const string TRUCKERPIC_FIELD = "TruckerPIC";
		public const string TRUCKERTEL_FIELD = "TruckerTEL";
		public const string TRUCKERFAX_FIELD = "TruckerFAX";
		public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
		public const string TRUCKEREMAIL_FIELD = "TruckerEmail";
		public const string TRUCKERMSN_FIELD = "TruckerMsn";
		public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
		/// <summary>
		/// TruckingCharge is decimal. Unset charges are DBNull, so check IsNull before casting, or
		/// sum with Compute, which leaves DBNull cells out.
		/// </summary>
		public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
		public const string PICKUPSTACKID_FIELD = "PickupStackID";
		public const string DELIVERYSTACKID_FIELD = "DeliveryStackID";
		public const string JOBTRUCKSTATUSID_FIELD = "JobTruckStatusID";
		/// <summary>
		/// TruckFileContent is a byte array stored inline in the row, so it travels with every copy
		/// or serialization of the DataSet.
		/// </summary>
		public const string TRUCKFILECONTENT_FIELD = "TruckFileContent";
		public const string TEMPLATEID_FIELD = "TemplateID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// The base class restores schema and rows here, so BuildDataTables is not called and no
		/// second ConsolTruck table is added.
		/// </summary>
		public ConsolTruckData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		public ConsolTruckData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(CONSOLTRUCK_TABLE);
			DataColumnCollection dataColumnCollection = dataTable.Columns;
			dataColumnCollection.Add(CONSOLTRUCKID_FIELD, typeof(string));
			dataColumnCollection.Add(CONSOLID_FIELD, typeof(string));
			dataColumnCollection.Add(TRUCKERID_FIELD, typeof(string));
			dataColumnCollection.Add(TRUCKERPIC_FIELD, typeof(string));
			dataColumnCollection.Add(TRUCKERTEL_FIELD, typeof(string));
			dataColumnCollection.Add(TRUCKERFAX_FIELD, typeof(string));
			dataColumnCollection.Add(TRUCKERMOBILE_FIELD, typeof(string));
			dataColumnCollection.Add(TRUCKEREMAIL_FIELD, typeof(string));
			dataColumnCollection.Add(TRUCKERMSN_FIELD, typeof(string));
			dataColumnCollection.Add(ISDRIVERBOOK_FIELD, typeof(bool));
			dataColumnCollection.Add(TRUCKINGCHARGE_FIELD, typeof(decimal));
			dataColumnCollection.Add(PICKUPSTACKID_FIELD, typeof(string));
			dataColumnCollection.Add(DELIVERYSTACKID_FIELD, typeof(string));
			dataColumnCollection.Add(JOBTRUCKSTATUSID_FIELD, typeof(string));
			dataColumnCollection.Add(TRUCKFILECONTENT_FIELD, typeof(Byte[]));
			dataColumnCollection.Add(TEMPLATEID_FIELD, typeof(string));
			dataColumnCollection.Add(CREATOR_FIELD, typeof(string));
			dataColumnCollection.Add(CREATETIME_FIELD, typeof(DateTime));
			dataColumnCollection.Add(MEMO_FIELD, typeof(string));
			Tables.Add(dataTable);
		}
	}
}
