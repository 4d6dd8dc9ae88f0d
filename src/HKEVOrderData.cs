using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Represents strongly named in-memory cache of HKEVOrder data. This class builds the schema of table HKEVOrder.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class HKEVOrderData: DataSet
	{
		#region Table/Fields Names
		/// <summary>
		/// Represents the name of the table <c>HKEVOrder</c> stored in instances of this class.
		/// </summary>
		public const string HKEVORDER_TABLE = "HKEVOrder";
		/// <summary>
		/// Represents the name of the field <c>HKEOrderID</c> stored in instances of this class.
		/// </summary>
		public const string HKEORDERID_FIELD = "HKEOrderID";
		/// <summary>
		/// Represents the name of the field <c>BeginPlaceID</c> stored in instances of this class.
		/// </summary>
		public const string BEGINPLACEID_FIELD = "BeginPlaceID";
		/// <summary>
		/// Represents the name of the field <c>DeliveryPlaceID</c> stored in instances of this class.
		/// </summary>
		public const string DELIVERYPLACEID_FIELD = "DeliveryPlaceID";
		/// <summary>
		/// Represents the name of the field <c>ConsignDate</c> stored in instances of this class.
		/// </summary>
		public const string CONSIGNDATE_FIELD = "ConsignDate";
		/// <summary>
		/// Represents the name of the field <c>ShipperID</c> stored in instances of this class.
		/// </summary>
		public const string SHIPPERID_FIELD = "ShipperID";
		/// <summary>
		/// Represents the name of the field <c>ShipperPic</c> stored in instances of this class.
		/// </summary>
		public const string SHIPPERPIC_FIELD = "ShipperPic";
		/// <summary>
		/// Represents the name of the field <c>ShipperTel</c> stored in instances of this class.
		/// </summary>
		public const string SHIPPERTEL_FIELD = "ShipperTel";
		/// <summary>
		/// Represents the name of the field <c>ShipperMobile</c> stored in instances of this class.
		/// </summary>
		public const string SHIPPERMOBILE_FIELD = "ShipperMobile";
		/// <summary>
		/// Represents the name of the field <c>ShipperAddress</c> stored in instances of this class.
		/// </summary>
		public const string SHIPPERADDRESS_FIELD = "ShipperAddress";
		/// <summary>
		/// Represents the name of the field <c>ConsigneeID</c> stored in instances of this class.
		/// </summary>
		public const string CONSIGNEEID_FIELD = "ConsigneeID";
		/// <summary>
		/// Represents the name of the field <c>ConsigneePic</c> stored in instances of this class.
		/// </summary>
		public const string CONSIGNEEPIC_FIELD = "ConsigneePic";
		/// <summary>
		/// Represents the name of the field <c>ConsigneeTel</c> stored in instances of this class.
		/// </summary>
		public const string CONSIGNEETEL_FIELD = "ConsigneeTel";
		/// <summary>
		/// Represents the name of the field <c>ConsigneeMobile</c> stored in instances of this class.
		/// </summary>
		public const string CONSIGNEEMOBILE_FIELD = "ConsigneeMobile";
		/// <summary>
		/// Represents the name of the field <c>ConsigneeAddress</c> stored in instances of this class.
		/// </summary>
		public const string CONSIGNEEADDRESS_FIELD = "ConsigneeAddress";
		/// <summary>
		/// Represents the name of the field <c>HKEPickGoodsModeID</c> stored in instances of this class.
		/// </summary>
		public const string HKEPICKGOODSMODEID_FIELD = "HKEPickGoodsModeID";
		/// <summary>
		/// Represents the name of the field <c>HKEPayModeID</c> stored in instances of this class.
		/// </summary>
		public const string HKEPAYMODEID_FIELD = "HKEPayModeID";
		/// <summary>
		/// Represents the name of the field <c>HKDExchangeRate</c> stored in instances of this class.
		/// </summary>
		public const string HKDEXCHANGERATE_FIELD = "HKDExchangeRate";
		/// <summary>
		/// Represents the name of the field <c>IsCash</c> stored in instances of this class.
		/// </summary>
		public const string ISCASH_FIELD = "IsCash";
		/// <summary>
		/// Represents the name of the field <c>HKEOrderStatusID</c> stored in instances of this class.
		/// </summary>
		public const string HKEORDERSTATUSID_FIELD = "HKEOrderStatusID";
		/// <summary>
		/// Represents the name of the field <c>SalesID</c> stored in instances of this class.
		/// </summary>
		public const string SALESID_FIELD = "SalesID";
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
		/// Represents the name of the field <c>Updater</c> stored in instances of this class.
		/// </summary>
		public const string UPDATER_FIELD = "Updater";
		/// <summary>
		/// Represents the name of the field <c>UpdateTime</c> stored in instances of this class.
		/// </summary>
		public const string UPDATETIME_FIELD = "UpdateTime";
		/// <summary>
		/// Represents the name of the field <c>Memo</c> stored in instances of this class.
		/// </summary>
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// Represents the name of the field <c>GoodsMarkNo</c> stored in instances of this class.
		/// </summary>
		public const string GOODSMARKNO_FIELD = "GoodsMarkNo";
		/// <summary>
		/// Represents the name of the field <c>IsDispatched</c> stored in instances of this class.
		/// </summary>
		public const string ISDISPATCHED_FIELD = "IsDispatched";
		#endregion
		
		/// <summary>
		/// Builds an empty DataSet with one HKEVOrder table. The serialization constructor leaves
		/// the table layout to what the base class restores.
		/// </summary>
		public HKEVOrderData()
		{
			// A second call would throw DuplicateNameException for the repeated HKEVOrder table
			// name.
			BuildDataTables();
		}

		#region Private Methods
		
		/// <summary>
		/// Build all DataTables in the DataSet.
		/// </summary>
		private void BuildDataTables()
		{

			// HKEVOrder
			DataTable dataTable = new DataTable(HKEVORDER_TABLE);
			DataColumnCollection columns = dataTable.Columns;

			// The key column is named HKEOrderID, the same as in HKEOrder, although the table is
			// HKEVOrder. Ordinals 0 to 17 match HKEOrder. HwPapers and DocPapers are absent, so
			// HKEOrderStatusID is at 18 here but at 20 in HKEOrder. No primary key is set, so
			// duplicates are accepted.
			columns.Add(new DataColumn(HKEORDERID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(BEGINPLACEID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(DELIVERYPLACEID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(CONSIGNDATE_FIELD, typeof(System.DateTime)));
			columns.Add(new DataColumn(SHIPPERID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(SHIPPERPIC_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(SHIPPERTEL_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(SHIPPERMOBILE_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(SHIPPERADDRESS_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(CONSIGNEEID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(CONSIGNEEPIC_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(CONSIGNEETEL_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(CONSIGNEEMOBILE_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(CONSIGNEEADDRESS_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(HKEPICKGOODSMODEID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(HKEPAYMODEID_FIELD, typeof(System.String)));
			// Decimal keeps the exchange rate exactly as assigned, with no rounding from the
			// schema.
			columns.Add(new DataColumn(HKDEXCHANGERATE_FIELD, typeof(System.Decimal)));
			// IsCash is Boolean, while IsDispatched below is Int32. The two flags are read with
			// different casts.
			columns.Add(new DataColumn(ISCASH_FIELD, typeof(System.Boolean)));
			columns.Add(new DataColumn(HKEORDERSTATUSID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(SALESID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(BRANCHID_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(CREATOR_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(CREATETIME_FIELD, typeof(System.DateTime)));
			columns.Add(new DataColumn(UPDATER_FIELD, typeof(System.String)));
			columns.Add(new DataColumn(UPDATETIME_FIELD, typeof(System.DateTime)));
			columns.Add(new DataColumn(MEMO_FIELD, typeof(System.String)));
			// GoodsMarkNo and IsDispatched are appended after Memo at ordinals 26 and 27. They
			// exist only in this schema.
			columns.Add(new DataColumn(GOODSMARKNO_FIELD, typeof(System.String)));
			// Stored as Int32, so readers cast to int rather than bool.
			columns.Add(new DataColumn(ISDISPATCHED_FIELD, typeof(System.Int32)));
			// Before this line, Tables[HKEVORDER_TABLE] returns null.
			this.Tables.Add(dataTable);
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <c>HKEVOrderData</c> class with the specified <see cref='SerializationInfo'/> and <see cref='StreamingContext'/>.
		/// </summary>
		public HKEVOrderData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
