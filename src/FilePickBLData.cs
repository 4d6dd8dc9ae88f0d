/*
 * Defines a typed DataSet whose default constructor builds a single table named "File" holding one
 * flat record for bill-of-lading style printing. The record covers parties, vessel and ports,
 * cargo figures and totals, and ends with a block of company, branch, operator and print-date
 * fields. Every column is a string except the two decimal estimate columns. Callers can name the
 * table and columns through the public constants instead of literals, so readers and the schema
 * stay in step. The deserialization constructor takes its schema and rows from the serialized
 * stream, so BuildDataTables runs only for a newly constructed instance.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data 
{
    /// <summary>
    /// Serializable works together with the (SerializationInfo, StreamingContext) constructor below
    /// to let the set be serialized as a whole. The DesignerCategory of "Code" makes design-time
    /// tooling open the class as source rather than in a component designer.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FilePickBLData : DataSet
    {
        /// <summary>
        /// The base constructor restores tables, columns and rows from info. Calling
        /// BuildDataTables here as well would try to add a second table named "File" and fail with
        /// a DuplicateNameException.
        /// </summary>
        public FilePickBLData(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }

        /// <summary>
        /// Produces a fully shaped but empty set: one "File" table with 61 columns and no rows,
        /// reachable as Tables[FILEPICKBL_TABLE] or Tables[0].
        /// </summary>
        public FilePickBLData() 
        {        
            BuildDataTables();   
        }        
        
		#region FilePickBL

		/// <summary>
		/// Each of the four DataSets in this namespace uses "File" as its table name, so the name
		/// alone does not tell which column layout a table carries.
		/// </summary>
		public const string FILEPICKBL_TABLE = "File";

		/// <summary>
		/// Public const values are compiled into the assemblies that use them. Changing a column
		/// name here therefore needs every caller rebuilt, or their lookups keep using the old
		/// string.
		/// </summary>
		public const string JOBID_FIELD	= "JobID";
		public const string SHIPPER_FIELD	= "Shipper";
		public const string CONSIGNEE_FIELD	= "Consignee";
		public const string NOTIFYPARTY_FIELD	= "NotifyParty";
		public const string PRECARRIAGEBY_FIELD	= "PreCarriageBy";
		/// <summary>
		/// The column takes the string value, "ReceiptPlace", as its name, not the constant's
		/// identifier; likewise OCEANVESSEL_FIELD names the column "Vessel".
		/// </summary>
		public const string PLACEOFRECEIPT_FIELD	= "ReceiptPlace";
		public const string OCEANVESSEL_FIELD	= "Vessel";
		public const string VOYNO_FIELD	= "VoyNo";
		public const string POL_FIELD	= "POL";
		public const string POD_FIELD	= "POD";
		public const string PLACEOFDELIVERY_FIELD	= "DeliveryPlace";
		public const string FINALDESTINATION_FIELD	= "FinalDestination";
		public const string CONTAINERNO_FIELD	= "ContainerNo";
		public const string SHIPPINGMARK_FIELD	= "ShippingMark";
		public const string PIECES_FIELD	= "Pieces";
		public const string GOODSDESC_FIELD	= "GoodsDesc";
		public const string GROSSWEIGHT_FIELD	= "GrossWeight";
		public const string MEASUREMENT_FIELD	= "Measurement";
		public const string TOTAL_FIELD	= "Total";
		public const string TOTALA_FIELD	= "TotalA";
		public const string PREPAIDAT_FIELD	= "PrepaidAt";
		public const string PAYABLEAT_FIELD	= "PayableAt";
		public const string ISSUEPLACE_FIELD	= "IssuePlace";
		public const string TOTALPREPAID_FIELD	= "TotalPrepaid";
		public const string NOOFORINALBL_FIELD	= "NoOfOrinalBL";
		public const string OWNEROFCONTAINER_FIELD	= "OwnerOfContainer";
		public const string FREIGHTCHARGE_FIELD = "FreightCharge";
		public const string ETD_FIELD = "ETD";
		public const string SO_FIELD = "SO";
		public const string CARGOCODE_FIELD = "CargoCode";
		public const string TRANSITITEM_FIELD	= "TransitItem";
		public const string TRANSITMODE_FIELD = "TransitMode";
		public const string MBNO_FIELD = "MBNo";
		public const string CONTAINERINFO_FIELD = "ContainerInfo";
		public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
		public const string VESSEL1_FIELD = "Vessel1";
		public const string CARRIERSHORT_FIELD = "CarrierShort";
		public const string ESTIMATEPIECES_FIELD = "EstimatePieces";
		public const string ESTIMATEGROSSWEIGHT_FIELD = "EstimateGrossWeight";
		public const string ESTIMATEMEASUREMENT_FIELD = "EstimateMeasurement";
		public const string GOODSNAME_FIELD = "GoodsName";
		public const string REFERENCENO_FIELD = "ReferenceNo";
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

		#endregion

		#region BuildDataTables
		
        /// <summary>
        /// Creates the table, adds the columns through its collection and attaches the table to the
        /// DataSet only at the end. Column ordinals follow the order of the Add calls, not the
        /// order of the constants above, and positional reads depend on that. Adding a column name
        /// that is already present throws DuplicateNameException.
        /// </summary>
        private void BuildDataTables() 
        {
			
            // Declare File DataTable and columns
            DataTable table = new DataTable(FILEPICKBL_TABLE);
            
            // Get columns collection
            DataColumnCollection columns = table.Columns;

            // Add columns
			columns.Add(JOBID_FIELD, typeof(string));
			columns.Add(SHIPPER_FIELD, typeof(string));
			columns.Add(CONSIGNEE_FIELD, typeof(string));
			columns.Add(NOTIFYPARTY_FIELD, typeof(string));
			columns.Add(PRECARRIAGEBY_FIELD, typeof(string));
			columns.Add(PLACEOFRECEIPT_FIELD, typeof(string));
			columns.Add(OCEANVESSEL_FIELD, typeof(string));
			columns.Add(VOYNO_FIELD, typeof(string));
			columns.Add(POL_FIELD, typeof(string));
			columns.Add(POD_FIELD, typeof(string));
			columns.Add(PLACEOFDELIVERY_FIELD, typeof(string));
			columns.Add(FINALDESTINATION_FIELD, typeof(string));
			// FreightCharge is declared near the end of the constants but added here. It therefore
			// sits at ordinal 12 (JobID is 0), between FinalDestination at 11 and ContainerNo at
			// 13.
			columns.Add(FREIGHTCHARGE_FIELD, typeof(string));
			columns.Add(CONTAINERNO_FIELD, typeof(string));
			columns.Add(SHIPPINGMARK_FIELD, typeof(string));
			// Pieces, GrossWeight and Measurement are strings, so they hold text formatted by the
			// caller. Sorting them compares text, not numbers: "9" orders after "10".
			columns.Add(PIECES_FIELD, typeof(string));
			columns.Add(GOODSDESC_FIELD, typeof(string));
			columns.Add(GROSSWEIGHT_FIELD, typeof(string));
			columns.Add(MEASUREMENT_FIELD, typeof(string));
			columns.Add(TOTAL_FIELD, typeof(string));
			columns.Add(TOTALA_FIELD, typeof(string));
			columns.Add(PREPAIDAT_FIELD, typeof(string));
			columns.Add(PAYABLEAT_FIELD, typeof(string));
			columns.Add(ISSUEPLACE_FIELD, typeof(string));
			columns.Add(TOTALPREPAID_FIELD, typeof(string));
			columns.Add(NOOFORINALBL_FIELD, typeof(string));
			columns.Add(OWNEROFCONTAINER_FIELD, typeof(string));
			columns.Add(ETD_FIELD, typeof(string));
			columns.Add(SO_FIELD, typeof(string));
			columns.Add(CARGOCODE_FIELD, typeof(string));
			columns.Add(TRANSITITEM_FIELD, typeof(string));
			columns.Add(TRANSITMODE_FIELD, typeof(string));
			columns.Add(MBNO_FIELD, typeof(string));
			columns.Add(CONTAINERINFO_FIELD, typeof(string));
			columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
			columns.Add(VESSEL1_FIELD, typeof(string));
			columns.Add(CARRIERSHORT_FIELD, typeof(string));
			columns.Add(ESTIMATEPIECES_FIELD, typeof(string));
			// The two estimate columns are decimal, unlike EstimatePieces just above and the other
			// quantity columns. A value assigned to them must convert to decimal or the assignment
			// throws, and DBNull marks a missing value.
			columns.Add(ESTIMATEGROSSWEIGHT_FIELD, typeof(decimal));
			columns.Add(ESTIMATEMEASUREMENT_FIELD, typeof(decimal));
			columns.Add(GOODSNAME_FIELD, typeof(string));
			columns.Add(REFERENCENO_FIELD, typeof(string));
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
			// PrintDate is a string, so the date is stored already formatted. It closes the
			// CompanyName-to-PrintDate block that the other three DataSets here end with under the
			// same names.
			columns.Add(PRINTDATE_FIELD, typeof(string));

            // Add tables
            base.Tables.Add(table);
        }
				
		#endregion	
    }
}
