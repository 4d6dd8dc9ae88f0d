/*
 * Carries booking requests in a DataSet whose single EBooking table holds 48 columns. They cover
 * branch and customer contacts; job, transit, payment, customs and truck modes; pickup details;
 * shipping parties and ports; up to three container size and count pairs; cargo totals; and sales,
 * processing, status and timestamp fields. The parameterless constructor builds this schema, and
 * the serialization constructor lets the base class rebuild it from serialized data. Callers
 * should reach cells through the constants, because constant names and column names are kept in
 * step only by hand.
 */
namespace DormeVan.Common.Data {
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class EBookingData : DataSet {
		
		public const string EBOOKING_TABLE = "EBooking";
		public const string EBOOKINGID_FIELD = "EBookingID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string ACCEPTMOBILE_FIELD = "AcceptMobile";
		public const string CUSTOMERNAME_FIELD = "CustomerName";
		public const string CUSTOMERPIC_FIELD = "CustomerPIC";
		public const string CUSTOMERTEL_FIELD = "CustomerTel";
		public const string CUSTOMERFAX_FIELD = "CustomerFax";
		public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
		public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
		public const string CUSTOMERMSN_FIELD = "CustomerMsn";
		public const string JOBMODE_FIELD = "JobMode";
		public const string TRANSITTYPE_FIELD = "TransitType";
		public const string PAYMODE_FIELD = "Paymode";
		public const string CUSTOMSMODE_FIELD = "CustomsMode";
		public const string TRUCKMODE_FIELD = "TruckMode";
		public const string TRANSITITEM_FIELD = "TransitItem";
		public const string PICKFACTORYNAME_FIELD = "PickFactoryName";
		public const string PICKUPADDRESS_FIELD = "PickupAddress";
		public const string PICKUPTIME_FIELD = "PickupTime";
		public const string PICKUPCONTACT_FIELD = "PickupContact";
		public const string PICKUPTEL_FIELD = "PickupTel";
		public const string PICKUPMOBILE_FIELD = "PickupMobile";
		public const string SHIPPERINFO_FIELD = "ShipperInfo";
		public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";
		public const string NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";
		public const string SHIPPINGMARK_FIELD = "ShippingMark";
		public const string COMDESCRIBE_FIELD = "ComDescribe";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string FINALDESTINATION_FIELD = "FinalDestination";
		public const string CONTAINERSIZEID1_FIELD = "ContainerSizeID1";
		public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";
		public const string CONTAINERSIZEID2_FIELD = "ContainerSizeID2";
		public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";
		public const string CONTAINERSIZEID3_FIELD = "ContainerSizeID3";
		public const string CONTAINERNUMBER3_FIELD = "ContainerNumber3";
		public const string PIECES_FIELD = "Pieces";
		public const string PACKTYPEID_FIELD = "PackTypeID";
		public const string GROSSWEIGHT_FIELD = "GrossWeight";
		public const string MEASUREMENT_FIELD = "Measurement";
		public const string NOTES_FIELD = "Notes";
		public const string SALEID_FIELD = "SaleID";
		public const string PROCESSID_FIELD = "ProcessID";
		public const string PROCESSTIME_FIELD = "ProcessTime";
		public const string PROCESSMEMO_FIELD = "ProcessMemo";
		public const string EBOOKINGSTATUSID_FIELD = "EBookingStatusID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
	
		/// <summary>
		/// Restores the set from serialized data. BuildDataTables is skipped, so the restored
		/// schema is whatever was serialized.
		/// </summary>
		public EBookingData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
		
		public EBookingData() {
			this.BuildDataTables();
		}
		
		/// <summary>
		/// Columns are added in the order listed, which fixes their ordinals: EBookingID is column
		/// 0 and Memo is column 47. Inserting a column shifts every later ordinal for code that
		/// indexes by position.
		/// </summary>
		private void BuildDataTables() {
			DataTable mainTable = new DataTable(EBOOKING_TABLE);
			DataColumnCollection mainTableCols = mainTable.Columns;
			// EBookingID is a string, and no primary key or unique constraint is set on it here,
			// so the table accepts duplicate IDs.
			mainTableCols.Add(EBOOKINGID_FIELD, typeof(string));
			mainTableCols.Add(BRANCHID_FIELD, typeof(string));
			mainTableCols.Add(ACCEPTMOBILE_FIELD, typeof(string));
			mainTableCols.Add(CUSTOMERNAME_FIELD, typeof(string));
			mainTableCols.Add(CUSTOMERPIC_FIELD, typeof(string));
			mainTableCols.Add(CUSTOMERTEL_FIELD, typeof(string));
			mainTableCols.Add(CUSTOMERFAX_FIELD, typeof(string));
			mainTableCols.Add(CUSTOMERMOBILE_FIELD, typeof(string));
			mainTableCols.Add(CUSTOMEREMAIL_FIELD, typeof(string));
			mainTableCols.Add(CUSTOMERMSN_FIELD, typeof(string));
			mainTableCols.Add(JOBMODE_FIELD, typeof(string));
			mainTableCols.Add(TRANSITTYPE_FIELD, typeof(string));
			mainTableCols.Add(PAYMODE_FIELD, typeof(string));
			mainTableCols.Add(CUSTOMSMODE_FIELD, typeof(string));
			mainTableCols.Add(TRUCKMODE_FIELD, typeof(string));
			mainTableCols.Add(TRANSITITEM_FIELD, typeof(string));
			mainTableCols.Add(PICKFACTORYNAME_FIELD, typeof(string));
			mainTableCols.Add(PICKUPADDRESS_FIELD, typeof(string));
			// PickupTime is a DateTime column, unlike the other pickup fields, which are text.
			mainTableCols.Add(PICKUPTIME_FIELD, typeof(System.DateTime));
			mainTableCols.Add(PICKUPCONTACT_FIELD, typeof(string));
			mainTableCols.Add(PICKUPTEL_FIELD, typeof(string));
			mainTableCols.Add(PICKUPMOBILE_FIELD, typeof(string));
			mainTableCols.Add(SHIPPERINFO_FIELD, typeof(string));
			mainTableCols.Add(CONSIGNEEINFO_FIELD, typeof(string));
			mainTableCols.Add(NOTIFYPARTYINFO_FIELD, typeof(string));
			mainTableCols.Add(SHIPPINGMARK_FIELD, typeof(string));
			mainTableCols.Add(COMDESCRIBE_FIELD, typeof(string));
			mainTableCols.Add(POL_FIELD, typeof(string));
			mainTableCols.Add(POD_FIELD, typeof(string));
			mainTableCols.Add(FINALDESTINATION_FIELD, typeof(string));
			// Three fixed slots describe containers, each pairing a string size ID with an int
			// count. For example, slot 1 might hold a size ID and the count 2 for two containers
			// of that size. Unused slots stay DBNull, since nothing here sets defaults.
			mainTableCols.Add(CONTAINERSIZEID1_FIELD, typeof(string));
			mainTableCols.Add(CONTAINERNUMBER1_FIELD, typeof(int));
			mainTableCols.Add(CONTAINERSIZEID2_FIELD, typeof(string));
			mainTableCols.Add(CONTAINERNUMBER2_FIELD, typeof(int));
			mainTableCols.Add(CONTAINERSIZEID3_FIELD, typeof(string));
			mainTableCols.Add(CONTAINERNUMBER3_FIELD, typeof(int));
			// Pieces is an int, while GrossWeight and Measurement below are decimal, so fractional
			// weights and volumes keep their exact decimal digits.
			mainTableCols.Add(PIECES_FIELD, typeof(int));
			mainTableCols.Add(PACKTYPEID_FIELD, typeof(string));
			mainTableCols.Add(GROSSWEIGHT_FIELD, typeof(decimal));
			mainTableCols.Add(MEASUREMENT_FIELD, typeof(decimal));
			mainTableCols.Add(NOTES_FIELD, typeof(string));
			mainTableCols.Add(SALEID_FIELD, typeof(string));
			mainTableCols.Add(PROCESSID_FIELD, typeof(string));
			// ProcessTime and CreateTime, together with PickupTime, are the only DateTime columns.
			mainTableCols.Add(PROCESSTIME_FIELD, typeof(System.DateTime));
			mainTableCols.Add(PROCESSMEMO_FIELD, typeof(string));
			// EBookingStatusID is a string key, so status comparisons are string comparisons.
			mainTableCols.Add(EBOOKINGSTATUSID_FIELD, typeof(string));
			mainTableCols.Add(CREATETIME_FIELD, typeof(System.DateTime));
			mainTableCols.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(mainTable);
		}
	}
}
