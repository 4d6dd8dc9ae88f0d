/*
 * Defines a flat DataSet whose single table, named File, gathers job, shipment, party, fee,
 * totals, co-agent, company, branch and operator columns into one row shape. The parameterless
 * constructor adds 81 columns, and the serialization constructor lets the base restore them
 * instead. Most columns are strings, including figures such as GrossWeight, Sum and PrintDate, so
 * callers format those values before storing them. Only ETD, ETA, ClosingDate and ClearanceDate
 * are DateTime, and only Amount is decimal. Column order comes from BuildDataTables, not from the
 * order of the constants.
 */
namespace DormeVan.Common.Data {
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class FileAccountMergeData : DataSet {
		
		/// <summary>
		/// This table has the same name, File, as the one in FileAccountData. Each lives in its own
		/// DataSet, so the names do not clash, but the name alone does not tell the two schemas
		/// apart.
		/// </summary>
		public const string FILEACCOUNTMERGE_TABLE = "File";
		/// <summary>
		/// The constants are declared in a different order from the columns. Attn is declared
		/// before From but added after it, and Coagent through Pieces are declared among the header
		/// fields but added after SumRMB.
		/// </summary>
		public const string TO_FIELD = "To";
		public const string ATTN_FIELD = "Attn";
		public const string TEL_FIELD = "Tel";
		public const string FROM_FIELD = "From";
		public const string SUBJECT_FIELD = "Subject";
		public const string JOBID_FIELD = "JobID";
		public const string SO_FIELD = "SO";
		public const string HBLNO_FIELD = "HBLNO";
		public const string MBLNO_FIELD = "MBLNO";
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
		public const string BLNO_FIELD = "BLNO";
		public const string SEALNUMBERINFO_FIELD = "SealNumberInfo";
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
		public const string INVOICEHEADER_FIELD = "InvoiceHeader";
		public const string BANKINFO_FIELD = "BankInfo";
		public const string MEMO_FIELD = "Memo";
		public const string COAGENT_FIELD = "Coagent";
		public const string COAGENTNAMECN_FIELD = "CoagentNameCN";
		public const string COAGENTNAMEEN_FIELD = "CoagentNameEN";
		public const string GROSSWEIGHT_FIELD = "GrossWeight";
		public const string MEASUREMENT_FIELD = "Measurement";
		public const string PIECES_FIELD = "Pieces";
		public const string FEETYPECN_FIELD = "FeeTypeCN";
		public const string FEETYPEEN_FIELD = "FeeTypeEN";
		/// <summary>
		/// The constant names end in DEFCN and DEFEN, but the column names are MoneyTypeCN and
		/// MoneyTypeEN; the string value is what the table matches on.
		/// </summary>
		public const string MONEYTYPEDEFCN_FIELD = "MoneyTypeCN";
		public const string MONEYTYPEDEFEN_FIELD = "MoneyTypeEN";
		public const string AMOUNT_FIELD = "Amount";
		public const string JOBBALANCEMEMO_FIELD = "JobBalanceMemo";
		public const string UNITPRICENUMBER_FIELD = "UnitPriceNumber";
		public const string SUM_FIELD = "Sum";
		public const string SUMUSD_FIELD = "SumUSD";
		public const string SUMRMB_FIELD = "SumRMB";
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
	
		public FileAccountMergeData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
		
		public FileAccountMergeData() {
			this.BuildDataTables();
		}
		
		/// <summary>
		/// Each Add appends a column, so its ordinal is its position in this method: To is 0, From
		/// is 1, Attn is 3 and PrintDate is 80. Reordering these calls changes any positional
		/// lookup.
		/// </summary>
		private void BuildDataTables() {
			DataTable mainTable = new DataTable(FILEACCOUNTMERGE_TABLE);
			DataColumnCollection mainTableCols = mainTable.Columns;
			// Adding a column whose name is already in the collection throws
			// DuplicateNameException, so a new constant must not reuse any of these 81 names.
			mainTableCols.Add(TO_FIELD, typeof(string));
			mainTableCols.Add(FROM_FIELD, typeof(string));
			mainTableCols.Add(SUBJECT_FIELD, typeof(string));
			mainTableCols.Add(ATTN_FIELD, typeof(string));
			mainTableCols.Add(TEL_FIELD, typeof(string));
			mainTableCols.Add(JOBID_FIELD, typeof(string));
			mainTableCols.Add(SO_FIELD, typeof(string));
			mainTableCols.Add(HBLNO_FIELD, typeof(string));
			mainTableCols.Add(MBLNO_FIELD, typeof(string));
			mainTableCols.Add(POL_FIELD, typeof(string));
			mainTableCols.Add(POD_FIELD, typeof(string));
			// ETD and ETA, with ClosingDate and ClearanceDate below, are the only DateTime
			// columns.
			mainTableCols.Add(ETD_FIELD, typeof(System.DateTime));
			mainTableCols.Add(ETA_FIELD, typeof(System.DateTime));
			mainTableCols.Add(VESSELNAME_FIELD, typeof(string));
			mainTableCols.Add(SHIPPINGLINE_FIELD, typeof(string));
			mainTableCols.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
			mainTableCols.Add(CLEARANCEDATE_FIELD, typeof(System.DateTime));
			mainTableCols.Add(CAVNUMBER_FIELD, typeof(string));
			mainTableCols.Add(FINALDESTINATION_FIELD, typeof(string));
			mainTableCols.Add(CONTAINERINFO_FIELD, typeof(string));
			// ContainerVolume and GrossProfit are text columns, so figures stored here carry
			// whatever formatting the caller applied.
			mainTableCols.Add(CONTAINERVOLUME_FIELD, typeof(string));
			mainTableCols.Add(GROSSPROFIT_FIELD, typeof(string));
			mainTableCols.Add(CUSTOMER_FIELD, typeof(string));
			mainTableCols.Add(AGENT_FIELD, typeof(string));
			mainTableCols.Add(SHIPPER_FIELD, typeof(string));
			mainTableCols.Add(CONSIGNEE_FIELD, typeof(string));
			mainTableCols.Add(CARGO_FIELD, typeof(string));
			mainTableCols.Add(CARRIER_FIELD, typeof(string));
			mainTableCols.Add(CUSTOMSBROKER_FIELD, typeof(string));
			mainTableCols.Add(BLNO_FIELD, typeof(string));
			mainTableCols.Add(SEALNUMBERINFO_FIELD, typeof(string));
			// Each party from Customer to CustomsBroker has a matching En column, so every party
			// appears under two names in the same row.
			mainTableCols.Add(CUSTOMEREN_FIELD, typeof(string));
			mainTableCols.Add(AGENTEN_FIELD, typeof(string));
			mainTableCols.Add(SHIPPEREN_FIELD, typeof(string));
			mainTableCols.Add(CONSIGNEEEN_FIELD, typeof(string));
			mainTableCols.Add(CARGOEN_FIELD, typeof(string));
			mainTableCols.Add(CARRIEREN_FIELD, typeof(string));
			mainTableCols.Add(CUSTOMSBROKEREN_FIELD, typeof(string));
			// SettleFlagDate is a string column, so it holds a formatted date rather than a
			// DateTime.
			mainTableCols.Add(SETTLEFLAGDATE_FIELD, typeof(string));
			mainTableCols.Add(BRANCH_FIELD, typeof(string));
			mainTableCols.Add(PRINCIPAL_FIELD, typeof(string));
			mainTableCols.Add(SALES_FIELD, typeof(string));
			mainTableCols.Add(REFERENCENO_FIELD, typeof(string));
			mainTableCols.Add(INVOICEHEADER_FIELD, typeof(string));
			mainTableCols.Add(BANKINFO_FIELD, typeof(string));
			// Memo ends the first group of columns. The calls that follow add the fee, money type,
			// amount, totals, co-agent, cargo measure, company, branch and operator columns.
			mainTableCols.Add(MEMO_FIELD, typeof(string));
			
			mainTableCols.Add(FEETYPECN_FIELD, typeof(string));
			mainTableCols.Add(FEETYPEEN_FIELD, typeof(string));
			mainTableCols.Add(MONEYTYPEDEFCN_FIELD, typeof(string));
			mainTableCols.Add(MONEYTYPEDEFEN_FIELD, typeof(string));
			// Amount is the only decimal column in the table. The totals Sum, SumUSD and SumRMB
			// below are strings, so they hold already formatted text rather than numbers to add
			// up.
			mainTableCols.Add(AMOUNT_FIELD, typeof(decimal));
			mainTableCols.Add(JOBBALANCEMEMO_FIELD, typeof(string));
			mainTableCols.Add(UNITPRICENUMBER_FIELD, typeof(string));
			mainTableCols.Add(SUM_FIELD, typeof(string));
			mainTableCols.Add(SUMUSD_FIELD, typeof(string));
			mainTableCols.Add(SUMRMB_FIELD, typeof(string));
			mainTableCols.Add(COAGENT_FIELD, typeof(string));
			mainTableCols.Add(COAGENTNAMECN_FIELD, typeof(string));
			mainTableCols.Add(COAGENTNAMEEN_FIELD, typeof(string));
			// GrossWeight, Measurement and Pieces are strings here, unlike the decimal and int
			// columns of the same names in EBookingData, so their values are held as text in this
			// table.
			mainTableCols.Add(GROSSWEIGHT_FIELD, typeof(string));
			mainTableCols.Add(MEASUREMENT_FIELD, typeof(string));
			mainTableCols.Add(PIECES_FIELD, typeof(string));
			mainTableCols.Add(COMPANYNAME_FIELD, typeof(string));
			// The branch columns give the branch in short, local and EN forms along with its
			// contacts; they are separate from the Branch column added earlier.
			mainTableCols.Add(BRANCHSHORT_FIELD, typeof(string));
			mainTableCols.Add(BRANCHNAME_FIELD, typeof(string));
			mainTableCols.Add(BRANCHNAMEEN_FIELD, typeof(string));
			mainTableCols.Add(BRANCHADDRESS_FIELD, typeof(string));
			mainTableCols.Add(BRANCHADDRESSEN_FIELD, typeof(string));
			mainTableCols.Add(BRANCHMANAGER_FIELD, typeof(string));
			mainTableCols.Add(BRANCHTEL_FIELD, typeof(string));
			mainTableCols.Add(BRANCHFAX_FIELD, typeof(string));
			mainTableCols.Add(BRANCHMOBILE_FIELD, typeof(string));
			mainTableCols.Add(BRANCHEMAIL_FIELD, typeof(string));
			// The operator columns hold the operator's ID and contact details as plain strings.
			mainTableCols.Add(OPERATORID_FIELD, typeof(string));
			mainTableCols.Add(OPERATORNAME_FIELD, typeof(string));
			mainTableCols.Add(OPERATORTEL_FIELD, typeof(string));
			mainTableCols.Add(OPERATORFAX_FIELD, typeof(string));
			mainTableCols.Add(OPERATORMOBILE_FIELD, typeof(string));
			mainTableCols.Add(OPERATOREMAIL_FIELD, typeof(string));
			mainTableCols.Add(OPERATORMSN_FIELD, typeof(string));
			// PrintDate is the last column, at ordinal 80, and is a string, so the print date is
			// stored already formatted.
			mainTableCols.Add(PRINTDATE_FIELD, typeof(string));
			this.Tables.Add(mainTable);
		}
	}
}
