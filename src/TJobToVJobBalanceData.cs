using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DormeVan.Common.Data
{
	#region TJobData

	/// <summary>
	/// Holds one TJob table. [Serializable] is not inherited from DataSet, so each derived class
	/// carries it alongside the (info, context) constructor. DesignerCategory("Code") makes Visual
	/// Studio open the file as code instead of in the component designer it would otherwise use for
	/// a DataSet.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class TJobData : System.Data.DataSet 
	{
		/// <summary>
		/// Variable for property TJob.
		/// </summary>
		public const string TJOB_TABLE = "TJob";

		/// <summary>
		/// Variable for property TJobID.
		/// </summary>
		public const string TJOBID_FIELD = "TJobID";
		
		/// <summary>
		/// Variable for property TJobModeID.
		/// </summary>
		public const string TJOBMODEID_FIELD = "TJobModeID";
		
		/// <summary>
		/// Variable for property TJobTypeID.
		/// </summary>
		public const string TJOBTYPEID_FIELD = "TJobTypeID";
		
		/// <summary>
		/// Variable for property TTruckSourceID.
		/// </summary>
		public const string TTRUCKSOURCEID_FIELD = "TTruckSourceID";

		/// <summary>
		/// Variable for property CustomerID.
		/// </summary>
		public const string CUSTOMERID_FIELD = "CustomerID";

		/// <summary>
		/// Variable for property CustomerPIC.
		/// </summary>
		public const string CUSTOMERPIC_FIELD = "CustomerPIC";
		
		/// <summary>
		/// Variable for property CustomerTEL.
		/// </summary>
		public const string CUSTOMERTEL_FIELD = "CustomerTEL";
		
		/// <summary>
		/// Variable for property CustomerFAX.
		/// </summary>
		public const string CUSTOMERFAX_FIELD = "CustomerFAX";
		
		/// <summary>
		/// Variable for property CustomerMobile.
		/// </summary>
		public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
		
		/// <summary>
		/// Variable for property GoodsName.
		/// </summary>
		public const string GOODSNAME_FIELD = "GoodsName";

		/// <summary>
		/// Variable for property BLNo.
		/// </summary>
		public const string BLNO_FIELD = "BLNo";
		
		/// <summary>
		/// Variable for property TTransitTypeID.
		/// </summary>
		public const string TTRANSITTYPEID_FIELD = "TTransitTypeID";

		/// <summary>
		/// Variable for property PickupStackID1.
		/// </summary>
		public const string PICKUPSTACKID1_FIELD = "PickupStackID1";
		
		/// <summary>
		/// Variable for property DeliveryStackID1.
		/// </summary>
		public const string DELIVERYSTACKID1_FIELD = "DeliveryStackID1";
		
		/// <summary>
		/// Variable for property TRegion1.
		/// </summary>
		public const string TREGION1_FIELD = "TRegion1";
		
		/// <summary>
		/// Variable for property Address1.
		/// </summary>
		public const string ADDRESS1_FIELD = "Address1";
		
		/// <summary>
		/// Variable for property ContainerNumber1.
		/// </summary>
		public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";
		
		/// <summary>
		/// Variable for property SealNumber1.
		/// </summary>
		public const string SEALNUMBER1_FIELD = "SealNumber1";
		
		/// <summary>
		/// Variable for property PickupStackID2.
		/// </summary>
		public const string PICKUPSTACKID2_FIELD = "PickupStackID2";
		
		/// <summary>
		/// Variable for property DeliveryStackID2.
		/// </summary>
		public const string DELIVERYSTACKID2_FIELD = "DeliveryStackID2";
		
		/// <summary>
		/// Variable for property TRegion2.
		/// </summary>
		public const string TREGION2_FIELD = "TRegion2";
		
		/// <summary>
		/// Variable for property Address2.
		/// </summary>
		public const string ADDRESS2_FIELD = "Address2";
		
		/// <summary>
		/// Variable for property ContainerNumber2.
		/// </summary>
		public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";
		
		/// <summary>
		/// Variable for property SealNumber2.
		/// </summary>
		public const string SEALNUMBER2_FIELD = "SealNumber2";

		/// <summary>
		/// Variable for property DispatchTime.
		/// </summary>
		public const string DISPATCHTIME_FIELD = "DispatchTime";
		
		/// <summary>
		/// Variable for property TTruckID.
		/// </summary>
		public const string TTRUCKID_FIELD = "TTruckID";
		
		/// <summary>
		/// Variable for property DriverID.
		/// </summary>
		public const string DRIVERID_FIELD = "DriverID";
		
		/// <summary>
		/// Variable for property DispatchFileMemo.
		/// </summary>
		public const string DISPATCHFILEMEMO_FIELD = "DispatchFileMemo";

		/// <summary>
		/// Variable for property SettleFlagDate.
		/// </summary>
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";

		/// <summary>
		/// Variable for property TJobStatusID.
		/// </summary>
		public const string TJOBSTATUSID_FIELD = "TJobStatusID";
		
		/// <summary>
		/// Variable for property BranchID.
		/// </summary>
		public const string BRANCHID_FIELD = "BranchID";
		
		/// <summary>
		/// Variable for property Principal.
		/// </summary>
		public const string PRINCIPAL_FIELD = "Principal";
		
		/// <summary>
		/// Variable for property Creator.
		/// </summary>
		public const string CREATOR_FIELD = "Creator";
		
		/// <summary>
		/// Variable for property CreateTime.
		/// </summary>
		public const string CREATETIME_FIELD = "CreateTime";
		
		/// <summary>
		/// Variable for property Memo.
		/// </summary>
		public const string MEMO_FIELD = "Memo";
	
		//**********************************************************

		/// <summary>
		/// Create new TJobData object.
		/// </summary>
		public TJobData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Create new instance of TJobData class.
		/// </summary>
		public TJobData() : base()
		{
			// Only this constructor builds the schema. The serialization constructor leaves the
			// schema to the stream, because adding TJob a second time would throw
			// DuplicateNameException.
			BuildDataTables();
		}
		
		//**********************************************************
		
		/// <summary>
		/// Build tables.
		/// </summary>
		private void BuildDataTables()
		{
			System.Data.DataTable tJob = new DataTable(TJOB_TABLE);
			DataColumnCollection cols = tJob.Columns;
			
			// Column ordinals follow the order of these Add calls, so any access by index depends
			// on it. Adding new columns at the end keeps existing indexes valid.
			cols.Add(TJOBID_FIELD, typeof(string));
			cols.Add(TJOBMODEID_FIELD, typeof(string));
			cols.Add(TJOBTYPEID_FIELD, typeof(string));
			cols.Add(TTRUCKSOURCEID_FIELD, typeof(string));
			cols.Add(CUSTOMERID_FIELD, typeof(string));
			cols.Add(CUSTOMERPIC_FIELD, typeof(string));
			cols.Add(CUSTOMERTEL_FIELD, typeof(string));
			cols.Add(CUSTOMERFAX_FIELD, typeof(string));
			cols.Add(CUSTOMERMOBILE_FIELD, typeof(string));
			cols.Add(GOODSNAME_FIELD, typeof(string));
			cols.Add(BLNO_FIELD, typeof(string));
			cols.Add(TTRANSITTYPEID_FIELD, typeof(string));
			// Legs 1 and 2 mirror each other column for column: pickup stack, delivery stack,
			// region, address, container and seal. A column added to one leg has no counterpart in
			// the other until it is added there too.
			cols.Add(PICKUPSTACKID1_FIELD, typeof(string));
			cols.Add(DELIVERYSTACKID1_FIELD, typeof(string));
			// TRegion1 and TRegion2 carry no ID suffix, unlike TRegionID in TTruckSource. Code
			// copying between the two tables has to map the name, since a lookup by the other
			// table's name finds no column.
			cols.Add(TREGION1_FIELD, typeof(string));
			cols.Add(ADDRESS1_FIELD, typeof(string));
			cols.Add(CONTAINERNUMBER1_FIELD, typeof(string));
			cols.Add(SEALNUMBER1_FIELD, typeof(string));
			cols.Add(PICKUPSTACKID2_FIELD, typeof(string));
			cols.Add(DELIVERYSTACKID2_FIELD, typeof(string));
			cols.Add(TREGION2_FIELD, typeof(string));
			cols.Add(ADDRESS2_FIELD, typeof(string));
			cols.Add(CONTAINERNUMBER2_FIELD, typeof(string));
			cols.Add(SEALNUMBER2_FIELD, typeof(string));
			// DateTime columns default to DBNull. A job not yet dispatched reads DBNull here, and
			// a direct (DateTime) cast throws InvalidCastException.
			cols.Add(DISPATCHTIME_FIELD, typeof(System.DateTime));
			cols.Add(TTRUCKID_FIELD, typeof(string));
			cols.Add(DRIVERID_FIELD, typeof(string));
			cols.Add(DISPATCHFILEMEMO_FIELD, typeof(string));
			cols.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime));
			cols.Add(TJOBSTATUSID_FIELD, typeof(string));
			cols.Add(BRANCHID_FIELD, typeof(string));
			cols.Add(PRINCIPAL_FIELD, typeof(string));
			cols.Add(CREATOR_FIELD, typeof(string));
			cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
			cols.Add(MEMO_FIELD, typeof(string));
			
			// Callers reach the table through Tables[TJOB_TABLE], so the constant and this name
			// are the same lookup key.
			Tables.Add(tJob);
		}
	}

	#endregion
	#region TTruckData

	/// <summary>
	/// Holds one TTruck table. As in TJobData, only the default constructor builds the columns.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class TTruckData : System.Data.DataSet 
	{
		/// <summary>
		/// Variable for property TTruck.
		/// </summary>
		public const string TTRUCK_TABLE = "TTruck";

		/// <summary>
		/// Variable for property TTruckID.
		/// </summary>
		public const string TTRUCKID_FIELD = "TTruckID";
		
		/// <summary>
		/// Variable for property TTruckNumber.
		/// </summary>
		public const string TTRUCKNUMBER_FIELD = "TTruckNumber";
		
		/// <summary>
		/// Variable for property EngineNumber.
		/// </summary>
		public const string ENGINENUMBER_FIELD = "EngineNumber";
		
		/// <summary>
		/// Variable for property TTruckDec.
		/// </summary>
		public const string TTRUCKDEC_FIELD = "TTruckDec";
		
		/// <summary>
		/// Variable for property DefaultDriverID.
		/// </summary>
		public const string DEFAULTDRIVERID_FIELD = "DefaultDriverID";

		/// <summary>
		/// Variable for property CreateTime.
		/// </summary>
		public const string CREATETIME_FIELD = "CreateTime";
		
		/// <summary>
		/// Variable for property Creator.
		/// </summary>
		public const string CREATOR_FIELD = "Creator";
		
		/// <summary>
		/// Variable for property BranchID.
		/// </summary>
		public const string BRANCHID_FIELD = "BranchID";
		
		/// <summary>
		/// Variable for property TTruckStatusID.
		/// </summary>
		public const string TTRUCKSTATUSID_FIELD = "TTruckStatusID";
		
		/// <summary>
		/// Variable for property Memo.
		/// </summary>
		public const string MEMO_FIELD = "Memo";
	
		//**********************************************************

		/// <summary>
		/// Create new TTruckData object.
		/// </summary>
		public TTruckData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Create new instance of TTruckData class.
		/// </summary>
		public TTruckData() : base()
		{
			// This is the only place the schema is built. The serialization constructor takes the
			// table from the stream instead.
			BuildDataTables();
		}
		
		//**********************************************************
		
		/// <summary>
		/// Build tables.
		/// </summary>
		private void BuildDataTables()
		{
			System.Data.DataTable tTruck = new DataTable(TTRUCK_TABLE);
			DataColumnCollection cols = tTruck.Columns;
			
			// No primary key or unique constraint is set, so duplicate TTruckID values are
			// accepted and Rows.Find throws MissingPrimaryKeyException.
			cols.Add(TTRUCKID_FIELD, typeof(string));
			cols.Add(TTRUCKNUMBER_FIELD, typeof(string));
			cols.Add(ENGINENUMBER_FIELD, typeof(string));
			cols.Add(TTRUCKDEC_FIELD, typeof(string));
			// No DataRelation or constraint ties DefaultDriverID to any driver column in another
			// table. Keeping them consistent is left to the caller.
			cols.Add(DEFAULTDRIVERID_FIELD, typeof(string));
			// In TTruck, CreateTime comes before Creator, the reverse of TJob. Positional reads
			// must not assume the same layout for both tables.
			cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
			cols.Add(CREATOR_FIELD, typeof(string));
			cols.Add(BRANCHID_FIELD, typeof(string));
			cols.Add(TTRUCKSTATUSID_FIELD, typeof(string));
			cols.Add(MEMO_FIELD, typeof(string));
			
			Tables.Add(tTruck);
		}
	}

	#endregion
	#region TTruckSourceData

	/// <summary>
	/// Holds one TTruckSource table. The default constructor builds it, and the serialization
	/// constructor restores it.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class TTruckSourceData : System.Data.DataSet 
	{
		/// <summary>
		/// Variable for property TTruckSource.
		/// </summary>
		public const string TTRUCKSOURCE_TABLE = "TTruckSource";

		/// <summary>
		/// Variable for property TTruckSourceID.
		/// </summary>
		public const string TTRUCKSOURCEID_FIELD = "TTruckSourceID";
		
		/// <summary>
		/// Variable for property TJobModeID.
		/// </summary>
		public const string TJOBMODEID_FIELD = "TJobModeID";
		
		/// <summary>
		/// Variable for property TJobTypeID.
		/// </summary>
		public const string TJOBTYPEID_FIELD = "TJobTypeID";

		/// <summary>
		/// Variable for property BookingTime.
		/// </summary>
		public const string BOOKINGTIME_FIELD = "BookingTime";

		/// <summary>
		/// Variable for property CustomerID.
		/// </summary>
		public const string CUSTOMERID_FIELD = "CustomerID";

		/// <summary>
		/// Variable for property CustomerPIC.
		/// </summary>
		public const string CUSTOMERPIC_FIELD = "CustomerPIC";
		
		/// <summary>
		/// Variable for property CustomerTEL.
		/// </summary>
		public const string CUSTOMERTEL_FIELD = "CustomerTEL";
		
		/// <summary>
		/// Variable for property CustomerFAX.
		/// </summary>
		public const string CUSTOMERFAX_FIELD = "CustomerFAX";
		
		/// <summary>
		/// Variable for property CustomerMobile.
		/// </summary>
		public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
		
		/// <summary>
		/// Variable for property BLNo.
		/// </summary>
		public const string BLNO_FIELD = "BLNo";
		
		/// <summary>
		/// Variable for property GoodsName.
		/// </summary>
		public const string GOODSNAME_FIELD = "GoodsName";
		
		/// <summary>
		/// Variable for property Container20Number.
		/// </summary>
		public const string CONTAINER20NUMBER_FIELD = "Container20Number";
		
		/// <summary>
		/// Variable for property Container40Number.
		/// </summary>
		public const string CONTAINER40NUMBER_FIELD = "Container40Number";

		/// <summary>
		/// Variable for property PickupStackID.
		/// </summary>
		public const string PICKUPSTACKID_FIELD = "PickupStackID";
		
		/// <summary>
		/// Variable for property DeliveryStackID.
		/// </summary>
		public const string DELIVERYSTACKID_FIELD = "DeliveryStackID";
		
		/// <summary>
		/// Variable for property TRegionID.
		/// </summary>
		public const string TREGIONID_FIELD = "TRegionID";
		
		/// <summary>
		/// Variable for property Address.
		/// </summary>
		public const string ADDRESS_FIELD = "Address";
		
		/// <summary>
		/// Variable for property TTruckSourceStatusID.
		/// </summary>
		public const string TTRUCKSOURCESTATUSID_FIELD = "TTruckSourceStatusID";
		
		/// <summary>
		/// Variable for property BranchID.
		/// </summary>
		public const string BRANCHID_FIELD = "BranchID";
		
		/// <summary>
		/// Variable for property CreateTime.
		/// </summary>
		public const string CREATETIME_FIELD = "CreateTime";
		
		/// <summary>
		/// Variable for property Creator.
		/// </summary>
		public const string CREATOR_FIELD = "Creator";
		
		/// <summary>
		/// Variable for property Memo.
		/// </summary>
		public const string MEMO_FIELD = "Memo";
	
		//**********************************************************

		/// <summary>
		/// Create new TTruckSourceData object.
		/// </summary>
		public TTruckSourceData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Create new instance of TTruckSourceData class.
		/// </summary>
		public TTruckSourceData() : base()
		{
			// This call is skipped on deserialization, where the stream already supplies the
			// table.
			BuildDataTables();
		}
		
		//**********************************************************
		
		/// <summary>
		/// Build tables.
		/// </summary>
		private void BuildDataTables()
		{
			System.Data.DataTable tTruckSource = new DataTable(TTRUCKSOURCE_TABLE);
			DataColumnCollection cols = tTruckSource.Columns;
			
			// The column order differs from TJob. For example, ordinal 3 is TTruckSourceID in TJob
			// but BookingTime here, and BLNo comes before GoodsName here but after it in TJob.
			// Copying between the two tables by position misaligns them.
			cols.Add(TTRUCKSOURCEID_FIELD, typeof(string));
			cols.Add(TJOBMODEID_FIELD, typeof(string));
			cols.Add(TJOBTYPEID_FIELD, typeof(string));
			// BookingTime and CreateTime are the only time columns here, and both read DBNull
			// until set.
			cols.Add(BOOKINGTIME_FIELD, typeof(System.DateTime));
			cols.Add(CUSTOMERID_FIELD, typeof(string));
			cols.Add(CUSTOMERPIC_FIELD, typeof(string));
			cols.Add(CUSTOMERTEL_FIELD, typeof(string));
			cols.Add(CUSTOMERFAX_FIELD, typeof(string));
			cols.Add(CUSTOMERMOBILE_FIELD, typeof(string));
			cols.Add(BLNO_FIELD, typeof(string));
			cols.Add(GOODSNAME_FIELD, typeof(string));
			// The container counts are int, and a new row holds DBNull here, not 0. For a row with
			// 2 twenty-foot containers and an unset forty-foot count, casting the second value to
			// int throws instead of giving 2 + 0.
			cols.Add(CONTAINER20NUMBER_FIELD, typeof(int));
			cols.Add(CONTAINER40NUMBER_FIELD, typeof(int));
			cols.Add(PICKUPSTACKID_FIELD, typeof(string));
			cols.Add(DELIVERYSTACKID_FIELD, typeof(string));
			// The region column is TRegionID here but TRegion1 and TRegion2 in TJob, so copying
			// between the tables needs an explicit name mapping.
			cols.Add(TREGIONID_FIELD, typeof(string));
			cols.Add(ADDRESS_FIELD, typeof(string));
			cols.Add(TTRUCKSOURCESTATUSID_FIELD, typeof(string));
			cols.Add(BRANCHID_FIELD, typeof(string));
			cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
			cols.Add(CREATOR_FIELD, typeof(string));
			cols.Add(MEMO_FIELD, typeof(string));
			
			Tables.Add(tTruckSource);
		}
	}

	#endregion
	#region VAccountData

	/// <summary>
	/// A single flat table of 69 columns that combines job, invoice, fund, payment-apply and
	/// auditing details in one row.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class VAccountData : System.Data.DataSet 
	{
		/// <summary>
		/// Variable for property VAccount.
		/// </summary>
		public const string VACCOUNT_TABLE = "VAccount";

		/// <summary>
		/// Variable for property AccountID.
		/// </summary>
		public const string ACCOUNTID_FIELD = "AccountID";
		
		/// <summary>
		/// Variable for property CoagentID.
		/// </summary>
		public const string COAGENTID_FIELD = "CoagentID";
		
		/// <summary>
		/// Variable for property JobID.
		/// </summary>
		public const string JOBID_FIELD = "JobID";
		
		/// <summary>
		/// Variable for property ConsolID.
		/// </summary>
		public const string CONSOLID_FIELD = "ConsolID";
		
		/// <summary>
		/// Variable for property BusiTypeID.
		/// </summary>
		public const string BUSITYPEID_FIELD = "BusiTypeID";
		
		/// <summary>
		/// Variable for property AccountDesc.
		/// </summary>
		public const string ACCOUNTDESC_FIELD = "AccountDesc";

		/// <summary>
		/// Variable for property ReferenceNo.
		/// </summary>
		public const string REFERENCENO_FIELD = "ReferenceNo";
		
		/// <summary>
		/// Variable for property SO.
		/// </summary>
		public const string SO_FIELD = "SO";

		/// <summary>
		/// Variable for property ETD.
		/// </summary>
		public const string ETD_FIELD = "ETD";
		
		/// <summary>
		/// Variable for property ETA.
		/// </summary>
		public const string ETA_FIELD = "ETA";
		
		/// <summary>
		/// Variable for property VesselName.
		/// </summary>
		public const string VESSELNAME_FIELD = "VesselName";
		
		/// <summary>
		/// Variable for property ShippingLine.
		/// </summary>
		public const string SHIPPINGLINE_FIELD = "ShippingLine";
		
		/// <summary>
		/// Variable for property POL.
		/// </summary>
		public const string POL_FIELD = "POL";
		
		/// <summary>
		/// Variable for property POD.
		/// </summary>
		public const string POD_FIELD = "POD";
		
		/// <summary>
		/// Variable for property FinalDestination.
		/// </summary>
		public const string FINALDESTINATION_FIELD = "FinalDestination";
		
		/// <summary>
		/// Variable for property HouseBLNo.
		/// </summary>
		public const string HOUSEBLNO_FIELD = "HouseBLNo";
		
		/// <summary>
		/// Variable for property MasterBLNo.
		/// </summary>
		public const string MASTERBLNO_FIELD = "MasterBLNo";
		
		/// <summary>
		/// Variable for property ContainerInfo.
		/// </summary>
		public const string CONTAINERINFO_FIELD = "ContainerInfo";
		
		/// <summary>
		/// Variable for property ContainerVolume.
		/// </summary>
		public const string CONTAINERVOLUME_FIELD = "ContainerVolume";

		/// <summary>
		/// Variable for property GrossProfit.
		/// </summary>
		public const string GROSSPROFIT_FIELD = "GrossProfit";

		/// <summary>
		/// Variable for property SettleFlagDate.
		/// </summary>
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";

		/// <summary>
		/// Variable for property IsDischarged.
		/// </summary>
		public const string ISDISCHARGED_FIELD = "IsDischarged";
		
		/// <summary>
		/// Variable for property Principal.
		/// </summary>
		public const string PRINCIPAL_FIELD = "Principal";
		
		/// <summary>
		/// Variable for property SalesID.
		/// </summary>
		public const string SALESID_FIELD = "SalesID";

		/// <summary>
		/// Variable for property JobStatusID.
		/// </summary>
		public const string JOBSTATUSID_FIELD = "JobStatusID";
		
		/// <summary>
		/// Variable for property OnBoardDate.
		/// </summary>
		public const string ONBOARDDATE_FIELD = "OnBoardDate";

		/// <summary>
		/// Variable for property BalanceDirectionID.
		/// </summary>
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		
		/// <summary>
		/// Variable for property InvoiceTypeID.
		/// </summary>
		public const string INVOICETYPEID_FIELD = "InvoiceTypeID";
		
		/// <summary>
		/// Variable for property InvoiceNo.
		/// </summary>
		public const string INVOICENO_FIELD = "InvoiceNo";
		
		/// <summary>
		/// Variable for property InvoiceAmount.
		/// </summary>
		public const string INVOICEAMOUNT_FIELD = "InvoiceAmount";
		
		/// <summary>
		/// Variable for property IsTaxInvoice.
		/// </summary>
		public const string ISTAXINVOICE_FIELD = "IsTaxInvoice";

		/// <summary>
		/// Variable for property InvoiceHeader.
		/// </summary>
		public const string INVOICEHEADER_FIELD = "InvoiceHeader";
		
		/// <summary>
		/// Variable for property TaxInvoiceNo.
		/// </summary>
		public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";
		
		/// <summary>
		/// Variable for property TaxInvoiceAmount.
		/// </summary>
		public const string TAXINVOICEAMOUNT_FIELD = "TaxInvoiceAmount";

		/// <summary>
		/// Variable for property AccountMoneyTypeID.
		/// </summary>
		public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
		
		/// <summary>
		/// Variable for property AccountAmount.
		/// </summary>
		public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";

		/// <summary>
		/// Variable for property FundMoneyTypeID.
		/// </summary>
		public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
		
		/// <summary>
		/// Variable for property FundAmount.
		/// </summary>
		public const string FUNDAMOUNT_FIELD = "FundAmount";
		
		/// <summary>
		/// Variable for property FundID.
		/// </summary>
		public const string FUNDID_FIELD = "FundID";
		
		/// <summary>
		/// Variable for property FundDate.
		/// </summary>
		public const string FUNDDATE_FIELD = "FundDate";

		/// <summary>
		/// Variable for property BranchBankID.
		/// </summary>
		public const string BRANCHBANKID_FIELD = "BranchBankID";
		
		/// <summary>
		/// Variable for property CheckNo.
		/// </summary>
		public const string CHECKNO_FIELD = "CheckNo";
		
		/// <summary>
		/// Variable for property IsConfirmed.
		/// </summary>
		public const string ISCONFIRMED_FIELD = "IsConfirmed";

		/// <summary>
		/// Variable for property OtherNo.
		/// </summary>
		public const string OTHERNO_FIELD = "OtherNo";
		
		/// <summary>
		/// Variable for property SourceAccountID.
		/// </summary>
		public const string SOURCEACCOUNTID_FIELD = "SourceAccountID";
		
		/// <summary>
		/// Variable for property BranchID.
		/// </summary>
		public const string BRANCHID_FIELD = "BranchID";
		
		/// <summary>
		/// Variable for property AccountBranchID.
		/// </summary>
		public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";
		
		/// <summary>
		/// Variable for property IsDispart.
		/// </summary>
		public const string ISDISPART_FIELD = "IsDispart";

		/// <summary>
		/// Variable for property IsNotForSettle.
		/// </summary>
		public const string ISNOTFORSETTLE_FIELD = "IsNotForSettle";

		/// <summary>
		/// Variable for property IsPayApply.
		/// </summary>
		public const string ISPAYAPPLY_FIELD = "IsPayApply";
		
		/// <summary>
		/// Variable for property PayDate.
		/// </summary>
		public const string PAYDATE_FIELD = "PayDate";

		/// <summary>
		/// Variable for property Creator.
		/// </summary>
		public const string CREATOR_FIELD = "Creator";
		
		/// <summary>
		/// Variable for property CreateTime.
		/// </summary>
		public const string CREATETIME_FIELD = "CreateTime";
		
		/// <summary>
		/// Variable for property AccountStatusID.
		/// </summary>
		public const string ACCOUNTSTATUSID_FIELD = "AccountStatusID";
		
		/// <summary>
		/// Variable for property Memo.
		/// </summary>
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Variable for property CustomerID.
		/// </summary>
		public const string CUSTOMERID_FIELD = "CustomerID";
		
		/// <summary>
		/// Variable for property CarrierID.
		/// </summary>
		public const string CARRIERID_FIELD = "CarrierID";
		
		/// <summary>
		/// Variable for property PayApplyDesc.
		/// </summary>
		public const string PAYAPPLYDESC_FIELD = "PayApplyDesc";
		
		/// <summary>
		/// Variable for property PayApplyResultID.
		/// </summary>
		public const string PAYAPPLYRESULTID_FIELD = "PayApplyResultID";
		
		/// <summary>
		/// Variable for property PayApplyResultDesc.
		/// </summary>
		public const string PAYAPPLYRESULTDESC_FIELD = "PayApplyResultDesc";
		
		/// <summary>
		/// Variable for property PayApplyHandler.
		/// </summary>
		public const string PAYAPPLYHANDLER_FIELD = "PayApplyHandler";
		
		/// <summary>
		/// Variable for property PayApplyHandleDate.
		/// </summary>
		public const string PAYAPPLYHANDLEDATE_FIELD = "PayApplyHandleDate";
		
		/// <summary>
		/// Variable for property IsAuditing.
		/// </summary>
		public const string ISAUDITING_FIELD = "IsAuditing";
		
		/// <summary>
		/// Variable for property AuditingHandler.
		/// </summary>
		public const string AUDITINGHANDLER_FIELD = "AuditingHandler";
		
		/// <summary>
		/// Variable for property AuditingDate.
		/// </summary>
		public const string AUDITINGDATE_FIELD = "AuditingDate";
		
		/// <summary>
		/// Variable for property VoucherNumber.
		/// </summary>
		public const string VOUCHERNUMBER_FIELD = "VoucherNumber";
		
		/// <summary>
		/// Variable for property PayConditionID.
		/// </summary>
		public const string PAYCONDITIONID_FIELD = "PayConditionID";
		
		/// <summary>
		/// Variable for property PaySettleDays.
		/// </summary>
		public const string PAYSETTLEDAYS_FIELD = "PaySettleDays";
		
		/// <summary>
		/// Variable for property PaySettleNoticeDays.
		/// </summary>
		public const string PAYSETTLENOTICEDAYS_FIELD = "PaySettleNoticeDays";
	
		//**********************************************************

		/// <summary>
		/// Create new VAccountData object.
		/// </summary>
		public VAccountData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Create new instance of VAccountData class.
		/// </summary>
		public VAccountData() : base()
		{
			// Only this constructor builds the 69 columns. The serialization constructor relies on
			// the stream, since a second VAccount table would throw DuplicateNameException.
			BuildDataTables();
		}
		
		//**********************************************************
		
		/// <summary>
		/// Build tables.
		/// </summary>
		private void BuildDataTables()
		{
			System.Data.DataTable vAccount = new DataTable(VACCOUNT_TABLE);
			DataColumnCollection cols = vAccount.Columns;
			
			// Ordinals follow this order from AccountID at 0 to PaySettleNoticeDays at 68. No key
			// is set, so duplicate AccountID rows are accepted.
			cols.Add(ACCOUNTID_FIELD, typeof(string));
			cols.Add(COAGENTID_FIELD, typeof(string));
			cols.Add(JOBID_FIELD, typeof(string));
			cols.Add(CONSOLID_FIELD, typeof(string));
			cols.Add(BUSITYPEID_FIELD, typeof(string));
			cols.Add(ACCOUNTDESC_FIELD, typeof(string));
			cols.Add(REFERENCENO_FIELD, typeof(string));
			cols.Add(SO_FIELD, typeof(string));
			// ETD, ETA, SettleFlagDate, OnBoardDate, FundDate, PayDate, CreateTime,
			// PayApplyHandleDate and AuditingDate all read DBNull until set.
			cols.Add(ETD_FIELD, typeof(System.DateTime));
			cols.Add(ETA_FIELD, typeof(System.DateTime));
			cols.Add(VESSELNAME_FIELD, typeof(string));
			cols.Add(SHIPPINGLINE_FIELD, typeof(string));
			cols.Add(POL_FIELD, typeof(string));
			cols.Add(POD_FIELD, typeof(string));
			cols.Add(FINALDESTINATION_FIELD, typeof(string));
			cols.Add(HOUSEBLNO_FIELD, typeof(string));
			cols.Add(MASTERBLNO_FIELD, typeof(string));
			cols.Add(CONTAINERINFO_FIELD, typeof(string));
			cols.Add(CONTAINERVOLUME_FIELD, typeof(string));
			// The money columns GrossProfit, InvoiceAmount, TaxInvoiceAmount, AccountAmount and
			// FundAmount are decimal, which keeps sums exact.
			cols.Add(GROSSPROFIT_FIELD, typeof(decimal));
			cols.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime));
			// The bool columns IsDischarged, IsTaxInvoice, IsConfirmed, IsDispart, IsNotForSettle,
			// IsPayApply and IsAuditing start as DBNull. This is a third state besides true and
			// false, and a (bool) cast on it throws.
			cols.Add(ISDISCHARGED_FIELD, typeof(bool));
			cols.Add(PRINCIPAL_FIELD, typeof(string));
			cols.Add(SALESID_FIELD, typeof(string));
			cols.Add(JOBSTATUSID_FIELD, typeof(string));
			cols.Add(ONBOARDDATE_FIELD, typeof(System.DateTime));
			cols.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
			cols.Add(INVOICETYPEID_FIELD, typeof(string));
			cols.Add(INVOICENO_FIELD, typeof(string));
			// InvoiceAmount and TaxInvoiceAmount are separate columns, and IsTaxInvoice is a
			// separate flag. Neither amount is derived from the other here.
			cols.Add(INVOICEAMOUNT_FIELD, typeof(decimal));
			cols.Add(ISTAXINVOICE_FIELD, typeof(bool));
			cols.Add(INVOICEHEADER_FIELD, typeof(string));
			cols.Add(TAXINVOICENO_FIELD, typeof(string));
			cols.Add(TAXINVOICEAMOUNT_FIELD, typeof(decimal));
			// AccountAmount sits with AccountMoneyTypeID, and FundAmount with FundMoneyTypeID. The
			// two amounts may be in different currencies, so adding them directly can mix
			// currencies.
			cols.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(string));
			cols.Add(ACCOUNTAMOUNT_FIELD, typeof(decimal));
			cols.Add(FUNDMONEYTYPEID_FIELD, typeof(string));
			cols.Add(FUNDAMOUNT_FIELD, typeof(decimal));
			cols.Add(FUNDID_FIELD, typeof(string));
			cols.Add(FUNDDATE_FIELD, typeof(System.DateTime));
			cols.Add(BRANCHBANKID_FIELD, typeof(string));
			cols.Add(CHECKNO_FIELD, typeof(string));
			cols.Add(ISCONFIRMED_FIELD, typeof(bool));
			cols.Add(OTHERNO_FIELD, typeof(string));
			cols.Add(SOURCEACCOUNTID_FIELD, typeof(string));
			// BranchID and AccountBranchID are independent columns. Filtering on one does not
			// restrict the other.
			cols.Add(BRANCHID_FIELD, typeof(string));
			cols.Add(ACCOUNTBRANCHID_FIELD, typeof(string));
			cols.Add(ISDISPART_FIELD, typeof(bool));
			cols.Add(ISNOTFORSETTLE_FIELD, typeof(bool));
			cols.Add(ISPAYAPPLY_FIELD, typeof(bool));
			cols.Add(PAYDATE_FIELD, typeof(System.DateTime));
			cols.Add(CREATOR_FIELD, typeof(string));
			cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
			cols.Add(ACCOUNTSTATUSID_FIELD, typeof(string));
			cols.Add(MEMO_FIELD, typeof(string));
			cols.Add(CUSTOMERID_FIELD, typeof(string));
			cols.Add(CARRIERID_FIELD, typeof(string));
			cols.Add(PAYAPPLYDESC_FIELD, typeof(string));
			cols.Add(PAYAPPLYRESULTID_FIELD, typeof(string));
			cols.Add(PAYAPPLYRESULTDESC_FIELD, typeof(string));
			cols.Add(PAYAPPLYHANDLER_FIELD, typeof(string));
			cols.Add(PAYAPPLYHANDLEDATE_FIELD, typeof(System.DateTime));
			cols.Add(ISAUDITING_FIELD, typeof(bool));
			cols.Add(AUDITINGHANDLER_FIELD, typeof(string));
			cols.Add(AUDITINGDATE_FIELD, typeof(System.DateTime));
			cols.Add(VOUCHERNUMBER_FIELD, typeof(string));
			cols.Add(PAYCONDITIONID_FIELD, typeof(string));
			// PaySettleDays and PaySettleNoticeDays are strings, unlike ContractCreditDays in
			// VCoagent, which is decimal. Sorting them orders as text, so "10" comes before "9".
			cols.Add(PAYSETTLEDAYS_FIELD, typeof(string));
			cols.Add(PAYSETTLENOTICEDAYS_FIELD, typeof(string));
			
			// Callers reach the table through Tables[VACCOUNT_TABLE].
			Tables.Add(vAccount);
		}
	}

	#endregion
	#region VCCoagentAccountData

	/// <summary>
	/// Holds five columns: coagent, branch, balance direction, currency and amount. No key is set,
	/// so several rows with the same four IDs are accepted.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class VCCoagentAccountData : System.Data.DataSet 
	{
		/// <summary>
		/// Variable for property VCCoagentAccount.
		/// </summary>
		public const string VCCOAGENTACCOUNT_TABLE = "VCCoagentAccount";

		/// <summary>
		/// Variable for property CoagentID.
		/// </summary>
		public const string COAGENTID_FIELD = "CoagentID";

		/// <summary>
		/// Variable for property BranchID.
		/// </summary>
		public const string BRANCHID_FIELD = "BranchID";

		/// <summary>
		/// Variable for property BalanceDirectionID.
		/// </summary>
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";

		/// <summary>
		/// Variable for property MoneyTypeID.
		/// </summary>
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		
		/// <summary>
		/// Variable for property Amount.
		/// </summary>
		public const string AMOUNT_FIELD = "Amount";
	
		//**********************************************************

		/// <summary>
		/// Create new VCCoagentAccountData object.
		/// </summary>
		public VCCoagentAccountData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Create new instance of VCCoagentAccountData class.
		/// </summary>
		public VCCoagentAccountData() : base()
		{
			// Builds the table only on the default path. Deserialization restores it from the
			// stream.
			BuildDataTables();
		}
		
		//**********************************************************
		
		/// <summary>
		/// Build tables.
		/// </summary>
		private void BuildDataTables()
		{
			System.Data.DataTable vCCoagentAccount = new DataTable(VCCOAGENTACCOUNT_TABLE);
			DataColumnCollection cols = vCCoagentAccount.Columns;
			
			cols.Add(COAGENTID_FIELD, typeof(string));
			cols.Add(BRANCHID_FIELD, typeof(string));
			cols.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
			cols.Add(MONEYTYPEID_FIELD, typeof(string));
			// Amount carries no currency of its own, so sums across rows are only meaningful
			// within one MoneyTypeID.
			cols.Add(AMOUNT_FIELD, typeof(decimal));
			
			Tables.Add(vCCoagentAccount);
		}
	}

	#endregion
	#region VCoagentData

	/// <summary>
	/// Holds one VCoagent table of 43 columns. Only the default constructor builds them.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class VCoagentData : System.Data.DataSet 
	{
		/// <summary>
		/// Variable for property VCoagent.
		/// </summary>
		public const string VCOAGENT_TABLE = "VCoagent";

		/// <summary>
		/// Variable for property CoagentID.
		/// </summary>
		public const string COAGENTID_FIELD = "CoagentID";
		
		/// <summary>
		/// Variable for property CountryID.
		/// </summary>
		public const string COUNTRYID_FIELD = "CountryID";
		
		/// <summary>
		/// Variable for property CoagentShort.
		/// </summary>
		public const string COAGENTSHORT_FIELD = "CoagentShort";
		
		/// <summary>
		/// Variable for property CoagentNameCN.
		/// </summary>
		public const string COAGENTNAMECN_FIELD = "CoagentNameCN";
		
		/// <summary>
		/// Variable for property CoagentNameEN.
		/// </summary>
		public const string COAGENTNAMEEN_FIELD = "CoagentNameEN";

		/// <summary>
		/// Variable for property IsCustomer.
		/// </summary>
		public const string ISCUSTOMER_FIELD = "IsCustomer";
		
		/// <summary>
		/// Variable for property IsCustomerCustoms.
		/// </summary>
		public const string ISCUSTOMERCUSTOMS_FIELD = "IsCustomerCustoms";
		
		/// <summary>
		/// Variable for property IsShipper.
		/// </summary>
		public const string ISSHIPPER_FIELD = "IsShipper";
		
		/// <summary>
		/// Variable for property IsConsignee.
		/// </summary>
		public const string ISCONSIGNEE_FIELD = "IsConsignee";
		
		/// <summary>
		/// Variable for property IsAgent.
		/// </summary>
		public const string ISAGENT_FIELD = "IsAgent";
		
		/// <summary>
		/// Variable for property IsCarrier.
		/// </summary>
		public const string ISCARRIER_FIELD = "IsCarrier";
		
		/// <summary>
		/// Variable for property IsCargo.
		/// </summary>
		public const string ISCARGO_FIELD = "IsCargo";
		
		/// <summary>
		/// Variable for property IsCustomsBroker.
		/// </summary>
		public const string ISCUSTOMSBROKER_FIELD = "IsCustomsBroker";
		
		/// <summary>
		/// Variable for property IsTruck.
		/// </summary>
		public const string ISTRUCK_FIELD = "IsTruck";
		
		/// <summary>
		/// Variable for property IsExpressCompany.
		/// </summary>
		public const string ISEXPRESSCOMPANY_FIELD = "IsExpressCompany";
		
		/// <summary>
		/// Variable for property IsBranch.
		/// </summary>
		public const string ISBRANCH_FIELD = "IsBranch";
		
		/// <summary>
		/// Variable for property IsSpecial.
		/// </summary>
		public const string ISSPECIAL_FIELD = "IsSpecial";
		
		/// <summary>
		/// Variable for property IsCommission.
		/// </summary>
		public const string ISCOMMISSION_FIELD = "IsCommission";

		/// <summary>
		/// Variable for property IsCustomerTruck.
		/// </summary>
		public const string ISCUSTOMERTRUCK_FIELD = "IsCustomerTruck";

		/// <summary>
		/// Variable for property IsDriver.
		/// </summary>
		public const string ISDRIVER_FIELD = "IsDriver";
		
		/// <summary>
		/// Variable for property IsInsure.
		/// </summary>
		public const string ISINSURE_FIELD = "IsInsure";
		
		/// <summary>
		/// Variable for property IsCustomerTrade.
		/// </summary>
		public const string ISCUSTOMERTRADE_FIELD = "IsCustomerTrade";
		
		/// <summary>
		/// Variable for property IsForeignTrader.
		/// </summary>
		public const string ISFOREIGNTRADER_FIELD = "IsForeignTrader";
		
		/// <summary>
		/// Variable for property IsBank.
		/// </summary>
		public const string ISBANK_FIELD = "IsBank";

		/// <summary>
		/// Variable for property IsHKECustomer.
		/// </summary>
		public const string ISHKECUSTOMER_FIELD = "IsHKECustomer";
		
		/// <summary>
		/// Variable for property IsOther.
		/// </summary>
		public const string ISOTHER_FIELD = "IsOther";

		/// <summary>
		/// Variable for property CoagentAddressCN.
		/// </summary>
		public const string COAGENTADDRESSCN_FIELD = "CoagentAddressCN";
		
		/// <summary>
		/// Variable for property CoagentAddressEN.
		/// </summary>
		public const string COAGENTADDRESSEN_FIELD = "CoagentAddressEN";
		
		/// <summary>
		/// Variable for property BranchID.
		/// </summary>
		public const string BRANCHID_FIELD = "BranchID";
		
		/// <summary>
		/// Variable for property CreditAmount.
		/// </summary>
		public const string CREDITAMOUNT_FIELD = "CreditAmount";
		
		/// <summary>
		/// Variable for property ContractNo.
		/// </summary>
		public const string CONTRACTNO_FIELD = "ContractNo";
		
		/// <summary>
		/// Variable for property ContractCreditDays.
		/// </summary>
		public const string CONTRACTCREDITDAYS_FIELD = "ContractCreditDays";
		
		/// <summary>
		/// Variable for property ContractExpDate.
		/// </summary>
		public const string CONTRACTEXPDATE_FIELD = "ContractExpDate";
		
		/// <summary>
		/// Variable for property Creator.
		/// </summary>
		public const string CREATOR_FIELD = "Creator";
		
		/// <summary>
		/// Variable for property CreateTime.
		/// </summary>
		public const string CREATETIME_FIELD = "CreateTime";
		
		/// <summary>
		/// Variable for property UpdateID.
		/// </summary>
		public const string UPDATEID_FIELD = "UpdateID";
		
		/// <summary>
		/// Variable for property UpdateTime.
		/// </summary>
		public const string UPDATETIME_FIELD = "UpdateTime";
		
		/// <summary>
		/// Variable for property CoagentStatusID.
		/// </summary>
		public const string COAGENTSTATUSID_FIELD = "CoagentStatusID";
		
		/// <summary>
		/// Variable for property TimeStamp.
		/// </summary>
		public const string TIMESTAMP_FIELD = "TimeStamp";

		/// <summary>
		/// Variable for property Memo.
		/// </summary>
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Variable for property Principal.
		/// </summary>
		public const string PRINCIPAL_FIELD = "Principal";
		
		/// <summary>
		/// Variable for property ContactInfo.
		/// </summary>
		public const string CONTACTINFO_FIELD = "ContactInfo";

		/// <summary>
		/// Variable for property FSID.
		/// </summary>
		public const string FSID_FIELD = "FSID";
	
		//**********************************************************

		/// <summary>
		/// Create new VCoagentData object.
		/// </summary>
		public VCoagentData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Create new instance of VCoagentData class.
		/// </summary>
		public VCoagentData() : base()
		{
			// This call is skipped on deserialization, where a second VCoagent table would throw
			// DuplicateNameException.
			BuildDataTables();
		}
		
		//**********************************************************
		
		/// <summary>
		/// Build tables.
		/// </summary>
		private void BuildDataTables()
		{
			System.Data.DataTable vCoagent = new DataTable(VCOAGENT_TABLE);
			DataColumnCollection cols = vCoagent.Columns;
			
			// CoagentID is the first column but carries no primary key or unique constraint, so
			// Rows.Find throws MissingPrimaryKeyException.
			cols.Add(COAGENTID_FIELD, typeof(string));
			cols.Add(COUNTRYID_FIELD, typeof(string));
			cols.Add(COAGENTSHORT_FIELD, typeof(string));
			cols.Add(COAGENTNAMECN_FIELD, typeof(string));
			cols.Add(COAGENTNAMEEN_FIELD, typeof(string));
			// Twenty-one role flags run from IsCustomer to IsOther. Each is a bool that starts as
			// DBNull, and nothing makes them exclusive, so one coagent can have several set at
			// once.
			cols.Add(ISCUSTOMER_FIELD, typeof(bool));
			cols.Add(ISCUSTOMERCUSTOMS_FIELD, typeof(bool));
			cols.Add(ISSHIPPER_FIELD, typeof(bool));
			cols.Add(ISCONSIGNEE_FIELD, typeof(bool));
			cols.Add(ISAGENT_FIELD, typeof(bool));
			cols.Add(ISCARRIER_FIELD, typeof(bool));
			cols.Add(ISCARGO_FIELD, typeof(bool));
			cols.Add(ISCUSTOMSBROKER_FIELD, typeof(bool));
			cols.Add(ISTRUCK_FIELD, typeof(bool));
			cols.Add(ISEXPRESSCOMPANY_FIELD, typeof(bool));
			cols.Add(ISBRANCH_FIELD, typeof(bool));
			cols.Add(ISSPECIAL_FIELD, typeof(bool));
			cols.Add(ISCOMMISSION_FIELD, typeof(bool));
			cols.Add(ISCUSTOMERTRUCK_FIELD, typeof(bool));
			cols.Add(ISDRIVER_FIELD, typeof(bool));
			cols.Add(ISINSURE_FIELD, typeof(bool));
			cols.Add(ISCUSTOMERTRADE_FIELD, typeof(bool));
			cols.Add(ISFOREIGNTRADER_FIELD, typeof(bool));
			cols.Add(ISBANK_FIELD, typeof(bool));
			cols.Add(ISHKECUSTOMER_FIELD, typeof(bool));
			cols.Add(ISOTHER_FIELD, typeof(bool));
			cols.Add(COAGENTADDRESSCN_FIELD, typeof(string));
			cols.Add(COAGENTADDRESSEN_FIELD, typeof(string));
			cols.Add(BRANCHID_FIELD, typeof(string));
			cols.Add(CREDITAMOUNT_FIELD, typeof(decimal));
			cols.Add(CONTRACTNO_FIELD, typeof(string));
			// ContractCreditDays is decimal, like CreditAmount, so fractional values are accepted.
			// ContractExpDate reads DBNull until set.
			cols.Add(CONTRACTCREDITDAYS_FIELD, typeof(decimal));
			cols.Add(CONTRACTEXPDATE_FIELD, typeof(System.DateTime));
			cols.Add(CREATOR_FIELD, typeof(string));
			cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
			cols.Add(UPDATEID_FIELD, typeof(string));
			cols.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			cols.Add(COAGENTSTATUSID_FIELD, typeof(string));
			// TimeStamp holds a byte array, so comparing two values with == compares references.
			// Equality needs an element-by-element comparison.
			cols.Add(TIMESTAMP_FIELD, typeof(System.Byte[]));
			cols.Add(MEMO_FIELD, typeof(string));
			cols.Add(PRINCIPAL_FIELD, typeof(string));
			cols.Add(CONTACTINFO_FIELD, typeof(string));
			cols.Add(FSID_FIELD, typeof(string));
			
			Tables.Add(vCoagent);
		}
	}

	#endregion
	#region VJobBalanceData

	/// <summary>
	/// Holds the VJobBalance table: the TJobBalance column set under CJob names, plus Seq,
	/// SettleFlagDate and CJobStatusID.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class VJobBalanceData : System.Data.DataSet 
	{
		/// <summary>
		/// Variable for property VJobBalance.
		/// </summary>
		public const string VJOBBALANCE_TABLE = "VJobBalance";

		/// <summary>
		/// Variable for property CJobBalanceID.
		/// </summary>
		public const string CJOBBALANCEID_FIELD = "CJobBalanceID";
		
		/// <summary>
		/// Variable for property CJobID.
		/// </summary>
		public const string CJOBID_FIELD = "CJobID";
		
		/// <summary>
		/// Variable for property Seq.
		/// </summary>
		public const string SEQ_FIELD = "Seq";

		/// <summary>
		/// Variable for property BalanceDirectionID.
		/// </summary>
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		
		/// <summary>
		/// Variable for property CoagentID.
		/// </summary>
		public const string COAGENTID_FIELD = "CoagentID";
		
		/// <summary>
		/// Variable for property CFeeTypeID.
		/// </summary>
		public const string CFEETYPEID_FIELD = "CFeeTypeID";
		
		/// <summary>
		/// Variable for property MoneyTypeID.
		/// </summary>
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		
		/// <summary>
		/// Variable for property Amount.
		/// </summary>
		public const string AMOUNT_FIELD = "Amount";
		
		/// <summary>
		/// Variable for property AccountID.
		/// </summary>
		public const string ACCOUNTID_FIELD = "AccountID";
		
		/// <summary>
		/// Variable for property BranchID.
		/// </summary>
		public const string BRANCHID_FIELD = "BranchID";
		
		/// <summary>
		/// Variable for property CreateID.
		/// </summary>
		public const string CREATEID_FIELD = "CreateID";
		
		/// <summary>
		/// Variable for property CreateTime.
		/// </summary>
		public const string CREATETIME_FIELD = "CreateTime";
		
		/// <summary>
		/// Variable for property UpdateID.
		/// </summary>
		public const string UPDATEID_FIELD = "UpdateID";
		
		/// <summary>
		/// Variable for property UpdateTime.
		/// </summary>
		public const string UPDATETIME_FIELD = "UpdateTime";
		
		/// <summary>
		/// Variable for property BalanceStatusID.
		/// </summary>
		public const string BALANCESTATUSID_FIELD = "BalanceStatusID";

		/// <summary>
		/// Variable for property Memo.
		/// </summary>
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Variable for property SettleFlagDate.
		/// </summary>
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";

		/// <summary>
		/// Variable for property CJobStatusID.
		/// </summary>
		public const string CJOBSTATUSID_FIELD = "CJobStatusID";
	
		//**********************************************************

		/// <summary>
		/// Create new VJobBalanceData object.
		/// </summary>
		public VJobBalanceData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Create new instance of VJobBalanceData class.
		/// </summary>
		public VJobBalanceData() : base()
		{
			// Only this constructor builds the schema. The serialization constructor restores it
			// from the stream.
			BuildDataTables();
		}
		
		//**********************************************************
		
		/// <summary>
		/// Build tables.
		/// </summary>
		private void BuildDataTables()
		{
			System.Data.DataTable vJobBalance = new DataTable(VJOBBALANCE_TABLE);
			DataColumnCollection cols = vJobBalance.Columns;
			
			// CJobBalanceID, CJobID and CFeeTypeID take the places of TJobBalanceID, TJobID and
			// TFeeTypeID in TJobBalanceData. A lookup by the other table's names finds no column
			// here.
			cols.Add(CJOBBALANCEID_FIELD, typeof(string));
			cols.Add(CJOBID_FIELD, typeof(string));
			// Seq at ordinal 2 shifts every later column by one relative to TJobBalance. For
			// example, Amount is ordinal 6 there and 7 here. Seq is int, so it sorts numerically,
			// with 9 before 10.
			cols.Add(SEQ_FIELD, typeof(int));
			cols.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
			cols.Add(COAGENTID_FIELD, typeof(string));
			cols.Add(CFEETYPEID_FIELD, typeof(string));
			cols.Add(MONEYTYPEID_FIELD, typeof(string));
			// Amount is decimal and sits alongside MoneyTypeID, so totals are only meaningful per
			// currency.
			cols.Add(AMOUNT_FIELD, typeof(decimal));
			cols.Add(ACCOUNTID_FIELD, typeof(string));
			cols.Add(BRANCHID_FIELD, typeof(string));
			cols.Add(CREATEID_FIELD, typeof(string));
			cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
			cols.Add(UPDATEID_FIELD, typeof(string));
			cols.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			cols.Add(BALANCESTATUSID_FIELD, typeof(string));
			cols.Add(MEMO_FIELD, typeof(string));
			// SettleFlagDate and CJobStatusID follow Memo and have no counterpart in
			// TJobBalanceData. SettleFlagDate reads DBNull until set.
			cols.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime));
			cols.Add(CJOBSTATUSID_FIELD, typeof(string));
			
			Tables.Add(vJobBalance);
		}
	}

	#endregion
}
