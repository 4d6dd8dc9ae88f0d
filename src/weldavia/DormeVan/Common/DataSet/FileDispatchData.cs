namespace DormeVan.Common.Data
{
  using System;
  using System.Data;
  using System.Runtime.Serialization;

  using System.ComponentModel;

  /// <summary>
  ///    Satisfies the DataSet designer
  /// </summary>
  [Serializable]
  [DesignerCategory("Code")]
  public class FileDispatchData : DataSet
  {
    public const string FILEDISPATCH_TABLE = "File";
    public const string TO_FIELD = "To";
    public const string FM_FIELD = "Fm";
    public const string TEL_FIELD = "Tel";
    public const string FAX_FIELD = "Fax";
    public const string JOBID_FIELD = "JobID";
    public const string SO_FIELD = "SO";
    public const string HBLNO_FIELD = "HBLNO";
    public const string MBLNO_FIELD = "MBLNO";
    public const string BLNO_FIELD = "BLNO";
    public const string POL_FIELD = "POL";
    public const string POD_FIELD = "POD";
    public const string ETD_FIELD = "ETD";
    public const string ETA_FIELD = "ETA";
    public const string VESSELNAME_FIELD = "VesselName";
    public const string SHIPPINGLINE_FIELD = "ShippingLine";
    public const string CLOSINGDATE_FIELD = "ClosingDate";
    public const string CLEARANCEDATE_FIELD = "ClearanceDate";
    public const string CAVNUMBER_FIELD = "CavNumber";
    public const string FINALDESTINATION_FIELD = "FinalDestination";
    public const string CONTAINERINFO_FIELD = "ContainerInfo";
    public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
    public const string GROSSPROFIT_FIELD = "GrossProfit";
    public const string CUSTOMER_FIELD = "Customer";
    public const string AGENT_FIELD = "Agent";
    public const string SHIPPER_FIELD = "Shipper";
    public const string CONSIGNEE_FIELD = "Consignee";
    public const string CARGO_FIELD = "Cargo";
    public const string CARRIER_FIELD = "Carrier";
    public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
    public const string CUSTOMEREN_FIELD = "CustomerEn";
    public const string AGENTEN_FIELD = "AgentEn";
    public const string SHIPPEREN_FIELD = "ShipperEn";
    public const string CONSIGNEEEN_FIELD = "ConsigneeEn";
    public const string CARGOEN_FIELD = "CargoEn";
    public const string CARRIEREN_FIELD = "CarrierEn";
    public const string CUSTOMSBROKEREN_FIELD = "CustomsBrokerEn";
    public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
    public const string BRANCH_FIELD = "Branch";
    public const string PRINCIPAL_FIELD = "Principal";
    public const string SALES_FIELD = "Sales";
    public const string REFERENCENO_FIELD = "ReferenceNo";
    public const string CLOSESITE_FIELD = "CloseSite";
    public const string TRANSFERSITE_FIELD = "TransferSite";

    public const string GOODSNAME_FIELD = "GoodsName";
    public const string JOBTRUCKID_FIELD = "JobTruckID";
    public const string TRUCKER_FIELD = "Trucker";
    public const string TRUCKERPIC_FIELD = "TruckerPIC";
    public const string TRUCKERTEL_FIELD = "TruckerTel";
    public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
    public const string TRUCKERFAX_FIELD = "TruckerFax";
    public const string TRUCKEREMAIL_FIELD = "TruckerEmail";
    public const string TRUCKERMSN_FIELD = "TruckerMsn";
    public const string VOLUMN20_FIELD = "Volumn20";
    public const string VOLUMN40_FIELD = "Volumn40";
    public const string VOLUMN40HQ_FIELD = "Volumn40HQ";
    public const string PICKUPCONTAINERVOLUME_FIELD = "PickupContainerVolume";
    public const string PICKUPCONTAINERINFO_FIELD = "PickupContainerInfo";
    public const string PICKUPCONTACTINFO_FIELD = "PickupContactInfo";
    public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
    public const string PICKUPSTACK_FIELD = "PickupStack";
    public const string DELIVERYSTACK_FIELD = "DeliveryStack";
    public const string ENTREPORT_FIELD = "Entreport";
    public const string PIECES_FIELD = "Pieces";
    public const string GROSSWEIGHT_FIELD = "GrossWeight";
    public const string MEASUREMENT_FIELD = "Measurement";
    public const string CONTAINERNOSEALNO_FIELD = "ContainerNoSealNo";
    public const string DRIVERINFO_FIELD = "DriverInfo";
    public const string TRUCKNUMBER_FIELD = "TruckNumber";
    public const string TRUCKFEEDETAIL_FIELD = "TruckFeeDetail";
    public const string HKTRUCKNO_FIELD = "HKTruckNo";
    public const string CUSTOMSNO_FIELD = "CustomsNo";
    public const string ICCARDNO_FIELD = "ICCardNo";
    public const string TRUCKFRAMEWORKNO_FIELD = "TruckFrameworkNo";

    public const string PICKUPSTACKADDRESS_FIELD = "PickupStackAddress";
    public const string PICKUPSTACKPIC_FIELD = "PickupStackPIC";
    public const string PICKUPSTACKTEL_FIELD = "PickupStackTel";
    public const string PICKUPSTACKFAX_FIELD = "PickupStackFax";
    public const string PICKUPSTACKMOBILE_FIELD = "PickupStackMobile";
    public const string DELIVERYSTACKADDRESS_FIELD = "DeliveryStackAddress";
    public const string DELIVERYSTACKPIC_FIELD = "DeliveryStackPIC";
    public const string DELIVERYSTACKTEL_FIELD = "DeliveryStackTel";
    public const string DELIVERYSTACKFAX_FIELD = "DeliveryStackFax";
    public const string DELIVERYSTACKMOBILE_FIELD = "DeliveryStackMobile";

    public const string CUSTOMSBROKERTEL_FIELD = "CustomsBrokerTel";
    public const string CUSTOMSBROKERPIC_FIELD = "CustomsBrokerPIC";
    public const string CUSTOMSPLACE_FIELD = "CustomsPlace";
    public const string DOCUMENTADDR_FIELD = "DocumentAddr";
    public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
    public const string MEMO_FIELD = "Memo";

    public const string FACTORYNAME_FIELD = "FactoryName";
    public const string FACTORYADDRESS_FIELD = "FactoryAddress";
    public const string PICKUPTIME_FIELD = "PickupTime";
    public const string FACTORYCONTACT_FIELD = "FactoryContact";
    public const string FACTORYTEL_FIELD = "FactoryTel";
    public const string FACTORYFAX_FIELD = "FactoryFax";
    public const string FACTORYMOBILE_FIELD = "FactoryMobile";
    public const string FACTORYMEMO_FIELD = "FactoryMemo";
    public const string FACTORYNAME1_FIELD = "FactoryName1";
    public const string FACTORYADDRESS1_FIELD = "FactoryAddress1";
    public const string PICKUPTIME1_FIELD = "PickupTime1";
    public const string FACTORYCONTACT1_FIELD = "FactoryContact1";
    public const string FACTORYTEL1_FIELD = "FactoryTel1";
    public const string FACTORYFAX1_FIELD = "FactoryFax1";
    public const string FACTORYMOBILE1_FIELD = "FactoryMobile1";
    public const string FACTORYMEMO1_FIELD = "FactoryMemo1";
    public const string FACTORYNAME2_FIELD = "FactoryName2";
    public const string FACTORYADDRESS2_FIELD = "FactoryAddress2";
    public const string PICKUPTIME2_FIELD = "PickupTime2";
    public const string FACTORYCONTACT2_FIELD = "FactoryContact2";
    public const string FACTORYTEL2_FIELD = "FactoryTel2";
    public const string FACTORYFAX2_FIELD = "FactoryFax2";
    public const string FACTORYMOBILE2_FIELD = "FactoryMobile2";
    public const string FACTORYMEMO2_FIELD = "FactoryMemo2";
    public const string FACTORYNAME3_FIELD = "FactoryName3";
    public const string FACTORYADDRESS3_FIELD = "FactoryAddress3";
    public const string PICKUPTIME3_FIELD = "PickupTime3";
    public const string FACTORYCONTACT3_FIELD = "FactoryContact3";
    public const string FACTORYTEL3_FIELD = "FactoryTel3";
    public const string FACTORYFAX3_FIELD = "FactoryFax3";
    public const string FACTORYMOBILE3_FIELD = "FactoryMobile3";
    public const string FACTORYMEMO3_FIELD = "FactoryMemo3";
    public const string FACTORYNAME4_FIELD = "FactoryName4";
    public const string FACTORYADDRESS4_FIELD = "FactoryAddress4";
    public const string PICKUPTIME4_FIELD = "PickupTime4";
    public const string FACTORYCONTACT4_FIELD = "FactoryContact4";
    public const string FACTORYTEL4_FIELD = "FactoryTel4";
    public const string FACTORYFAX4_FIELD = "FactoryFax4";
    public const string FACTORYMOBILE4_FIELD = "FactoryMobile4";
    public const string FACTORYMEMO4_FIELD = "FactoryMemo4";
    public const string OTHERPICKINFO_FIELD = "OtherPickInfo";


    public const string COMPANYNAME_FIELD = "CompanyName";
    public const string BRANCHSHORT_FIELD = "BranchShort";
    public const string BRANCHNAME_FIELD = "BranchName";
    public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
    public const string BRANCHADDRESS_FIELD = "BranchAddress";
    public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
    public const string BRANCHMANAGER_FIELD = "BranchManager";
    public const string BRANCHTEL_FIELD = "BranchTel";
    public const string BRANCHFAX_FIELD = "BranchFax";
    public const string BRANCHMOBILE_FIELD = "BranchMobile";
    public const string BRANCHEMAIL_FIELD = "BranchEmail";
    public const string OPERATORID_FIELD = "OperatorID";
    public const string OPERATORNAME_FIELD = "OperatorName";
    public const string OPERATORTEL_FIELD = "OperatorTel";
    public const string OPERATORFAX_FIELD = "OperatorFax";
    public const string OPERATORMOBILE_FIELD = "OperatorMobile";
    public const string OPERATOREMAIL_FIELD = "OperatorEmail";
    public const string OPERATORMSN_FIELD = "OperatorMsn";
    public const string PRINTDATE_FIELD = "PrintDate";

    public FileDispatchData(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    public FileDispatchData() : base()
    {
      BuildDataTables();
    }

    private void BuildDataTables()
    {
      DataTable tabFileDispatch = new DataTable(FILEDISPATCH_TABLE);

      DataColumnCollection clnFileDispatch = tabFileDispatch.Columns;
      clnFileDispatch.Add(JOBID_FIELD, typeof (string));
      clnFileDispatch.Add(SO_FIELD, typeof (string));
      clnFileDispatch.Add(HBLNO_FIELD, typeof (string));
      clnFileDispatch.Add(MBLNO_FIELD, typeof (string));
      clnFileDispatch.Add(POL_FIELD, typeof (string));
      clnFileDispatch.Add(POD_FIELD, typeof (string));
      clnFileDispatch.Add(ETD_FIELD, typeof (string));
      clnFileDispatch.Add(ETA_FIELD, typeof (string));
      clnFileDispatch.Add(VESSELNAME_FIELD, typeof (string));
      clnFileDispatch.Add(SHIPPINGLINE_FIELD, typeof (string));
      clnFileDispatch.Add(CLOSINGDATE_FIELD, typeof (string));
      clnFileDispatch.Add(CLEARANCEDATE_FIELD, typeof (string));
      clnFileDispatch.Add(CAVNUMBER_FIELD, typeof (string));
      clnFileDispatch.Add(FINALDESTINATION_FIELD, typeof (string));
      clnFileDispatch.Add(CONTAINERINFO_FIELD, typeof (string));
      clnFileDispatch.Add(CONTAINERVOLUME_FIELD, typeof (string));
      clnFileDispatch.Add(GROSSPROFIT_FIELD, typeof (string));
      clnFileDispatch.Add(CUSTOMER_FIELD, typeof (string));
      clnFileDispatch.Add(AGENT_FIELD, typeof (string));
      clnFileDispatch.Add(SHIPPER_FIELD, typeof (string));
      clnFileDispatch.Add(CONSIGNEE_FIELD, typeof (string));
      clnFileDispatch.Add(CARGO_FIELD, typeof (string));
      clnFileDispatch.Add(CARRIER_FIELD, typeof (string));
      clnFileDispatch.Add(CUSTOMSBROKER_FIELD, typeof (string));
      clnFileDispatch.Add(BLNO_FIELD, typeof (string));
      clnFileDispatch.Add(CUSTOMEREN_FIELD, typeof (string));
      clnFileDispatch.Add(AGENTEN_FIELD, typeof (string));
      clnFileDispatch.Add(SHIPPEREN_FIELD, typeof (string));
      clnFileDispatch.Add(CONSIGNEEEN_FIELD, typeof (string));
      clnFileDispatch.Add(CARGOEN_FIELD, typeof (string));
      clnFileDispatch.Add(CARRIEREN_FIELD, typeof (string));
      clnFileDispatch.Add(CUSTOMSBROKEREN_FIELD, typeof (string));
      clnFileDispatch.Add(SETTLEFLAGDATE_FIELD, typeof (string));
      clnFileDispatch.Add(BRANCH_FIELD, typeof (string));
      clnFileDispatch.Add(PRINCIPAL_FIELD, typeof (string));
      clnFileDispatch.Add(SALES_FIELD, typeof (string));
      clnFileDispatch.Add(REFERENCENO_FIELD, typeof (string));
      clnFileDispatch.Add(TO_FIELD, typeof (string));
      clnFileDispatch.Add(FM_FIELD, typeof (string));
      clnFileDispatch.Add(TEL_FIELD, typeof (string));
      clnFileDispatch.Add(FAX_FIELD, typeof (string));
      clnFileDispatch.Add(JOBTRUCKID_FIELD, typeof (string));
      clnFileDispatch.Add(TRUCKER_FIELD, typeof (string));
      clnFileDispatch.Add(TRUCKERPIC_FIELD, typeof (string));
      clnFileDispatch.Add(TRUCKERTEL_FIELD, typeof (string));
      clnFileDispatch.Add(TRUCKERMOBILE_FIELD, typeof (string));
      clnFileDispatch.Add(TRUCKERFAX_FIELD, typeof (string));
      clnFileDispatch.Add(TRUCKEREMAIL_FIELD, typeof (string));
      clnFileDispatch.Add(TRUCKERMSN_FIELD, typeof (string));
      clnFileDispatch.Add(VOLUMN20_FIELD, typeof (string));
      clnFileDispatch.Add(VOLUMN40_FIELD, typeof (string));
      clnFileDispatch.Add(VOLUMN40HQ_FIELD, typeof (string));
      clnFileDispatch.Add(PICKUPCONTAINERVOLUME_FIELD, typeof(string));
      clnFileDispatch.Add(PICKUPCONTAINERINFO_FIELD, typeof (string));
      clnFileDispatch.Add(PICKUPCONTACTINFO_FIELD, typeof (string));
      clnFileDispatch.Add(TRUCKINGCHARGE_FIELD, typeof (string));
      clnFileDispatch.Add(PICKUPSTACK_FIELD, typeof (string));
      clnFileDispatch.Add(DELIVERYSTACK_FIELD, typeof(string));
      clnFileDispatch.Add(CUSTOMSBROKERTEL_FIELD, typeof(string));
      clnFileDispatch.Add(CUSTOMSBROKERPIC_FIELD, typeof(string));
      clnFileDispatch.Add(CUSTOMSPLACE_FIELD, typeof(string));
      clnFileDispatch.Add(DOCUMENTADDR_FIELD, typeof(string));
      clnFileDispatch.Add(ISDRIVERBOOK_FIELD, typeof(string));
      clnFileDispatch.Add(MEMO_FIELD, typeof(string));
      clnFileDispatch.Add(ENTREPORT_FIELD, typeof(string));
      clnFileDispatch.Add(PIECES_FIELD, typeof(string));
      clnFileDispatch.Add(GROSSWEIGHT_FIELD, typeof(string));
      clnFileDispatch.Add(MEASUREMENT_FIELD, typeof(string));
      clnFileDispatch.Add(CONTAINERNOSEALNO_FIELD, typeof(string));
      clnFileDispatch.Add(DRIVERINFO_FIELD, typeof(string));
      clnFileDispatch.Add(TRUCKNUMBER_FIELD, typeof(string));
      clnFileDispatch.Add(TRUCKFEEDETAIL_FIELD, typeof(string));
      clnFileDispatch.Add(HKTRUCKNO_FIELD, typeof(string));
      clnFileDispatch.Add(CUSTOMSNO_FIELD, typeof(string));
      clnFileDispatch.Add(ICCARDNO_FIELD, typeof(string));
      clnFileDispatch.Add(TRUCKFRAMEWORKNO_FIELD, typeof(string));
      clnFileDispatch.Add(PICKUPSTACKADDRESS_FIELD, typeof(string));
      clnFileDispatch.Add(PICKUPSTACKPIC_FIELD, typeof(string));
      clnFileDispatch.Add(PICKUPSTACKTEL_FIELD, typeof(string));
      clnFileDispatch.Add(PICKUPSTACKFAX_FIELD, typeof(string));
      clnFileDispatch.Add(PICKUPSTACKMOBILE_FIELD, typeof(string));
      clnFileDispatch.Add(DELIVERYSTACKADDRESS_FIELD, typeof(string));
      clnFileDispatch.Add(DELIVERYSTACKPIC_FIELD, typeof(string));
      clnFileDispatch.Add(DELIVERYSTACKTEL_FIELD, typeof(string));
      clnFileDispatch.Add(DELIVERYSTACKFAX_FIELD, typeof(string));
      clnFileDispatch.Add(DELIVERYSTACKMOBILE_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYNAME_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYADDRESS_FIELD, typeof(string));
      clnFileDispatch.Add(PICKUPTIME_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYCONTACT_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYTEL_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYFAX_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYMOBILE_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYMEMO_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYNAME1_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYADDRESS1_FIELD, typeof(string));
      clnFileDispatch.Add(PICKUPTIME1_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYCONTACT1_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYTEL1_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYFAX1_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYMOBILE1_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYMEMO1_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYNAME2_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYADDRESS2_FIELD, typeof(string));
      clnFileDispatch.Add(PICKUPTIME2_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYCONTACT2_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYTEL2_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYFAX2_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYMOBILE2_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYMEMO2_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYNAME3_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYADDRESS3_FIELD, typeof(string));
      clnFileDispatch.Add(PICKUPTIME3_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYCONTACT3_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYTEL3_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYFAX3_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYMOBILE3_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYMEMO3_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYNAME4_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYADDRESS4_FIELD, typeof(string));
      clnFileDispatch.Add(PICKUPTIME4_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYCONTACT4_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYTEL4_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYFAX4_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYMOBILE4_FIELD, typeof(string));
      clnFileDispatch.Add(FACTORYMEMO4_FIELD, typeof(string));
      clnFileDispatch.Add(OTHERPICKINFO_FIELD, typeof(string));
      clnFileDispatch.Add(CLOSESITE_FIELD, typeof(string));
      clnFileDispatch.Add(TRANSFERSITE_FIELD, typeof(string));
      clnFileDispatch.Add(GOODSNAME_FIELD, typeof(string));

      clnFileDispatch.Add(BRANCHSHORT_FIELD, typeof(string));
      clnFileDispatch.Add(BRANCHNAME_FIELD, typeof(string));
      clnFileDispatch.Add(BRANCHNAMEEN_FIELD, typeof(string));
      clnFileDispatch.Add(BRANCHADDRESS_FIELD, typeof(string));
      clnFileDispatch.Add(BRANCHADDRESSEN_FIELD, typeof(string));
      clnFileDispatch.Add(BRANCHMANAGER_FIELD, typeof(string));
      clnFileDispatch.Add(BRANCHTEL_FIELD, typeof(string));
      clnFileDispatch.Add(BRANCHFAX_FIELD, typeof(string));
      clnFileDispatch.Add(BRANCHMOBILE_FIELD, typeof(string));
      clnFileDispatch.Add(BRANCHEMAIL_FIELD, typeof(string));
      clnFileDispatch.Add(OPERATORID_FIELD, typeof(string));
      clnFileDispatch.Add(OPERATORNAME_FIELD, typeof(string));
      clnFileDispatch.Add(OPERATORTEL_FIELD, typeof(string));
      clnFileDispatch.Add(OPERATORFAX_FIELD, typeof(string));
      clnFileDispatch.Add(OPERATORMOBILE_FIELD, typeof(string));
      clnFileDispatch.Add(OPERATOREMAIL_FIELD, typeof(string));
      clnFileDispatch.Add(OPERATORMSN_FIELD, typeof(string));
      clnFileDispatch.Add(PRINTDATE_FIELD, typeof(string));
    
      this.Tables.Add(tabFileDispatch);
    }
  }
}
