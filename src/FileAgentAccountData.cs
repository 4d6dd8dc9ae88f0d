/*
 * Defines a DataSet subclass whose default constructor builds one table, "File", with 80 columns
 * holding shipment references and dates, party names in two language variants, fee and amount
 * fields, and branch and operator contact details. Each public constant names exactly one column,
 * so callers can read or write cells through the constants instead of string literals. The
 * serialization constructor skips the build step and lets the base DataSet restore the table from
 * the stream. No rows are added here; filling the table is left to callers.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace DormeVan.Common.Data
{
    /// <summary>
    /// Serializable, together with the (SerializationInfo, StreamingContext) constructor, lets this
    /// DataSet go through formatter-based serialization. DesignerCategory "Code" makes the designer
    /// open the file as code instead of treating the DataSet as a visual component.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileAgentAccountData : DataSet
    {
        /// <summary>
        /// Used during deserialization; the base constructor rebuilds the schema and data from the
        /// serialized stream, so BuildDataTables is not called here. Adding a second table named
        /// "File" on top of the restored one would make Tables.Add throw a DuplicateNameException.
        /// </summary>
        public FileAgentAccountData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {

        }

        /// <summary>
        /// Produces the schema only; the table starts with zero rows.
        /// </summary>
        public FileAgentAccountData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// Table name; callers reach the table through Tables[FILEAGENTACCOUNT_TABLE], which
        /// resolves to Tables["File"].
        /// </summary>
        public const string FILEAGENTACCOUNT_TABLE = "File";
        /// <summary>
        /// Column-name constants. The order here differs from the column order in BuildDataTables,
        /// so column ordinals must be read from the Add calls, not from this list.
        /// </summary>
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
        public const string AGENTWITHADDRESS_FIELD = "AgentWithAddress";
        public const string CARRIERSHORT_FIELD = "CarrierShort";
        public const string BALANCEDIRECTION_FIELD = "BalanceDirection";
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
        public const string OPERATORNAMEEN_FIELD = "OperatorNameEN";
        public const string OPERATORTEL_FIELD = "OperatorTel";
        public const string OPERATORFAX_FIELD = "OperatorFax";
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        public const string PRINTDATE_FIELD = "PrintDate";

        /// <summary>
        /// Adds the columns in this exact order, which fixes each column's ordinal: JobID is 0,
        /// Amount (the 50th Add) is 49 and PrintDate is 79. Any code that reads rows by index or
        /// binds columns by position depends on this order. Each name is added once, because
        /// Columns.Add throws on a repeated name.
        /// </summary>
        private void BuildDataTables()
        {
            // The table is created on its own and joins the DataSet only after all of its columns
            // exist.
            DataTable dtbl = new DataTable(FILEAGENTACCOUNT_TABLE);
            DataColumnCollection cc = dtbl.Columns;

            cc.Add(JOBID_FIELD, typeof(string));
            cc.Add(SO_FIELD, typeof(string));
            cc.Add(HBLNO_FIELD, typeof(string));
            cc.Add(MBLNO_FIELD, typeof(string));
            cc.Add(POL_FIELD, typeof(string));
            cc.Add(POD_FIELD, typeof(string));
            // ETD, ETA, ClosingDate and ClearanceDate are the only DateTime columns. Assigning a
            // value that cannot convert to DateTime throws, while DBNull is accepted because new
            // columns allow nulls by default.
            cc.Add(ETD_FIELD, typeof(DateTime));
            cc.Add(ETA_FIELD, typeof(DateTime));
            cc.Add(VESSELNAME_FIELD, typeof(string));
            cc.Add(SHIPPINGLINE_FIELD, typeof(string));
            cc.Add(CLOSINGDATE_FIELD, typeof(DateTime));
            cc.Add(CLEARANCEDATE_FIELD, typeof(DateTime));
            cc.Add(CAVNUMBER_FIELD, typeof(string));
            cc.Add(FINALDESTINATION_FIELD, typeof(string));
            cc.Add(CONTAINERINFO_FIELD, typeof(string));
            cc.Add(CONTAINERVOLUME_FIELD, typeof(string));
            cc.Add(GROSSPROFIT_FIELD, typeof(string));
            cc.Add(CUSTOMER_FIELD, typeof(string));
            cc.Add(AGENT_FIELD, typeof(string));
            cc.Add(SHIPPER_FIELD, typeof(string));
            cc.Add(CONSIGNEE_FIELD, typeof(string));
            cc.Add(CARGO_FIELD, typeof(string));
            cc.Add(CARRIER_FIELD, typeof(string));
            cc.Add(CUSTOMSBROKER_FIELD, typeof(string));
            cc.Add(BLNO_FIELD, typeof(string));
            cc.Add(SEALNUMBERINFO_FIELD, typeof(string));
            cc.Add(CUSTOMEREN_FIELD, typeof(string));
            cc.Add(AGENTEN_FIELD, typeof(string));
            cc.Add(SHIPPEREN_FIELD, typeof(string));
            cc.Add(CONSIGNEEEN_FIELD, typeof(string));
            cc.Add(CARGOEN_FIELD, typeof(string));
            cc.Add(CARRIEREN_FIELD, typeof(string));
            cc.Add(CUSTOMSBROKEREN_FIELD, typeof(string));
            // SettleFlagDate is typed as string, unlike the four date columns above, so it stores
            // whatever text callers put in without date conversion.
            cc.Add(SETTLEFLAGDATE_FIELD, typeof(string));
            cc.Add(BRANCH_FIELD, typeof(string));
            cc.Add(PRINCIPAL_FIELD, typeof(string));
            cc.Add(SALES_FIELD, typeof(string));
            cc.Add(REFERENCENO_FIELD, typeof(string));
            cc.Add(INVOICEHEADER_FIELD, typeof(string));
            cc.Add(BANKINFO_FIELD, typeof(string));
            cc.Add(MEMO_FIELD, typeof(string));
            cc.Add(AGENTWITHADDRESS_FIELD, typeof(string));
            cc.Add(CARRIERSHORT_FIELD, typeof(string));
            cc.Add(BALANCEDIRECTION_FIELD, typeof(string));
            // OperatorNameEN sits here among the fee columns instead of with the other operator
            // columns further down, which gives it ordinal 44.
            cc.Add(OPERATORNAMEEN_FIELD, typeof(string));
            cc.Add(FEETYPECN_FIELD, typeof(string));
            cc.Add(FEETYPEEN_FIELD, typeof(string));
            cc.Add(MONEYTYPEDEFCN_FIELD, typeof(string));
            cc.Add(MONEYTYPEDEFEN_FIELD, typeof(string));
            // Amount is the only decimal column, so assigning a non-numeric string throws at
            // assignment. Sum, SumUSD and SumRMB below are string columns and hold text with no
            // numeric conversion.
            cc.Add(AMOUNT_FIELD, typeof(decimal));
            cc.Add(JOBBALANCEMEMO_FIELD, typeof(string));
            cc.Add(UNITPRICENUMBER_FIELD, typeof(string));
            cc.Add(SUM_FIELD, typeof(string));
            cc.Add(SUMUSD_FIELD, typeof(string));
            cc.Add(SUMRMB_FIELD, typeof(string));
            // The three Coagent columns are added after the fee columns, although their constants
            // are declared before the fee constants.
            cc.Add(COAGENT_FIELD, typeof(string));
            cc.Add(COAGENTNAMECN_FIELD, typeof(string));
            cc.Add(COAGENTNAMEEN_FIELD, typeof(string));
            cc.Add(GROSSWEIGHT_FIELD, typeof(string));
            cc.Add(MEASUREMENT_FIELD, typeof(string));
            cc.Add(PIECES_FIELD, typeof(string));
            cc.Add(COMPANYNAME_FIELD, typeof(string));
            cc.Add(BRANCHSHORT_FIELD, typeof(string));
            cc.Add(BRANCHNAME_FIELD, typeof(string));
            cc.Add(BRANCHNAMEEN_FIELD, typeof(string));
            cc.Add(BRANCHADDRESS_FIELD, typeof(string));
            cc.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            cc.Add(BRANCHMANAGER_FIELD, typeof(string));
            cc.Add(BRANCHTEL_FIELD, typeof(string));
            cc.Add(BRANCHFAX_FIELD, typeof(string));
            cc.Add(BRANCHMOBILE_FIELD, typeof(string));
            cc.Add(BRANCHEMAIL_FIELD, typeof(string));
            cc.Add(OPERATORID_FIELD, typeof(string));
            cc.Add(OPERATORNAME_FIELD, typeof(string));
            cc.Add(OPERATORTEL_FIELD, typeof(string));
            cc.Add(OPERATORFAX_FIELD, typeof(string));
            cc.Add(OPERATORMOBILE_FIELD, typeof(string));
            cc.Add(OPERATOREMAIL_FIELD, typeof(string));
            cc.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate is also a string column and is the last one, with ordinal 79.
            cc.Add(PRINTDATE_FIELD, typeof(string));
            // Because the table is registered last, the DataSet exposes it only once all 80
            // columns are in place. Tables.Add throws if a table named "File" is already present.
            this.Tables.Add(dtbl);
        }

    }
}
