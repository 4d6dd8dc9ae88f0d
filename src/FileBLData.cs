/*
 * Builds a DataSet with one table, named by FILEBL_TABLE, whose columns come from the public name
 * constants. The parameterless constructor runs BuildDataTables to create that schema, while the
 * serialization constructor leaves schema and rows to be restored from the stream. Most columns
 * are strings, but ETD and TelexReleaseDate are typed DateTime, so those two convert and check
 * values when they are assigned. Several constant values differ from the wording of their
 * identifiers, so callers should use the constants rather than derive column names from them.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Serializable goes with the serialization constructor below. DesignerCategory "Code" keeps
    /// Visual Studio from opening this DataSet subclass in the component designer.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class FileBLData : DataSet {
        /// <summary>
        /// This is the same table name as FileBLAirData uses, so either DataSet exposes its table
        /// as Tables["File"]. Code handed one of them cannot tell which schema it has from that
        /// name.
        /// </summary>
        public const string FILEBL_TABLE = "File";
        public const string JOBID_FIELD = "JobID";
        public const string BLNO_FIELD = "BLNo";
        public const string SHIPPER_FIELD = "Shipper";
        public const string CONSIGNEE_FIELD = "Consignee";
        public const string NOTIFYPARTY_FIELD = "NotifyParty";
        public const string PRECARRIAGEBY_FIELD = "PreCarriageBy";
        /// <summary>
        /// The column is named "ReceiptPlace", not the constant's wording. Likewise
        /// OCEANVESSEL_FIELD is "Vessel", PLACEOFDELIVERY_FIELD is "DeliveryPlace", and the issue
        /// constants are "IssuePlace" and "IssueDate". Lookups by a literal string must use these
        /// values, or they fail to find the column.
        /// </summary>
        public const string PLACEOFRECEIPT_FIELD = "ReceiptPlace";
        public const string OCEANVESSEL_FIELD = "Vessel";
        public const string VOYNO_FIELD = "VoyNo";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string PLACEOFDELIVERY_FIELD = "DeliveryPlace";
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        public const string SHIPPINGMARK_FIELD = "ShippingMark";
        public const string CONTAINERNO_FIELD = "ContainerNo";
        public const string PIECES_FIELD = "Pieces";
        public const string PIECESENBIG_FIELD = "PiecesEnBig";
        public const string GOODSDESC_FIELD = "GoodsDesc";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string MEASUREMENT_FIELD = "Measurement";
        public const string TOTAL_FIELD = "Total";
        public const string TOTALEN_FIELD = "TotalEN";
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        public const string FREIGHTCHARGES_FIELD = "FreightCharges";
        public const string AGENTREFERENCE_FIELD = "AgentReference";
        /// <summary>
        /// This is stored as "BLNumber", which differs from the "BLNo" column only in its ending.
        /// Mixing them up reads or writes a different field without any error.
        /// </summary>
        public const string NUMBEROFORIGINALBL_FIELD = "BLNumber";
        public const string BLISSUEPLACE_FIELD = "IssuePlace";
        public const string BLISSUEDATE_FIELD = "IssueDate";
        /// <summary>
        /// The column is named just "Date". This constant is the only thing tying that bare name to
        /// its field, so reach the column through it.
        /// </summary>
        public const string BOARDVESSELDATE_FIELD = "Date";
        public const string ASAGENTOFCARRIER_FIELD = "AsAgentOfCarrier";

        public const string CHECKNOTES_FIELD = "CheckNotes";
        public const string CUSTOMERNOTES_FIELD = "CustomerNotes";
        public const string CRVESSEL_FIELD = "CRVessel";
        public const string VESSELANDVOYNO_FIELD = "VesselAndVoyNo";
        public const string TRANSITITEM_FIELD = "TransitItem";
        public const string TRANSITMODE_FIELD = "TransitMode";

        /// <summary>
        /// MBLNo and the fields after it follow the same pattern. Each constant is added once in
        /// BuildDataTables, and a column only exists if its Add call is there.
        /// </summary>
        public const string MBLNO_FIELD = "MBLNo";
        public const string SO_FIELD = "SO";
        public const string SO1_FIELD = "SO1";
        public const string REFERENCENO_FIELD = "ReferenceNo";
        public const string GOODSNAME_FIELD = "GoodsName";
        /// <summary>
        /// ETD is one of the two DateTime columns. Its value comes back as a DateTime, or as
        /// DBNull.Value when unset, never as text.
        /// </summary>
        public const string ETD_FIELD = "ETD";
        public const string CONTRACTNO_FIELD = "ContractNo";
        public const string SVVD_FIELD = "SVVD";
        public const string FREIGHT_FIELD = "Freight";
        public const string TELEXRELEASENO_FIELD = "TelexReleaseNo";
        public const string TELEXRELEASEDATE_FIELD = "TelexReleaseDate";
        public const string CUSTOMITEM1_FIELD = "CustomItem1";
        public const string CUSTOMITEM2_FIELD = "CustomItem2";
        public const string CUSTOMITEM3_FIELD = "CustomItem3";
        public const string CUSTOMITEM4_FIELD = "CustomItem4";
        public const string CUSTOMITEM5_FIELD = "CustomItem5";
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
        /// The runtime calls this during deserialization. It relies on the DataSet base to restore
        /// the table and does not call BuildDataTables, which would try to add a second "File"
        /// table.
        /// </summary>
        public FileBLData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }

        /// <summary>
        /// The new instance has the empty table ready for rows.
        /// </summary>
        public FileBLData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// JobID comes first here and BLNo second, the reverse of FileBLAirData. Code reading
        /// columns by ordinal therefore cannot share indexes between the two sets. A repeated
        /// column name in this list makes Add throw DuplicateNameException.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable fileBLTable = new DataTable(FILEBL_TABLE);	
            DataColumnCollection fileBLColumns = fileBLTable.Columns;
            fileBLColumns.Add(JOBID_FIELD,typeof(string));
            fileBLColumns.Add(BLNO_FIELD,typeof(string));
            fileBLColumns.Add(SHIPPER_FIELD,typeof(string));
            fileBLColumns.Add(CONSIGNEE_FIELD,typeof(string));
            fileBLColumns.Add(NOTIFYPARTY_FIELD,typeof(string));
            fileBLColumns.Add(PRECARRIAGEBY_FIELD,typeof(string));
            fileBLColumns.Add(PLACEOFRECEIPT_FIELD,typeof(string));
            fileBLColumns.Add(OCEANVESSEL_FIELD,typeof(string));
            fileBLColumns.Add(VOYNO_FIELD,typeof(string));
            fileBLColumns.Add(POL_FIELD,typeof(string));
            fileBLColumns.Add(POD_FIELD,typeof(string));
            fileBLColumns.Add(PLACEOFDELIVERY_FIELD,typeof(string));
            fileBLColumns.Add(FINALDESTINATION_FIELD,typeof(string));
            fileBLColumns.Add(SHIPPINGMARK_FIELD,typeof(string));
            fileBLColumns.Add(CONTAINERNO_FIELD,typeof(string));
            fileBLColumns.Add(PIECES_FIELD,typeof(string));
            fileBLColumns.Add(PIECESENBIG_FIELD,typeof(string));
            fileBLColumns.Add(GOODSDESC_FIELD,typeof(string));
            fileBLColumns.Add(GROSSWEIGHT_FIELD,typeof(string));
            fileBLColumns.Add(MEASUREMENT_FIELD,typeof(string));
            fileBLColumns.Add(TOTAL_FIELD,typeof(string));
            fileBLColumns.Add(TOTALEN_FIELD,typeof(string));
            fileBLColumns.Add(CONTAINERVOLUME_FIELD,typeof(string));
            fileBLColumns.Add(FREIGHTCHARGES_FIELD,typeof(string));
            fileBLColumns.Add(AGENTREFERENCE_FIELD,typeof(string));
            fileBLColumns.Add(NUMBEROFORIGINALBL_FIELD,typeof(string));
            fileBLColumns.Add(BLISSUEPLACE_FIELD,typeof(string));
            fileBLColumns.Add(BLISSUEDATE_FIELD,typeof(string));
            fileBLColumns.Add(BOARDVESSELDATE_FIELD,typeof(string));
            fileBLColumns.Add(ASAGENTOFCARRIER_FIELD,typeof(string));
            fileBLColumns.Add(CHECKNOTES_FIELD,typeof(string));
            fileBLColumns.Add(CUSTOMERNOTES_FIELD,typeof(string));
            fileBLColumns.Add(CRVESSEL_FIELD,typeof(string));
            fileBLColumns.Add(VESSELANDVOYNO_FIELD,typeof(string));
            fileBLColumns.Add(TRANSITITEM_FIELD,typeof(string));
            fileBLColumns.Add(TRANSITMODE_FIELD,typeof(string));
            fileBLColumns.Add(MBLNO_FIELD,typeof(string));
            fileBLColumns.Add(SO_FIELD,typeof(string));
            fileBLColumns.Add(SO1_FIELD,typeof(string));
            fileBLColumns.Add(REFERENCENO_FIELD,typeof(string));
            fileBLColumns.Add(GOODSNAME_FIELD,typeof(string));
            // Assigning a string to this DateTime column makes the row convert it, and text that
            // cannot be read as a date throws ArgumentException at assignment. An unset ETD reads
            // back as DBNull.Value, so check for it before casting to DateTime.
            fileBLColumns.Add(ETD_FIELD,typeof(DateTime));
            fileBLColumns.Add(CONTRACTNO_FIELD,typeof(string));
            fileBLColumns.Add(SVVD_FIELD,typeof(string));
            fileBLColumns.Add(FREIGHT_FIELD,typeof(string));
            fileBLColumns.Add(TELEXRELEASENO_FIELD,typeof(string));
            // TelexReleaseDate follows the same rules as ETD. By contrast, IssueDate, Date and
            // PrintDate are string columns that keep whatever text is written, with no date check.
            fileBLColumns.Add(TELEXRELEASEDATE_FIELD,typeof(DateTime));
            fileBLColumns.Add(CUSTOMITEM1_FIELD,typeof(string));
            fileBLColumns.Add(CUSTOMITEM2_FIELD,typeof(string));
            fileBLColumns.Add(CUSTOMITEM3_FIELD,typeof(string));
            fileBLColumns.Add(CUSTOMITEM4_FIELD,typeof(string));
            fileBLColumns.Add(CUSTOMITEM5_FIELD,typeof(string));
            fileBLColumns.Add(COMPANYNAME_FIELD,typeof(string));
            fileBLColumns.Add(BRANCHSHORT_FIELD,typeof(string));
            fileBLColumns.Add(BRANCHNAME_FIELD,typeof(string));
            fileBLColumns.Add(BRANCHNAMEEN_FIELD,typeof(string));
            fileBLColumns.Add(BRANCHADDRESS_FIELD,typeof(string));
            fileBLColumns.Add(BRANCHADDRESSEN_FIELD,typeof(string));
            fileBLColumns.Add(BRANCHMANAGER_FIELD,typeof(string));
            fileBLColumns.Add(BRANCHTEL_FIELD,typeof(string));
            fileBLColumns.Add(BRANCHFAX_FIELD,typeof(string));
            fileBLColumns.Add(BRANCHMOBILE_FIELD,typeof(string));
            fileBLColumns.Add(BRANCHEMAIL_FIELD,typeof(string));
            fileBLColumns.Add(OPERATORID_FIELD,typeof(string));
            fileBLColumns.Add(OPERATORNAME_FIELD,typeof(string));
            fileBLColumns.Add(OPERATORTEL_FIELD,typeof(string));
            fileBLColumns.Add(OPERATORFAX_FIELD,typeof(string));
            fileBLColumns.Add(OPERATORMOBILE_FIELD,typeof(string));
            fileBLColumns.Add(OPERATOREMAIL_FIELD,typeof(string));
            fileBLColumns.Add(OPERATORMSN_FIELD,typeof(string));
            fileBLColumns.Add(PRINTDATE_FIELD,typeof(string));
            // The table joins this DataSet's Tables collection only here, after all columns exist.
            this.Tables.Add(fileBLTable);
        }
    }
}
