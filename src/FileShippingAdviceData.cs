/*
 * Defines a typed DataSet for printing a shipping advice. The default constructor builds one table
 * named "File" with 63 string columns: job references (JobID, SO, HBLNO, MBLNO), ports and dates,
 * vessel and containers, seven party columns plus a matching "En" set, staff, and the shared
 * company, branch, operator and print-date block. Because every column is a string, dates such as
 * ETD and ETA and amounts such as GrossProfit arrive already formatted by whoever fills the row.
 * The deserialization constructor restores schema and rows from the serialized stream rather than
 * rebuilding them.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data 
{
    /// <summary>
    /// The Serializable attribute and the info/context constructor let the whole set be serialized.
    /// The "Code" designer category makes tooling open the class as source.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileShippingAdviceData : DataSet
    {
        /// <summary>
        /// Schema and rows come from info through the base constructor. Running BuildDataTables
        /// here too would add a second "File" table and throw DuplicateNameException.
        /// </summary>
        public FileShippingAdviceData(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }

        /// <summary>
        /// Gives an empty "File" table with all 63 columns and no rows, at
        /// Tables[FILESHIPPINGADVICE_TABLE] or Tables[0].
        /// </summary>
        public FileShippingAdviceData() 
        {        
            BuildDataTables();   
        }        
        
		#region FileShippingAdvice

		/// <summary>
		/// Each of the four DataSets here names its table "File", so that name cannot tell their
		/// layouts apart.
		/// </summary>
		public const string FILESHIPPINGADVICE_TABLE	= "File";

		/// <summary>
		/// Public const strings are copied into calling assemblies at compile time. A renamed value
		/// only reaches callers once they are rebuilt.
		/// </summary>
		public const string JOBID_FIELD	= "JobID";
		public const string SO_FIELD	= "SO";
		public const string HBLNO_FIELD	= "HBLNO";
		public const string MBLNO_FIELD	= "MBLNO";
		public const string POL_FIELD	= "POL";
		public const string POD_FIELD	= "POD";
		public const string ETD_FIELD	= "ETD";
		public const string ETA_FIELD	= "ETA";
		public const string VESSELNAME_FIELD	= "VesselName";
		public const string SHIPPINGLINE_FIELD	= "ShippingLine";
		public const string CLOSINGDATE_FIELD	= "ClosingDate";
		public const string CLEARANCEDATE_FIELD	= "ClearanceDate";
		public const string CAVNUMBER_FIELD	= "CavNumber";
		public const string FINALDESTINATION_FIELD	= "FinalDestination";
		public const string CONTAINERINFO_FIELD	= "ContainerInfo";
		public const string CONTAINERVOLUME_FIELD	= "ContainerVolume";
		public const string GROSSPROFIT_FIELD	= "GrossProfit";
		public const string CUSTOMER_FIELD	= "Customer";
		public const string AGENT_FIELD	= "Agent";
		public const string SHIPPER_FIELD	= "Shipper";
		public const string CONSIGNEE_FIELD	= "Consignee";
		public const string CARGO_FIELD	= "Cargo";
		public const string CARRIER_FIELD	= "Carrier";
		public const string CUSTOMSBROKER_FIELD	= "CustomsBroker";
		/// <summary>
		/// The "En" columns repeat the seven party columns above, Customer through CustomsBroker,
		/// in the same order. Each is a separate string column that is filled independently.
		/// </summary>
		public const string CUSTOMEREN_FIELD	= "CustomerEn";
		public const string AGENTEN_FIELD	= "AgentEn";
		public const string SHIPPEREN_FIELD	= "ShipperEn";
		public const string CONSIGNEEEN_FIELD	= "ConsigneeEn";
		public const string CARGOEN_FIELD	= "CargoEn";
		public const string CARRIEREN_FIELD	= "CarrierEn";
		public const string CUSTOMSBROKEREN_FIELD	= "CustomsBrokerEn";
		public const string SHIPPERINFO_FIELD	= "ShipperInfo";
		public const string CONSIGNEEINFO_FIELD	= "ConsigneeInfo";
		public const string NOTIFYPARTY_FIELD	= "NotifyParty";
		public const string SETTLEFLAGDATE_FIELD	= "SettleFlagDate";
		public const string BRANCH_FIELD	= "Branch";
		public const string PRINCIPAL_FIELD	= "Principal";
		public const string SALES_FIELD	= "Sales";
		public const string REFERENCENO_FIELD	= "ReferenceNo";
		public const string AGENTPIC_FIELD = "AgentPIC";
		/// <summary>
		/// CompanyNameEN is distinct from CompanyName in the shared block below. Of the four
		/// DataSets here, only this one defines it.
		/// </summary>
		public const string COMPANYNAMEEN_FIELD = "CompanyNameEN";
		public const string DATE_FIELD = "Date";
		public const string COMMODITY_FIELD = "Commodity";
		public const string COMPANYOFISSUEBL_FIELD = "CompanyOfIssueBL";
		public const string COMPANYNAME_FIELD = "CompanyName";
		public const string BRANCHSHORT_FIELD = "BranchShort";
		public const string BRANCHNAME_FIELD	= "BranchName";
		public const string BRANCHNAMEEN_FIELD	= "BranchNameEN";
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

		#endregion

		#region BuildDataTables
		
        /// <summary>
        /// Creates the table, adds the columns and attaches the table last. The Add order matches
        /// the constant order, so ordinals follow the declarations: JobID is 0, ReferenceNo is 38
        /// and PrintDate is 62. Inserting a new column anywhere but the end shifts every later
        /// ordinal.
        /// </summary>
        private void BuildDataTables() 
        {
			
            // Declare File DataTable and columns
            DataTable table = new DataTable(FILESHIPPINGADVICE_TABLE);
            
            // Get columns collection
            DataColumnCollection columns = table.Columns;

            // Add columns
			columns.Add(JOBID_FIELD, typeof(string));
			columns.Add(SO_FIELD, typeof(string));
			columns.Add(HBLNO_FIELD, typeof(string));
			columns.Add(MBLNO_FIELD, typeof(string));
			columns.Add(POL_FIELD, typeof(string));
			columns.Add(POD_FIELD, typeof(string));
			// ETD, ETA, ClosingDate and ClearanceDate are strings, so they sort and compare as
			// text. A day-first format such as 05/03 would order by day, not by date.
			columns.Add(ETD_FIELD, typeof(string));
			columns.Add(ETA_FIELD, typeof(string));
			columns.Add(VESSELNAME_FIELD, typeof(string));
			columns.Add(SHIPPINGLINE_FIELD, typeof(string));
			columns.Add(CLOSINGDATE_FIELD, typeof(string));
			columns.Add(CLEARANCEDATE_FIELD, typeof(string));
			columns.Add(CAVNUMBER_FIELD, typeof(string));
			columns.Add(FINALDESTINATION_FIELD, typeof(string));
			columns.Add(CONTAINERINFO_FIELD, typeof(string));
			columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
			// GrossProfit is also a string, so the table does no arithmetic on it. Any total has
			// to be worked out before the text is stored, or after parsing it back.
			columns.Add(GROSSPROFIT_FIELD, typeof(string));
			columns.Add(CUSTOMER_FIELD, typeof(string));
			columns.Add(AGENT_FIELD, typeof(string));
			columns.Add(SHIPPER_FIELD, typeof(string));
			columns.Add(CONSIGNEE_FIELD, typeof(string));
			columns.Add(CARGO_FIELD, typeof(string));
			columns.Add(CARRIER_FIELD, typeof(string));
			columns.Add(CUSTOMSBROKER_FIELD, typeof(string));
			columns.Add(CUSTOMEREN_FIELD, typeof(string));
			columns.Add(AGENTEN_FIELD, typeof(string));
			columns.Add(SHIPPEREN_FIELD, typeof(string));
			columns.Add(CONSIGNEEEN_FIELD, typeof(string));
			columns.Add(CARGOEN_FIELD, typeof(string));
			columns.Add(CARRIEREN_FIELD, typeof(string));
			columns.Add(CUSTOMSBROKEREN_FIELD, typeof(string));
			columns.Add(SHIPPERINFO_FIELD, typeof(string));
			columns.Add(CONSIGNEEINFO_FIELD, typeof(string));
			columns.Add(NOTIFYPARTY_FIELD, typeof(string));
			columns.Add(SETTLEFLAGDATE_FIELD, typeof(string));
			columns.Add(BRANCH_FIELD, typeof(string));
			columns.Add(PRINCIPAL_FIELD, typeof(string));
			columns.Add(SALES_FIELD, typeof(string));
			columns.Add(REFERENCENO_FIELD, typeof(string));
			columns.Add(AGENTPIC_FIELD,typeof(string));
			columns.Add(COMPANYNAMEEN_FIELD, typeof(string));
			columns.Add(DATE_FIELD, typeof(string));
			columns.Add(COMMODITY_FIELD, typeof(string));
			columns.Add(COMPANYOFISSUEBL_FIELD, typeof(string));
			columns.Add(COMPANYNAME_FIELD, typeof(string));
			columns.Add(BRANCHSHORT_FIELD, typeof(string));
			columns.Add(BRANCHNAME_FIELD, typeof(string));
			columns.Add(BRANCHNAMEEN_FIELD, typeof(string));
			columns.Add(BRANCHADDRESS_FIELD, typeof(string));
			columns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
			columns.Add(BRANCHMANAGER_FIELD, typeof(string));
			columns.Add(BRANCHTEL_FIELD, typeof(string));
			columns.Add(BRANCHFAX_FIELD, typeof(string));
			columns.Add(BRANCHMOBILE_FIELD, typeof(string));
			columns.Add(BRANCHEMAIL_FIELD, typeof(string));
			columns.Add(OPERATORID_FIELD, typeof(string));
			columns.Add(OPERATORNAME_FIELD, typeof(string));
			columns.Add(OPERATORTEL_FIELD, typeof(string));
			columns.Add(OPERATORFAX_FIELD, typeof(string));
			columns.Add(OPERATORMOBILE_FIELD, typeof(string));
			columns.Add(OPERATOREMAIL_FIELD, typeof(string));
			columns.Add(OPERATORMSN_FIELD, typeof(string));
			// PrintDate, stored as formatted text, ends the same CompanyName-to-PrintDate block
			// used by the other three DataSets.
			columns.Add(PRINTDATE_FIELD, typeof(string));

            // Add tables
            base.Tables.Add(table);
        }
				
		#endregion	
    }
}
