using System ;
using System.Data ;

// JobData.cs by DataDesigner
namespace DormeVan.Common.Data
{
	/// <summary>
	/// Job Dataset object.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobData : DataSet
	{
		/// <summary>
		/// The constant table name for Job
		/// </summary>
		public const string JOB_TABLE="Job";

		/// <summary>
		/// The constant field name for JobID
		/// </summary>
		 public const string JOBID_FIELD="JobID";

		/// <summary>
		/// The constant field name for JobCatalogID
		/// </summary>
		 public const string JOBCATALOGID_FIELD="JobCatalogID";

		/// <summary>
		/// The constant field name for JobModeID
		/// </summary>
		 public const string JOBMODEID_FIELD="JobModeID";

		/// <summary>
		/// The constant field name for TransitTypeID
		/// </summary>
		 public const string TRANSITTYPEID_FIELD="TransitTypeID";

		/// <summary>
		/// The constant field name for TransitItemID
		/// </summary>
		 public const string TRANSITITEMID_FIELD="TransitItemID";

		/// <summary>
		/// The constant field name for HousePayModeID
		/// </summary>
		 public const string HOUSEPAYMODEID_FIELD="HousePayModeID";

		/// <summary>
		/// The constant field name for MasterPayModeID
		/// </summary>
		 public const string MASTERPAYMODEID_FIELD="MasterPayModeID";

		/// <summary>
		/// The constant field name for CustomModeID
		/// </summary>
		 public const string CUSTOMMODEID_FIELD="CustomModeID";

		/// <summary>
		/// The constant field name for TruckModeID
		/// </summary>
		 public const string TRUCKMODEID_FIELD="TruckModeID";

		/// <summary>
		/// The constant field name for TransitModeID
		/// </summary>
		 public const string TRANSITMODEID_FIELD="TransitModeID";

		/// <summary>
		/// The constant field name for JobBLTypeID
		/// </summary>
		 public const string JOBBLTYPEID_FIELD="JobBLTypeID";

		/// <summary>
		/// The constant field name for JobSourceID
		/// </summary>
		 public const string JOBSOURCEID_FIELD="JobSourceID";

		/// <summary>
		/// The constant field name for JobClassifyID
		/// </summary>
		 public const string JOBCLASSIFYID_FIELD="JobClassifyID";

		/// <summary>
		/// The constant field name for JobCheckList
		/// </summary>
		 public const string JOBCHECKLIST_FIELD="JobCheckList";

		/// <summary>
		/// The constant field name for AgentID
		/// </summary>
		 public const string AGENTID_FIELD="AgentID";

		/// <summary>
		/// The constant field name for AgentPIC
		/// </summary>
		 public const string AGENTPIC_FIELD="AgentPIC";

		/// <summary>
		/// The constant field name for AgentTEL
		/// </summary>
		 public const string AGENTTEL_FIELD="AgentTEL";

		/// <summary>
		/// The constant field name for AgentFAX
		/// </summary>
		 public const string AGENTFAX_FIELD="AgentFAX";

		/// <summary>
		/// The constant field name for AgentMobile
		/// </summary>
		 public const string AGENTMOBILE_FIELD="AgentMobile";

		/// <summary>
		/// The constant field name for AgentEmail
		/// </summary>
		 public const string AGENTEMAIL_FIELD="AgentEmail";

		/// <summary>
		/// The constant field name for AgentMsn
		/// </summary>
		 public const string AGENTMSN_FIELD="AgentMsn";

		/// <summary>
		/// The constant field name for CustomerID
		/// </summary>
		 public const string CUSTOMERID_FIELD="CustomerID";

		/// <summary>
		/// The constant field name for CustomerPIC
		/// </summary>
		 public const string CUSTOMERPIC_FIELD="CustomerPIC";

		/// <summary>
		/// The constant field name for CUSTOMERTEL
		/// </summary>
		 public const string CUSTOMERTEL_FIELD="CustomerTEL";

		/// <summary>
		/// The constant field name for CustomerFAX
		/// </summary>
		 public const string CUSTOMERFAX_FIELD="CustomerFAX";

		/// <summary>
		/// The constant field name for CustomerMobile
		/// </summary>
		 public const string CUSTOMERMOBILE_FIELD="CustomerMobile";

		/// <summary>
		/// The constant field name for CustomerEmail
		/// </summary>
		 public const string CUSTOMEREMAIL_FIELD="CustomerEmail";

		/// <summary>
		/// The constant field name for CustomerMsn
		/// </summary>
		 public const string CUSTOMERMSN_FIELD="CustomerMsn";

		/// <summary>
		/// The constant field name for ShipperID
		/// </summary>
		 public const string SHIPPERID_FIELD="ShipperID";

		/// <summary>
		/// The constant field name for ShipperPIC
		/// </summary>
		 public const string SHIPPERPIC_FIELD="ShipperPIC";

		/// <summary>
		/// The constant field name for ShipperTEL
		/// </summary>
		 public const string SHIPPERTEL_FIELD="ShipperTEL";

		/// <summary>
		/// The constant field name for ShipperFAX
		/// </summary>
		 public const string SHIPPERFAX_FIELD="ShipperFAX";

		/// <summary>
		/// The constant field name for ShipperMobile
		/// </summary>
		 public const string SHIPPERMOBILE_FIELD="ShipperMobile";

		/// <summary>
		/// The constant field name for ShipperEmail
		/// </summary>
		 public const string SHIPPEREMAIL_FIELD="ShipperEmail";

		/// <summary>
		/// The constant field name for ShipperMsn
		/// </summary>
		 public const string SHIPPERMSN_FIELD="ShipperMsn";

		/// <summary>
		/// The constant field name for ShipperInfo
		/// </summary>
		 public const string SHIPPERINFO_FIELD="ShipperInfo";

		/// <summary>
		/// The constant field name for ConsigneeID
		/// </summary>
		 public const string CONSIGNEEID_FIELD="ConsigneeID";

		/// <summary>
		/// The constant field name for ConsigneePIC
		/// </summary>
		 public const string CONSIGNEEPIC_FIELD="ConsigneePIC";

		/// <summary>
		/// The constant field name for ConsigneeTEL
		/// </summary>
		 public const string CONSIGNEETEL_FIELD="ConsigneeTEL";

		/// <summary>
		/// The constant field name for ConsigneeFAX
		/// </summary>
		 public const string CONSIGNEEFAX_FIELD="ConsigneeFAX";

		/// <summary>
		/// The constant field name for ConsigneeMobile
		/// </summary>
		 public const string CONSIGNEEMOBILE_FIELD="ConsigneeMobile";

		/// <summary>
		/// The constant field name for ConsigneeEmail
		/// </summary>
		 public const string CONSIGNEEEMAIL_FIELD="ConsigneeEmail";

		/// <summary>
		/// The constant field name for ConsigneeMsn
		/// </summary>
		 public const string CONSIGNEEMSN_FIELD="ConsigneeMsn";

		/// <summary>
		/// The constant field name for ConsigneeInfo
		/// </summary>
		 public const string CONSIGNEEINFO_FIELD="ConsigneeInfo";

		/// <summary>
		/// The constant field name for NotifyPartyInfo
		/// </summary>
		 public const string NOTIFYPARTYINFO_FIELD="NotifyPartyInfo";

		/// <summary>
		/// The constant field name for CargoID
		/// </summary>
		 public const string CARGOID_FIELD="CargoID";

		/// <summary>
		/// The constant field name for CargoPIC
		/// </summary>
		 public const string CARGOPIC_FIELD="CargoPIC";

		/// <summary>
		/// The constant field name for CargoTEL
		/// </summary>
		 public const string CARGOTEL_FIELD="CargoTEL";

		/// <summary>
		/// The constant field name for CargoFAX
		/// </summary>
		 public const string CARGOFAX_FIELD="CargoFAX";

		/// <summary>
		/// The constant field name for CargoMobile
		/// </summary>
		 public const string CARGOMOBILE_FIELD="CargoMobile";

		/// <summary>
		/// The constant field name for CargoEmail
		/// </summary>
		 public const string CARGOEMAIL_FIELD="CargoEmail";

		/// <summary>
		/// The constant field name for CargoMsn
		/// </summary>
		 public const string CARGOMSN_FIELD="CargoMsn";

		/// <summary>
		/// The constant field name for SO
		/// </summary>
		 public const string SO_FIELD="SO";

		/// <summary>
		/// The constant field name for ClosingDate
		/// </summary>
		 public const string CLOSINGDATE_FIELD="ClosingDate";

		/// <summary>
		/// The constant field name for ETD
		/// </summary>
		 public const string ETD_FIELD="ETD";

		/// <summary>
		/// The constant field name for ETA
		/// </summary>
		 public const string ETA_FIELD="ETA";

		/// <summary>
		/// The constant field name for CarrierID
		/// </summary>
		 public const string CARRIERID_FIELD="CarrierID";

		/// <summary>
		/// The constant field name for CarrierPIC
		/// </summary>
		 public const string CARRIERPIC_FIELD="CarrierPIC";

		/// <summary>
		/// The constant field name for CarrierTEL
		/// </summary>
		 public const string CARRIERTEL_FIELD="CarrierTEL";

		/// <summary>
		/// The constant field name for CarrierFAX
		/// </summary>
		 public const string CARRIERFAX_FIELD="CarrierFAX";

		/// <summary>
		/// The constant field name for CarrierMobile
		/// </summary>
		 public const string CARRIERMOBILE_FIELD="CarrierMobile";

		/// <summary>
		/// The constant field name for CarrierEmail
		/// </summary>
		 public const string CARRIEREMAIL_FIELD="CarrierEmail";

		/// <summary>
		/// The constant field name for CarrierMsn
		/// </summary>
		 public const string CARRIERMSN_FIELD="CarrierMsn";

		/// <summary>
		/// The constant field name for VesselID
		/// </summary>
		 public const string VESSELID_FIELD="VesselID";

		/// <summary>
		/// The constant field name for VesselName
		/// </summary>
		 public const string VESSELNAME_FIELD="VesselName";

		/// <summary>
		/// The constant field name for ShippingLine
		/// </summary>
		 public const string SHIPPINGLINE_FIELD="ShippingLine";

		/// <summary>
		/// The constant field name for POL
		/// </summary>
		 public const string POL_FIELD="POL";

		/// <summary>
		/// The constant field name for POD
		/// </summary>
		 public const string POD_FIELD="POD";

		/// <summary>
		/// The constant field name for DeliveryPlaceID
		/// </summary>
		 public const string DELIVERYPLACEID_FIELD="DeliveryPlaceID";

		/// <summary>
		/// The constant field name for FinalDestination
		/// </summary>
		 public const string FINALDESTINATION_FIELD="FinalDestination";

		/// <summary>
		/// The constant field name for AheadTransport
		/// </summary>
		 public const string AHEADTRANSPORT_FIELD="AheadTransport";

		/// <summary>
		/// The constant field name for PlaceOfReceive
		/// </summary>
		 public const string PLACEOFRECEIVE_FIELD="PlaceOfReceive";

		/// <summary>
		/// The constant field name for SecondVessel
		/// </summary>
		 public const string SECONDVESSEL_FIELD="SecondVessel";

		/// <summary>
		/// The constant field name for SecondShippingLine
		/// </summary>
		 public const string SECONDSHIPPINGLINE_FIELD="SecondShippingLine";

		/// <summary>
		/// The constant field name for SecondETD
		/// </summary>
		 public const string SECONDETD_FIELD="SecondETD";

		/// <summary>
		/// The constant field name for SecondETA
		/// </summary>
		 public const string SECONDETA_FIELD="SecondETA";

		/// <summary>
		/// The constant field name for FreeHoldTime
		/// </summary>
		 public const string FREEHOLDTIME_FIELD="FreeHoldTime";

		/// <summary>
		/// The constant field name for FreeContainerTime
		/// </summary>
		 public const string FREECONTAINERTIME_FIELD="FreeContainerTime";

		/// <summary>
		/// The constant field name for HouseBLNo
		/// </summary>
		 public const string HOUSEBLNO_FIELD="HouseBLNo";

		/// <summary>
		/// The constant field name for MasterBLNo
		/// </summary>
		 public const string MASTERBLNO_FIELD="MasterBLNo";

		/// <summary>
		/// The constant field name for ReferenceNo
		/// </summary>
		 public const string REFERENCENO_FIELD="ReferenceNo";

		/// <summary>
		/// The constant field name for GoodsName
		/// </summary>
		 public const string GOODSNAME_FIELD="GoodsName";

		/// <summary>
		/// The constant field name for ShippingMark
		/// </summary>
		 public const string SHIPPINGMARK_FIELD="ShippingMark";

		/// <summary>
		/// The constant field name for ComDescribe
		/// </summary>
		 public const string COMDESCRIBE_FIELD="ComDescribe";

		/// <summary>
		/// The constant field name for CustomsBrokerID
		/// </summary>
		 public const string CUSTOMSBROKERID_FIELD="CustomsBrokerID";

		/// <summary>
		/// The constant field name for CustomsBrokerPIC
		/// </summary>
		 public const string CUSTOMSBROKERPIC_FIELD="CustomsBrokerPIC";

		/// <summary>
		/// The constant field name for CustomsBrokerTEL
		/// </summary>
		 public const string CUSTOMSBROKERTEL_FIELD="CustomsBrokerTEL";

		/// <summary>
		/// The constant field name for CustomsBrokerFAX
		/// </summary>
		 public const string CUSTOMSBROKERFAX_FIELD="CustomsBrokerFAX";

		/// <summary>
		/// The constant field name for CustomsBrokerMobile
		/// </summary>
		 public const string CUSTOMSBROKERMOBILE_FIELD="CustomsBrokerMobile";

		/// <summary>
		/// The constant field name for CustomsBrokerEmail
		/// </summary>
		 public const string CUSTOMSBROKEREMAIL_FIELD="CustomsBrokerEmail";

		/// <summary>
		/// The constant field name for CustomsBrokerMsn
		/// </summary>
		 public const string CUSTOMSBROKERMSN_FIELD="CustomsBrokerMsn";

		/// <summary>
		/// The constant field name for ClearanceDate
		/// </summary>
		 public const string CLEARANCEDATE_FIELD="ClearanceDate";

		/// <summary>
		/// The constant field name for WarehouseID
		/// </summary>
		 public const string WAREHOUSEID_FIELD="WarehouseID";

		/// <summary>
		/// The constant field name for WarehousePIC
		/// </summary>
		 public const string WAREHOUSEPIC_FIELD="WarehousePIC";

		/// <summary>
		/// The constant field name for WarehouseTEL
		/// </summary>
		 public const string WAREHOUSETEL_FIELD="WarehouseTEL";

		/// <summary>
		/// The constant field name for WarehouseFAX
		/// </summary>
		 public const string WAREHOUSEFAX_FIELD="WarehouseFAX";

		/// <summary>
		/// The constant field name for WarehouseMobile
		/// </summary>
		 public const string WAREHOUSEMOBILE_FIELD="WarehouseMobile";

		/// <summary>
		/// The constant field name for WarehouseEmail
		/// </summary>
		 public const string WAREHOUSEEMAIL_FIELD="WarehouseEmail";

		/// <summary>
		/// The constant field name for WarehouseMsn
		/// </summary>
		 public const string WAREHOUSEMSN_FIELD="WarehouseMsn";

		/// <summary>
		/// The constant field name for WarehouseAddress
		/// </summary>
		 public const string WAREHOUSEADDRESS_FIELD="WarehouseAddress";

		/// <summary>
		/// The constant field name for WarehouseNo
		/// </summary>
		 public const string WAREHOUSENO_FIELD="WarehouseNo";

		/// <summary>
		/// The constant field name for WHPickupTime
		/// </summary>
		 public const string WHPICKUPTIME_FIELD="WHPickupTime";

		/// <summary>
		/// The constant field name for WHEntryTime
		/// </summary>
		 public const string WHENTRYTIME_FIELD="WHEntryTime";

		/// <summary>
		/// The constant field name for WHOtherInfo
		/// </summary>
		 public const string WHOTHERINFO_FIELD="WHOtherInfo";

		/// <summary>
		/// The constant field name for WHFee
		/// </summary>
		 public const string WHFEE_FIELD="WHFee";

		/// <summary>
		/// The constant field name for WHFeeDetail
		/// </summary>
		 public const string WHFEEDETAIL_FIELD="WHFeeDetail";

		/// <summary>
		/// The constant field name for Pieces
		/// </summary>
		 public const string PIECES_FIELD="Pieces";

		/// <summary>
		/// The constant field name for PackTypeID
		/// </summary>
		 public const string PACKTYPEID_FIELD="PackTypeID";

		/// <summary>
		/// The constant field name for GrossWeight
		/// </summary>
		 public const string GROSSWEIGHT_FIELD="GrossWeight";

		/// <summary>
		/// The constant field name for Measurement
		/// </summary>
		 public const string MEASUREMENT_FIELD="Measurement";

		/// <summary>
		/// The constant field name for BranchID
		/// </summary>
		 public const string BRANCHID_FIELD="BranchID";

		/// <summary>
		/// The constant field name for Principal
		/// </summary>
		 public const string PRINCIPAL_FIELD="Principal";

		/// <summary>
		/// The constant field name for SalesID
		/// </summary>
		 public const string SALESID_FIELD="SalesID";

		/// <summary>
		/// The constant field name for SourceID
		/// </summary>
		 public const string SOURCEID_FIELD="SourceID";

		/// <summary>
		/// The constant field name for ConsolID
		/// </summary>
		 public const string CONSOLID_FIELD="ConsolID";

		/// <summary>
		/// The constant field name for FinishDate
		/// </summary>
		 public const string FINISHDATE_FIELD="FinishDate";

		/// <summary>
		/// The constant field name for ReadyDate
		/// </summary>
		 public const string READYDATE_FIELD="ReadyDate";

		/// <summary>
		/// The constant field name for ContainerInfo
		/// </summary>
		 public const string CONTAINERINFO_FIELD="ContainerInfo";

		/// <summary>
		/// The constant field name for ContainerVolume
		/// </summary>
		 public const string CONTAINERVOLUME_FIELD="ContainerVolume";

		/// <summary>
		/// The constant field name for GrossProfit
		/// </summary>
		 public const string GROSSPROFIT_FIELD="GrossProfit";

		/// <summary>
		/// The constant field name for SettleFlagDate
		/// </summary>
		 public const string SETTLEFLAGDATE_FIELD="SettleFlagDate";

		/// <summary>
		/// The constant field name for IsSettleModified
		/// </summary>
		 public const string ISSETTLEMODIFIED_FIELD="IsSettleModified";

		/// <summary>
		/// The constant field name for JobStatusID
		/// </summary>
		 public const string JOBSTATUSID_FIELD="JobStatusID";

		/// <summary>
		/// The constant field name for Creator
		/// </summary>
		 public const string CREATOR_FIELD="Creator";

		/// <summary>
		/// The constant field name for CreateTime
		/// </summary>
		 public const string CREATETIME_FIELD="CreateTime";

		/// <summary>
		/// The constant field name for UpdateID
		/// </summary>
		 public const string UPDATEID_FIELD="UpdateID";

		/// <summary>
		/// The constant field name for UpdateTime
		/// </summary>
		 public const string UPDATETIME_FIELD="UpdateTime";

		/// <summary>
		/// The constant field name for TimeStamp
		/// </summary>
		 public const string TIMESTAMP_FIELD="TimeStamp";

		/// <summary>
		/// The constant field name for Memo
		/// </summary>
		 public const string MEMO_FIELD="Memo";

		/// <summary>
		/// The constant field name for Memo1
		/// </summary>
		 public const string MEMO1_FIELD="Memo1";

		/// <summary>
		/// Constructor for deserialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public JobData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}

		/// <summary>
		/// Constructor for typical use
		/// </summary>
		public JobData() :base()
		{
			// Only this constructor builds the schema. The deserialization constructor gets its
			// tables from the serialized data, so building here as well would add a second Job
			// table and throw DuplicateNameException.
			BuildDataTables();
		}

		/// <summary>
		/// Buils a Job table with schema for form.
		/// </summary>
		private void BuildDataTables()
		{
			// create table
			DataTable tableJob=new DataTable(JOB_TABLE);

			// add columns to table
			DataColumnCollection columnsJob=tableJob.Columns;
			// JobID comes first, and the other Job datasets carry a column with the same name. No
			// primary key or unique constraint is set, so this table accepts duplicate JobIDs.
			columnsJob.Add(JOBID_FIELD,typeof(string));
			// Every column keeps the DataColumn defaults: DBNull is allowed and is the default
			// value. A new row therefore starts with DBNull in every field, value-type columns
			// included.
			columnsJob.Add(JOBCATALOGID_FIELD,typeof(string));
			// The six mode IDs are independent string columns. Nothing here ties the house pay
			// mode to the master pay mode, or any mode to another.
			columnsJob.Add(JOBMODEID_FIELD,typeof(string));
			columnsJob.Add(TRANSITTYPEID_FIELD,typeof(string));
			columnsJob.Add(TRANSITITEMID_FIELD,typeof(string));
			columnsJob.Add(HOUSEPAYMODEID_FIELD,typeof(string));
			columnsJob.Add(MASTERPAYMODEID_FIELD,typeof(string));
			columnsJob.Add(CUSTOMMODEID_FIELD,typeof(string));
			columnsJob.Add(TRUCKMODEID_FIELD,typeof(string));
			columnsJob.Add(TRANSITMODEID_FIELD,typeof(string));
			columnsJob.Add(JOBBLTYPEID_FIELD,typeof(string));
			columnsJob.Add(JOBSOURCEID_FIELD,typeof(string));
			columnsJob.Add(JOBCLASSIFYID_FIELD,typeof(string));
			columnsJob.Add(JOBCHECKLIST_FIELD,typeof(string));
			// Agent, customer, shipper, consignee, cargo, carrier, customs broker and warehouse
			// each get the same block of ID, PIC, TEL, FAX, Mobile, Email and Msn string columns.
			// Ordinals shift for every later column if a block is changed.
			columnsJob.Add(AGENTID_FIELD,typeof(string));
			columnsJob.Add(AGENTPIC_FIELD,typeof(string));
			columnsJob.Add(AGENTTEL_FIELD,typeof(string));
			columnsJob.Add(AGENTFAX_FIELD,typeof(string));
			columnsJob.Add(AGENTMOBILE_FIELD,typeof(string));
			columnsJob.Add(AGENTEMAIL_FIELD,typeof(string));
			columnsJob.Add(AGENTMSN_FIELD,typeof(string));
			columnsJob.Add(CUSTOMERID_FIELD,typeof(string));
			columnsJob.Add(CUSTOMERPIC_FIELD,typeof(string));
			columnsJob.Add(CUSTOMERTEL_FIELD,typeof(string));
			columnsJob.Add(CUSTOMERFAX_FIELD,typeof(string));
			columnsJob.Add(CUSTOMERMOBILE_FIELD,typeof(string));
			columnsJob.Add(CUSTOMEREMAIL_FIELD,typeof(string));
			columnsJob.Add(CUSTOMERMSN_FIELD,typeof(string));
			columnsJob.Add(SHIPPERID_FIELD,typeof(string));
			columnsJob.Add(SHIPPERPIC_FIELD,typeof(string));
			columnsJob.Add(SHIPPERTEL_FIELD,typeof(string));
			columnsJob.Add(SHIPPERFAX_FIELD,typeof(string));
			columnsJob.Add(SHIPPERMOBILE_FIELD,typeof(string));
			columnsJob.Add(SHIPPEREMAIL_FIELD,typeof(string));
			columnsJob.Add(SHIPPERMSN_FIELD,typeof(string));
			// ShipperInfo and ConsigneeInfo are extra string columns that only the shipper and
			// consignee blocks have. The other parties have no Info column.
			columnsJob.Add(SHIPPERINFO_FIELD,typeof(string));
			columnsJob.Add(CONSIGNEEID_FIELD,typeof(string));
			columnsJob.Add(CONSIGNEEPIC_FIELD,typeof(string));
			columnsJob.Add(CONSIGNEETEL_FIELD,typeof(string));
			columnsJob.Add(CONSIGNEEFAX_FIELD,typeof(string));
			columnsJob.Add(CONSIGNEEMOBILE_FIELD,typeof(string));
			columnsJob.Add(CONSIGNEEEMAIL_FIELD,typeof(string));
			columnsJob.Add(CONSIGNEEMSN_FIELD,typeof(string));
			columnsJob.Add(CONSIGNEEINFO_FIELD,typeof(string));
			// NotifyPartyInfo stands alone, with no ID or contact columns for the notify party.
			columnsJob.Add(NOTIFYPARTYINFO_FIELD,typeof(string));
			columnsJob.Add(CARGOID_FIELD,typeof(string));
			columnsJob.Add(CARGOPIC_FIELD,typeof(string));
			columnsJob.Add(CARGOTEL_FIELD,typeof(string));
			columnsJob.Add(CARGOFAX_FIELD,typeof(string));
			columnsJob.Add(CARGOMOBILE_FIELD,typeof(string));
			columnsJob.Add(CARGOEMAIL_FIELD,typeof(string));
			columnsJob.Add(CARGOMSN_FIELD,typeof(string));
			columnsJob.Add(SO_FIELD,typeof(string));
			// ClosingDate, ETD and ETA are DateTime. An unset date is DBNull.Value, and a direct
			// cast to DateTime then throws InvalidCastException.
			columnsJob.Add(CLOSINGDATE_FIELD,typeof(DateTime));
			columnsJob.Add(ETD_FIELD,typeof(DateTime));
			columnsJob.Add(ETA_FIELD,typeof(DateTime));
			columnsJob.Add(CARRIERID_FIELD,typeof(string));
			columnsJob.Add(CARRIERPIC_FIELD,typeof(string));
			columnsJob.Add(CARRIERTEL_FIELD,typeof(string));
			columnsJob.Add(CARRIERFAX_FIELD,typeof(string));
			columnsJob.Add(CARRIERMOBILE_FIELD,typeof(string));
			columnsJob.Add(CARRIEREMAIL_FIELD,typeof(string));
			columnsJob.Add(CARRIERMSN_FIELD,typeof(string));
			// VesselID and VesselName are separate strings, so nothing keeps the name in step with
			// the ID.
			columnsJob.Add(VESSELID_FIELD,typeof(string));
			columnsJob.Add(VESSELNAME_FIELD,typeof(string));
			columnsJob.Add(SHIPPINGLINE_FIELD,typeof(string));
			// POL, POD, FinalDestination and PlaceOfReceive are text values. DeliveryPlaceID is
			// the only place column named as an ID.
			columnsJob.Add(POL_FIELD,typeof(string));
			columnsJob.Add(POD_FIELD,typeof(string));
			columnsJob.Add(DELIVERYPLACEID_FIELD,typeof(string));
			columnsJob.Add(FINALDESTINATION_FIELD,typeof(string));
			columnsJob.Add(AHEADTRANSPORT_FIELD,typeof(string));
			columnsJob.Add(PLACEOFRECEIVE_FIELD,typeof(string));
			// The second leg has its own vessel, shipping line, ETD and ETA, but no vessel ID, so
			// that vessel is held only as text.
			columnsJob.Add(SECONDVESSEL_FIELD,typeof(string));
			columnsJob.Add(SECONDSHIPPINGLINE_FIELD,typeof(string));
			columnsJob.Add(SECONDETD_FIELD,typeof(DateTime));
			columnsJob.Add(SECONDETA_FIELD,typeof(DateTime));
			// FreeHoldTime and FreeContainerTime are strings rather than numbers or dates, so
			// arithmetic or sorting on them needs parsing first.
			columnsJob.Add(FREEHOLDTIME_FIELD,typeof(string));
			columnsJob.Add(FREECONTAINERTIME_FIELD,typeof(string));
			// HouseBLNo, MasterBLNo and ReferenceNo have no unique constraint, so the DataTable
			// does not reject duplicate numbers.
			columnsJob.Add(HOUSEBLNO_FIELD,typeof(string));
			columnsJob.Add(MASTERBLNO_FIELD,typeof(string));
			columnsJob.Add(REFERENCENO_FIELD,typeof(string));
			// GoodsName shares its column name with JobCustomsData, but the two tables are
			// separate and nothing keeps their values in sync.
			columnsJob.Add(GOODSNAME_FIELD,typeof(string));
			columnsJob.Add(SHIPPINGMARK_FIELD,typeof(string));
			columnsJob.Add(COMDESCRIBE_FIELD,typeof(string));
			columnsJob.Add(CUSTOMSBROKERID_FIELD,typeof(string));
			columnsJob.Add(CUSTOMSBROKERPIC_FIELD,typeof(string));
			columnsJob.Add(CUSTOMSBROKERTEL_FIELD,typeof(string));
			columnsJob.Add(CUSTOMSBROKERFAX_FIELD,typeof(string));
			columnsJob.Add(CUSTOMSBROKERMOBILE_FIELD,typeof(string));
			columnsJob.Add(CUSTOMSBROKEREMAIL_FIELD,typeof(string));
			columnsJob.Add(CUSTOMSBROKERMSN_FIELD,typeof(string));
			// ClearanceDate follows the customs broker block, as WHPickupTime and WHEntryTime
			// follow the warehouse block. All three are DateTime and are DBNull when unset.
			columnsJob.Add(CLEARANCEDATE_FIELD,typeof(DateTime));
			columnsJob.Add(WAREHOUSEID_FIELD,typeof(string));
			columnsJob.Add(WAREHOUSEPIC_FIELD,typeof(string));
			columnsJob.Add(WAREHOUSETEL_FIELD,typeof(string));
			columnsJob.Add(WAREHOUSEFAX_FIELD,typeof(string));
			columnsJob.Add(WAREHOUSEMOBILE_FIELD,typeof(string));
			columnsJob.Add(WAREHOUSEEMAIL_FIELD,typeof(string));
			columnsJob.Add(WAREHOUSEMSN_FIELD,typeof(string));
			columnsJob.Add(WAREHOUSEADDRESS_FIELD,typeof(string));
			columnsJob.Add(WAREHOUSENO_FIELD,typeof(string));
			columnsJob.Add(WHPICKUPTIME_FIELD,typeof(DateTime));
			columnsJob.Add(WHENTRYTIME_FIELD,typeof(DateTime));
			columnsJob.Add(WHOTHERINFO_FIELD,typeof(string));
			// WHFee is decimal while WHFeeDetail beside it is a string. Nothing here ties the
			// detail text to the amount.
			columnsJob.Add(WHFEE_FIELD,typeof(decimal));
			columnsJob.Add(WHFEEDETAIL_FIELD,typeof(string));
			// Pieces is an int. GrossWeight and Measurement below are decimal, so fractional
			// weights and volumes keep exact values.
			columnsJob.Add(PIECES_FIELD,typeof(int));
			columnsJob.Add(PACKTYPEID_FIELD,typeof(string));
			columnsJob.Add(GROSSWEIGHT_FIELD,typeof(decimal));
			columnsJob.Add(MEASUREMENT_FIELD,typeof(decimal));
			// Principal is a single string column. JobCoPrincipalData holds further co-principal
			// rows, each with its own JobID column.
			columnsJob.Add(BRANCHID_FIELD,typeof(string));
			columnsJob.Add(PRINCIPAL_FIELD,typeof(string));
			columnsJob.Add(SALESID_FIELD,typeof(string));
			columnsJob.Add(SOURCEID_FIELD,typeof(string));
			columnsJob.Add(CONSOLID_FIELD,typeof(string));
			// FinishDate, ReadyDate and SettleFlagDate are DateTime and are DBNull until set.
			columnsJob.Add(FINISHDATE_FIELD,typeof(DateTime));
			columnsJob.Add(READYDATE_FIELD,typeof(DateTime));
			// ContainerInfo and ContainerVolume are both strings, so a volume must be parsed
			// before any numeric use.
			columnsJob.Add(CONTAINERINFO_FIELD,typeof(string));
			columnsJob.Add(CONTAINERVOLUME_FIELD,typeof(string));
			// GrossProfit is decimal, so sums over rows avoid binary rounding. Rows holding DBNull
			// must be skipped or handled before adding.
			columnsJob.Add(GROSSPROFIT_FIELD,typeof(decimal));
			columnsJob.Add(SETTLEFLAGDATE_FIELD,typeof(DateTime));
			// IsSettleModified is the only bool in this table. When unset it reads as DBNull, not
			// false.
			columnsJob.Add(ISSETTLEMODIFIED_FIELD,typeof(bool));
			// JobStatusID is a plain string, so this schema does not enforce any set of valid
			// statuses.
			columnsJob.Add(JOBSTATUSID_FIELD,typeof(string));
			// Nothing in this class fills Creator, CreateTime, UpdateID or UpdateTime, and no
			// default is set, so callers must supply them.
			columnsJob.Add(CREATOR_FIELD,typeof(string));
			columnsJob.Add(CREATETIME_FIELD,typeof(DateTime));
			// The column is named UpdateID here but UpdaterID in JobDocTrackData, so code handling
			// both datasets cannot share one constant.
			columnsJob.Add(UPDATEID_FIELD,typeof(string));
			columnsJob.Add(UPDATETIME_FIELD,typeof(DateTime));
			// TimeStamp is the only binary column here. Arrays compare by reference in C#, so
			// comparing two values needs a byte-by-byte check, not ==.
			columnsJob.Add(TIMESTAMP_FIELD,typeof(byte[]));
			columnsJob.Add(MEMO_FIELD,typeof(string));
			columnsJob.Add(MEMO1_FIELD,typeof(string));

			// add tables to the dataset
			this.Tables.Add(tableJob);
 		}
	}
}
