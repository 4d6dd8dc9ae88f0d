/*
 * Defines a serializable DataSet with one table named "File" and 80 columns. The columns describe
 * a shipment and its parties (with En variants of the party names), fee lines with type, currency
 * and amount, co-agent and cargo figures, and company, branch and operator details. The
 * parameterless constructor calls BuildDataTables to create the columns in a fixed order. The
 * serialization constructor relies on the base DataSet to restore both schema and rows. Most
 * columns are strings; ETD, ETA, ClosingDate and ClearanceDate are DateTime, and Amount is
 * decimal. Callers read and write cells using the public name constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DormeVan.Common.Data
{
	[Serializable()]
	[DesignerCategoryAttribute("Code")]
	public class FileFeeConfirmData : DataSet
	{
		/// <summary>
		/// Because the table is named "File", readers use Tables[FILEFEECONFIRM_TABLE], and the
		/// table name alone cannot tell this set apart from the other File*Data sets.
		/// </summary>
		public const string FILEFEECONFIRM_TABLE = "File";

		/// <summary>
		/// The order of these declarations does not match the order of the Add calls: Attn is
		/// declared second but added fourth. Only BuildDataTables defines the ordinals.
		/// </summary>
		public const string TO_FIELD = "To";
		public const string ATTN_FIELD = "Attn";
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

		/// <summary>
		/// This is the deserialization constructor: the base DataSet restores the table and rows
		/// from info, so BuildDataTables is not called. Calling it as well would add a second
		/// "File" table and throw DuplicateNameException.
		/// </summary>
		public FileFeeConfirmData(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}

		public FileFeeConfirmData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// This method builds a new table on each call, so calling it twice on one instance would
		/// fail at Tables.Add on the duplicate name.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(FILEFEECONFIRM_TABLE);

			DataColumnCollection mColumns = table.Columns;

			// Ordinals follow these calls: To is 0, From 1, Subject 2 and Attn 3. Counting on,
			// Amount lands at 49 and PrintDate at 79.
			mColumns.Add(TO_FIELD, typeof(string));
			mColumns.Add(FROM_FIELD, typeof(string));
			mColumns.Add(SUBJECT_FIELD, typeof(string));
			mColumns.Add(ATTN_FIELD, typeof(string));
			mColumns.Add(JOBID_FIELD, typeof(string));
			mColumns.Add(SO_FIELD, typeof(string));
			mColumns.Add(HBLNO_FIELD, typeof(string));
			mColumns.Add(MBLNO_FIELD, typeof(string));
			mColumns.Add(POL_FIELD, typeof(string));
			mColumns.Add(POD_FIELD, typeof(string));
			// ETD, ETA, ClosingDate and ClearanceDate are DateTime columns. A string assigned to
			// one of them is converted on the way in, and one that cannot be converted throws.
			// Leaving them unset gives DBNull.Value.
			mColumns.Add(ETD_FIELD, typeof(DateTime));
			mColumns.Add(ETA_FIELD, typeof(DateTime));
			mColumns.Add(VESSELNAME_FIELD, typeof(string));
			mColumns.Add(SHIPPINGLINE_FIELD, typeof(string));
			mColumns.Add(CLOSINGDATE_FIELD, typeof(DateTime));
			mColumns.Add(CLEARANCEDATE_FIELD, typeof(DateTime));
			mColumns.Add(CAVNUMBER_FIELD, typeof(string));
			mColumns.Add(FINALDESTINATION_FIELD, typeof(string));
			mColumns.Add(CONTAINERINFO_FIELD, typeof(string));
			mColumns.Add(CONTAINERVOLUME_FIELD, typeof(string));
			// GrossProfit is a string column, so sorting a DataView on it compares text, and "100"
			// sorts before "20".
			mColumns.Add(GROSSPROFIT_FIELD, typeof(string));
			mColumns.Add(CUSTOMER_FIELD, typeof(string));
			mColumns.Add(AGENT_FIELD, typeof(string));
			mColumns.Add(SHIPPER_FIELD, typeof(string));
			mColumns.Add(CONSIGNEE_FIELD, typeof(string));
			mColumns.Add(CARGO_FIELD, typeof(string));
			mColumns.Add(CARRIER_FIELD, typeof(string));
			mColumns.Add(CUSTOMSBROKER_FIELD, typeof(string));
			mColumns.Add(BLNO_FIELD, typeof(string));
			mColumns.Add(SEALNUMBERINFO_FIELD, typeof(string));
			mColumns.Add(CUSTOMEREN_FIELD, typeof(string));
			mColumns.Add(AGENTEN_FIELD, typeof(string));
			mColumns.Add(SHIPPEREN_FIELD, typeof(string));
			mColumns.Add(CONSIGNEEEN_FIELD, typeof(string));
			mColumns.Add(CARGOEN_FIELD, typeof(string));
			mColumns.Add(CARRIEREN_FIELD, typeof(string));
			mColumns.Add(CUSTOMSBROKEREN_FIELD, typeof(string));
			// SettleFlagDate is a string, unlike the four DateTime columns above, so no date
			// conversion or validation happens on assignment.
			mColumns.Add(SETTLEFLAGDATE_FIELD, typeof(string));
			mColumns.Add(BRANCH_FIELD, typeof(string));
			mColumns.Add(PRINCIPAL_FIELD, typeof(string));
			mColumns.Add(SALES_FIELD, typeof(string));
			mColumns.Add(REFERENCENO_FIELD, typeof(string));
			mColumns.Add(INVOICEHEADER_FIELD, typeof(string));
			mColumns.Add(BANKINFO_FIELD, typeof(string));
			mColumns.Add(MEMO_FIELD, typeof(string));

			// With a single table, the fee columns share rows with the shipment columns. Listing
			// several fees takes several rows, each repeating the shipment values.
			mColumns.Add(FEETYPECN_FIELD, typeof(string));
			mColumns.Add(FEETYPEEN_FIELD, typeof(string));
			mColumns.Add(MONEYTYPEDEFCN_FIELD, typeof(string));
			mColumns.Add(MONEYTYPEDEFEN_FIELD, typeof(string));
			// Amount is the only decimal column. Sum, SumUSD and SumRMB below are plain strings
			// with no Expression, so they are not computed from Amount and must be filled by the
			// caller.
			mColumns.Add(AMOUNT_FIELD, typeof(decimal));
			mColumns.Add(JOBBALANCEMEMO_FIELD, typeof(string));
			mColumns.Add(UNITPRICENUMBER_FIELD, typeof(string));
			mColumns.Add(SUM_FIELD, typeof(string));
			mColumns.Add(SUMUSD_FIELD, typeof(string));
			mColumns.Add(SUMRMB_FIELD, typeof(string));

			// Co-agent names, weight, measurement and piece count are all strings, so their
			// numeric formatting is fixed by whoever writes them.
			mColumns.Add(COAGENT_FIELD, typeof(string));
			mColumns.Add(COAGENTNAMECN_FIELD, typeof(string));
			mColumns.Add(COAGENTNAMEEN_FIELD, typeof(string));
			mColumns.Add(GROSSWEIGHT_FIELD, typeof(string));
			mColumns.Add(MEASUREMENT_FIELD, typeof(string));
			mColumns.Add(PIECES_FIELD, typeof(string));

			// This company, branch, operator and print-date block uses the same names as in the
			// other File*Data sets, so code that fills it by name can be shared across them.
			mColumns.Add(COMPANYNAME_FIELD, typeof(string));
			mColumns.Add(BRANCHSHORT_FIELD, typeof(string));
			mColumns.Add(BRANCHNAME_FIELD, typeof(string));
			mColumns.Add(BRANCHNAMEEN_FIELD, typeof(string));
			mColumns.Add(BRANCHADDRESS_FIELD, typeof(string));
			mColumns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
			mColumns.Add(BRANCHMANAGER_FIELD, typeof(string));
			mColumns.Add(BRANCHTEL_FIELD, typeof(string));
			mColumns.Add(BRANCHFAX_FIELD, typeof(string));
			mColumns.Add(BRANCHMOBILE_FIELD, typeof(string));
			mColumns.Add(BRANCHEMAIL_FIELD, typeof(string));
			mColumns.Add(OPERATORID_FIELD, typeof(string));
			mColumns.Add(OPERATORNAME_FIELD, typeof(string));
			mColumns.Add(OPERATORTEL_FIELD, typeof(string));
			mColumns.Add(OPERATORFAX_FIELD, typeof(string));
			mColumns.Add(OPERATORMOBILE_FIELD, typeof(string));
			mColumns.Add(OPERATOREMAIL_FIELD, typeof(string));
			mColumns.Add(OPERATORMSN_FIELD, typeof(string));
			mColumns.Add(PRINTDATE_FIELD, typeof(string));

			// The table is attached only after all 80 columns exist, and it is the set's only
			// table.
			this.Tables.Add(table);
		}
	}
}
