/*
 * Builds a DataSet with a single table named "File" that carries job, party, shipping, warehouse,
 * fee, branch and operator values as flat columns. Each column name is a public string constant,
 * so callers can index rows with the constant instead of retyping the text. The default
 * constructor runs BuildDataTables, which creates the table, adds 124 columns in a fixed order
 * with their types, and only then adds the table to the set. The deserialization constructor skips
 * that step and lets the DataSet base rebuild tables from the serialized data. Most columns hold
 * text; five are DateTime or Decimal.
 */
namespace DormeVan.Common.Data
{
	using System;
	using System.Data;

	/// <summary>
	/// Represents the strongly named FileOtherJobData DataTable.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class FileOtherJobData : System.Data.DataSet
	{
		/// <summary>
		/// Name of the only table in this set, used as the key for Tables[...]. FilePayApplyData
		/// uses the same text, which causes no clash because each class builds its own DataSet;
		/// adding a second table with this name to one DataSet would throw DuplicateNameException.
		/// </summary>
		public const string FILEOTHERJOB_TABLE = "File";

		/// <summary>
		/// From here on, each constant's value is the exact column name that BuildDataTables passes
		/// to Add. Changing a value renames the column for every caller that reads by constant, but
		/// breaks any code that looks the column up by literal text. DataColumnCollection matches
		/// names case-insensitively unless two names differ only in case.
		/// </summary>
		public const string TO_FIELD = "To";

		public const string FM_FIELD = "Fm";

		public const string ATTN_FIELD = "Attn";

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

		public const string OCEANVESSEL_FIELD = "Vessel";

		public const string VOYNO_FIELD = "VoyNo";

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

		public const string SHIPPERFINFO_FIELD = "ShipperInfo";

		public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";

		public const string NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";

		public const string SHIPPINGMARK_FIELD = "ShippingMark";

		public const string PIECES_FIELD = "Pieces";

		public const string GOODSDESC_FIELD = "GoodsDesc";

		public const string GOODSNAME_FIELD = "GoodsName";

		public const string GROSSWEIGHT_FIELD = "GrossWeight";

		public const string MEASUREMENT_FIELD = "Measurement";

		public const string TOTAL_FIELD = "Total";

		public const string TRANSITITEM_FIELD = "TransitItem";

		public const string SHIPPERPIC_FIELD = "ShipperPIC";

		public const string SHIPPERTEL_FIELD = "ShipperTel";

		public const string CONSIGNEEPIC_FIELD = "ConsigneePIC";

		public const string CONSIGNEETEL_FIELD = "ConsigneeTel";

		public const string AGENTPIC_FIELD = "AgentPIC";

		public const string AGENTTEL_FIELD = "AgentTel";

		public const string CARRIERPIC_FIELD = "CarrierPIC";

		public const string CARRIERTEL_FIELD = "CarrierTel";

		public const string CARGOPIC_FIELD = "CargoPIC";

		public const string CARGOTEL_FIELD = "CargoTel";

		public const string CUSTOMERPIC_FIELD = "CustomerPIC";

		public const string CUSTOMERTEL_FIELD = "CustomerTel";

		/// <summary>
		/// The column is named by this value, "CustomBrokerPIC", and not by the wording of the
		/// constant's identifier, so lookups by literal text must use this spelling; the next two
		/// constants follow the same pattern.
		/// </summary>
		public const string CUSTOMSBROKERPIC_FIELD = "CustomBrokerPIC";

		public const string CUSTOMSBROKERTEL_FIELD = "CustomBrokerTel";

		public const string CUSTOMSBROKERFAX_FIELD = "CustomBrokerFax";

		public const string REFERENCENO_FIELD = "ReferenceNo";

		/// <summary>
		/// This name maps to a DateTime column, one of the few typed columns in the table, so
		/// values assigned to it must convert to DateTime or the assignment throws.
		/// </summary>
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";

		public const string CONTAINERNO_FIELD = "ContainerNo";

		public const string GOODSINFO_FIELD = "GoodsInfo";

		public const string CONTAINERINFO1_FIELD = "ContainerInfo1";

		public const string SEALNOINFO_FIELD = "SealNoInfo";

		public const string WAREHOUSE_FIELD = "Warehouse";

		public const string WAREHOUSEPIC_FIELD = "WarehousePIC";

		public const string WAREHOUSETEL_FIELD = "WarehouseTEL";

		public const string WAREHOUSEFAX_FIELD = "WarehouseFAX";

		public const string WAREHOUSEMOBILE_FIELD = "WarehouseMobile";

		public const string WAREHOUSEEMAIL_FIELD = "WarehouseEmail";

		public const string WAREHOUSEMSN_FIELD = "WarehouseMsn";

		public const string WAREHOUSEADDRESS_FIELD = "WarehouseAddress";

		public const string WAREHOUSENO_FIELD = "WarehouseNo";

		public const string WHPICKUPTIME_FIELD = "WHPickupTime";

		public const string WHENTRYTIME_FIELD = "WHEntryTime";

		public const string WHOTHERINFO_FIELD = "WHOtherInfo";

		public const string WHFEE_FIELD = "WHFee";

		public const string WHFEEDETAIL_FIELD = "WHFeeDetail";

		public const string JOBSTATUSDEFCN_FIELD = "JobStatusDefCN";

		public const string TRUCKERSHORT_FIELD = "TruckerShort";

		public const string TRUCKERPIC_FIELD = "TruckerPIC";

		public const string TRUCKERTEL_FIELD = "TruckerTel";

		public const string TRUCKERFAX_FIELD = "TruckerFax";

		public const string HOUSEPAYMODE_FIELD = "HousePayMode";

		public const string MASTERPAYMODE_FIELD = "MasterPayMode";

		public const string COAGENTSHORT_FIELD = "CoagentShort";

		public const string FEETYPECN_FIELD = "FeeTypeCN";

		public const string FEETYPEEN_FIELD = "FeeTypeEN";

		public const string MONEYTYPEDEFCN_FIELD = "MoneyTypeCN";

		public const string MONEYTYPEDEFEN_FIELD = "MoneyTypeEN";

		public const string AMOUNT_FIELD = "Amount";

		public const string JOBBALANCEMEMO_FIELD = "JobBalanceMemo";

        public const string UNITPRICENUMBER_FIELD = "UnitPriceNumber";

		/// <summary>
		/// Sum, SumUSD and SumRMB are string columns, so totals are stored as text in whatever form
		/// the caller supplies and are not summed or formatted by the table.
		/// </summary>
		public const string SUM_FIELD = "Sum";

		public const string SUMUSD_FIELD = "SumUSD";

		public const string SUMRMB_FIELD = "SumRMB";

		public const string BRANCH_FIELD = "Branch";

		public const string PRINCIPAL_FIELD = "Principal";

		public const string SALES_FIELD = "Sales";

		public const string REMARK_FIELD = "Remark";

		public const string CUSTOMITEM1_FIELD = "CustomItem1";

		public const string CUSTOMITEM2_FIELD = "CustomItem2";

		public const string CUSTOMITEM3_FIELD = "CustomItem3";

		public const string CUSTOMITEM4_FIELD = "CustomItem4";

		public const string CUSTOMITEM5_FIELD = "CustomItem5";

		public const string CUSTOMITEM6_FIELD = "CustomItem6";

		public const string CUSTOMITEM7_FIELD = "CustomItem7";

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

		/// <summary>
		/// PrintDate is a string column, unlike the DateTime columns, so the caller decides how the
		/// date is written.
		/// </summary>
		public const string PRINTDATE_FIELD = "PrintDate";

	    /// <summary>
	    /// Used when an instance is rebuilt from serialized data: the DataSet base constructor
	    /// restores the "File" table and its columns from info. BuildDataTables must not run here,
	    /// because a second table named "File" would throw DuplicateNameException.
	    /// </summary>
	    public FileOtherJobData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
		
		/// <summary>
		/// Normal entry point: the set is usable as soon as construction finishes, with an empty
		/// "File" table that already has all its columns.
		/// </summary>
		public FileOtherJobData()
		{
			// Build your data columns for the data tables of this DataSet
			BuildDataTables();
		}

		/// <summary>
		/// Called once, from the parameterless constructor. Calling it again on the same instance
		/// would fail when the second "File" table is added to Tables. To add a field, declare a
		/// constant and add one Add call here; the new column takes the next ordinal.
		/// </summary>
		private void BuildDataTables()
		{
			// Begin Code for 'File'
			// Define your DataTable
			DataTable mFileOtherJobDataTable = new DataTable(FILEOTHERJOB_TABLE);
			// Alias for the new table's column collection. Every Add below appends a column, and
			// Add throws DuplicateNameException if a name is already present, so all constant
			// values must stay distinct.
			DataColumnCollection dataTable_Columns = mFileOtherJobDataTable.Columns;
            
			// Ordinal positions follow the order of these Add calls, starting at 0 with "To", and
			// not the order the constants are declared in. Code that reads columns by index
			// depends on this sequence.
			dataTable_Columns.Add(TO_FIELD, typeof(System.String));

			dataTable_Columns.Add(FM_FIELD, typeof(System.String));

			dataTable_Columns.Add(ATTN_FIELD, typeof(System.String));

			dataTable_Columns.Add(TEL_FIELD, typeof(System.String));

			dataTable_Columns.Add(FAX_FIELD, typeof(System.String));

			dataTable_Columns.Add(JOBID_FIELD, typeof(System.String));

			dataTable_Columns.Add(SO_FIELD, typeof(System.String));

			dataTable_Columns.Add(HBLNO_FIELD, typeof(System.String));

			dataTable_Columns.Add(MBLNO_FIELD, typeof(System.String));

			dataTable_Columns.Add(BLNO_FIELD, typeof(System.String));

			dataTable_Columns.Add(POL_FIELD, typeof(System.String));

			dataTable_Columns.Add(POD_FIELD, typeof(System.String));

			// ETD and ETA, like ClosingDate and ClearanceDate further down, are string columns, so
			// their dates are kept as text rather than as DateTime values.
			dataTable_Columns.Add(ETD_FIELD, typeof(System.String));

			dataTable_Columns.Add(ETA_FIELD, typeof(System.String));

			dataTable_Columns.Add(OCEANVESSEL_FIELD, typeof(System.String));

			dataTable_Columns.Add(VOYNO_FIELD, typeof(System.String));

			dataTable_Columns.Add(CLOSINGDATE_FIELD, typeof(System.String));

			dataTable_Columns.Add(CLEARANCEDATE_FIELD, typeof(System.String));

			dataTable_Columns.Add(CAVNUMBER_FIELD, typeof(System.String));

			dataTable_Columns.Add(FINALDESTINATION_FIELD, typeof(System.String));

			dataTable_Columns.Add(CONTAINERINFO_FIELD, typeof(System.String));

			dataTable_Columns.Add(CONTAINERVOLUME_FIELD, typeof(System.String));

			dataTable_Columns.Add(GROSSPROFIT_FIELD, typeof(System.String));

			dataTable_Columns.Add(CUSTOMER_FIELD, typeof(System.String));

			dataTable_Columns.Add(AGENT_FIELD, typeof(System.String));

			dataTable_Columns.Add(SHIPPER_FIELD, typeof(System.String));

			dataTable_Columns.Add(CONSIGNEE_FIELD, typeof(System.String));

			dataTable_Columns.Add(CARGO_FIELD, typeof(System.String));

			dataTable_Columns.Add(CARRIER_FIELD, typeof(System.String));

			dataTable_Columns.Add(CUSTOMSBROKER_FIELD, typeof(System.String));

			dataTable_Columns.Add(SHIPPERFINFO_FIELD, typeof(System.String));

			dataTable_Columns.Add(CONSIGNEEINFO_FIELD, typeof(System.String));

			dataTable_Columns.Add(NOTIFYPARTYINFO_FIELD, typeof(System.String));

			dataTable_Columns.Add(SHIPPINGMARK_FIELD, typeof(System.String));

			dataTable_Columns.Add(PIECES_FIELD, typeof(System.String));

			dataTable_Columns.Add(GOODSDESC_FIELD, typeof(System.String));

			dataTable_Columns.Add(GOODSNAME_FIELD, typeof(System.String));

			dataTable_Columns.Add(GROSSWEIGHT_FIELD, typeof(System.String));

			dataTable_Columns.Add(MEASUREMENT_FIELD, typeof(System.String));

			dataTable_Columns.Add(TOTAL_FIELD, typeof(System.String));

			dataTable_Columns.Add(TRANSITITEM_FIELD, typeof(System.String));

			dataTable_Columns.Add(SHIPPERPIC_FIELD, typeof(System.String));

			dataTable_Columns.Add(SHIPPERTEL_FIELD, typeof(System.String));

			dataTable_Columns.Add(CONSIGNEEPIC_FIELD, typeof(System.String));

			dataTable_Columns.Add(CONSIGNEETEL_FIELD, typeof(System.String));

			dataTable_Columns.Add(AGENTPIC_FIELD, typeof(System.String));

			dataTable_Columns.Add(AGENTTEL_FIELD, typeof(System.String));

			dataTable_Columns.Add(CARRIERPIC_FIELD, typeof(System.String));

			dataTable_Columns.Add(CARRIERTEL_FIELD, typeof(System.String));

			dataTable_Columns.Add(CARGOPIC_FIELD, typeof(System.String));

			dataTable_Columns.Add(CARGOTEL_FIELD, typeof(System.String));

			dataTable_Columns.Add(CUSTOMERPIC_FIELD, typeof(System.String));

			dataTable_Columns.Add(CUSTOMERTEL_FIELD, typeof(System.String));

			dataTable_Columns.Add(CUSTOMSBROKERPIC_FIELD, typeof(System.String));

			dataTable_Columns.Add(CUSTOMSBROKERTEL_FIELD, typeof(System.String));

			dataTable_Columns.Add(CUSTOMSBROKERFAX_FIELD, typeof(System.String));

			// Remark is added here, right after CustomBrokerFax, even though its constant is
			// declared near the CustomItem fields. Counting the Add calls from "To" gives it
			// ordinal 56, which is the position index-based readers see.
			dataTable_Columns.Add(REMARK_FIELD, typeof(System.String));

			dataTable_Columns.Add(REFERENCENO_FIELD, typeof(System.String));

			// SettleFlagDate is typed DateTime (ordinal 58). Empty cells read back as DBNull, so
			// readers must check for DBNull before casting.
			dataTable_Columns.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime));

			dataTable_Columns.Add(CONTAINERNO_FIELD, typeof(System.String));

			dataTable_Columns.Add(GOODSINFO_FIELD, typeof(System.String));

			// Branch, Principal and Sales come before ContainerInfo1 in the column order (ordinals
			// 61 to 63), which again differs from where their constants are declared.
			dataTable_Columns.Add(BRANCH_FIELD, typeof(System.String));

			dataTable_Columns.Add(PRINCIPAL_FIELD, typeof(System.String));

			dataTable_Columns.Add(SALES_FIELD, typeof(System.String));

			dataTable_Columns.Add(CONTAINERINFO1_FIELD, typeof(System.String));

			dataTable_Columns.Add(SEALNOINFO_FIELD, typeof(System.String));

			dataTable_Columns.Add(WAREHOUSE_FIELD, typeof(System.String));

			dataTable_Columns.Add(WAREHOUSEPIC_FIELD, typeof(System.String));

			dataTable_Columns.Add(WAREHOUSETEL_FIELD, typeof(System.String));

			dataTable_Columns.Add(WAREHOUSEFAX_FIELD, typeof(System.String));

			dataTable_Columns.Add(WAREHOUSEMOBILE_FIELD, typeof(System.String));

			dataTable_Columns.Add(WAREHOUSEEMAIL_FIELD, typeof(System.String));

			dataTable_Columns.Add(WAREHOUSEMSN_FIELD, typeof(System.String));

			dataTable_Columns.Add(WAREHOUSEADDRESS_FIELD, typeof(System.String));

			dataTable_Columns.Add(WAREHOUSENO_FIELD, typeof(System.String));

			// WHPickupTime and WHEntryTime are DateTime columns. Values assigned to them are
			// converted to DateTime, and text that cannot be converted makes the assignment throw.
			dataTable_Columns.Add(WHPICKUPTIME_FIELD, typeof(System.DateTime));

			dataTable_Columns.Add(WHENTRYTIME_FIELD, typeof(System.DateTime));

			dataTable_Columns.Add(WHOTHERINFO_FIELD, typeof(System.String));

			// WHFee is Decimal, so arithmetic or DataTable expressions on it work numerically. The
			// detail text sits in the string column WHFeeDetail beside it.
			dataTable_Columns.Add(WHFEE_FIELD, typeof(System.Decimal));

			dataTable_Columns.Add(WHFEEDETAIL_FIELD, typeof(System.String));

			dataTable_Columns.Add(JOBSTATUSDEFCN_FIELD, typeof(System.String));

			dataTable_Columns.Add(TRUCKERSHORT_FIELD, typeof(System.String));

			dataTable_Columns.Add(TRUCKERPIC_FIELD, typeof(System.String));

			dataTable_Columns.Add(TRUCKERTEL_FIELD, typeof(System.String));

			dataTable_Columns.Add(TRUCKERFAX_FIELD, typeof(System.String));

            dataTable_Columns.Add(HOUSEPAYMODE_FIELD, typeof(System.String));

			dataTable_Columns.Add(MASTERPAYMODE_FIELD, typeof(System.String));

			dataTable_Columns.Add(COAGENTSHORT_FIELD, typeof(System.String));

			dataTable_Columns.Add(FEETYPECN_FIELD, typeof(System.String));

			dataTable_Columns.Add(FEETYPEEN_FIELD, typeof(System.String));

			dataTable_Columns.Add(MONEYTYPEDEFCN_FIELD, typeof(System.String));

			dataTable_Columns.Add(MONEYTYPEDEFEN_FIELD, typeof(System.String));

			// Amount is the only other Decimal column. The neighbouring money-type and fee-type
			// columns hold their CN and EN labels as plain strings.
			dataTable_Columns.Add(AMOUNT_FIELD, typeof(System.Decimal));

			dataTable_Columns.Add(JOBBALANCEMEMO_FIELD, typeof(System.String));

			dataTable_Columns.Add(UNITPRICENUMBER_FIELD, typeof(System.String));

			dataTable_Columns.Add(SUM_FIELD, typeof(System.String));

			dataTable_Columns.Add(SUMUSD_FIELD, typeof(System.String));

			dataTable_Columns.Add(SUMRMB_FIELD, typeof(System.String));

			dataTable_Columns.Add(CUSTOMITEM1_FIELD, typeof(System.String));

			dataTable_Columns.Add(CUSTOMITEM2_FIELD, typeof(System.String));

			dataTable_Columns.Add(CUSTOMITEM3_FIELD, typeof(System.String));

			dataTable_Columns.Add(CUSTOMITEM4_FIELD, typeof(System.String));

			dataTable_Columns.Add(CUSTOMITEM5_FIELD, typeof(System.String));

			dataTable_Columns.Add(CUSTOMITEM6_FIELD, typeof(System.String));

			dataTable_Columns.Add(CUSTOMITEM7_FIELD, typeof(System.String));

			dataTable_Columns.Add(COMPANYNAME_FIELD, typeof(System.String));

			dataTable_Columns.Add(BRANCHSHORT_FIELD, typeof(System.String));

			dataTable_Columns.Add(BRANCHNAME_FIELD, typeof(System.String));

			dataTable_Columns.Add(BRANCHNAMEEN_FIELD, typeof(System.String));

			dataTable_Columns.Add(BRANCHADDRESS_FIELD, typeof(System.String));

			dataTable_Columns.Add(BRANCHADDRESSEN_FIELD, typeof(System.String));

			dataTable_Columns.Add(BRANCHMANAGER_FIELD, typeof(System.String));

			dataTable_Columns.Add(BRANCHTEL_FIELD, typeof(System.String));

			dataTable_Columns.Add(BRANCHFAX_FIELD, typeof(System.String));

			dataTable_Columns.Add(BRANCHMOBILE_FIELD, typeof(System.String));

			dataTable_Columns.Add(BRANCHEMAIL_FIELD, typeof(System.String));

			dataTable_Columns.Add(OPERATORID_FIELD, typeof(System.String));

			dataTable_Columns.Add(OPERATORNAME_FIELD, typeof(System.String));

			dataTable_Columns.Add(OPERATORTEL_FIELD, typeof(System.String));

			dataTable_Columns.Add(OPERATORFAX_FIELD, typeof(System.String));

			dataTable_Columns.Add(OPERATORMOBILE_FIELD, typeof(System.String));

			dataTable_Columns.Add(OPERATOREMAIL_FIELD, typeof(System.String));

			dataTable_Columns.Add(OPERATORMSN_FIELD, typeof(System.String));

			// Last column, ordinal 123, which makes 124 columns in total. After this call the
			// finished table is added to the set, so every column exists before any caller can
			// reach the table.
			dataTable_Columns.Add(PRINTDATE_FIELD, typeof(System.String));

			// End Code for 'File'
			this.Tables.Add(mFileOtherJobDataTable);
		}
	}
}
