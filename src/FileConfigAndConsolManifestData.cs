using System;
using System.ComponentModel;
using System.Data;


namespace DormeVan.Common.Data
{
    /// <summary>
    /// Typed DataSet holding the single FileConfig table, with every column typed as string.
    /// Serializable and the deserialization constructor below let the set pass through binary
    /// serialization. DesignerCategory("Code") makes Visual Studio open the file in the code editor
    /// instead of the component designer.
    /// </summary>
    [Serializable(), DesignerCategory("Code")]
    public class FileConfigData : DataSet
    {
        /// <summary>
        /// Table name for constant FileConfig.
        /// </summary>
		public const string FILECONFIG_TABLE = "FileConfig";
        /// <summary>
        /// Column name for constant FileConfigID.
        /// </summary>
		public const string FILECONFIGID_FIELD = "FileConfigID";
        /// <summary>
        /// Column name for constant FileTypeID.
        /// </summary>
		public const string FILETYPEID_FIELD = "FileTypeID";
        /// <summary>
        /// Column name for constant FileItemCatalogID.
        /// </summary>
		public const string FILEITEMCATALOGID_FIELD = "FileItemCatalogID";
        /// <summary>
        /// Column name for constant FileItemName.
        /// </summary>
		public const string FILEITEMNAME_FIELD = "FileItemName";
        /// <summary>
        /// Column name for constant Attribute1.
        /// </summary>
		public const string ATTRIBUTE1_FIELD = "Attribute1";
        /// <summary>
        /// Column name for constant Attribute2.
        /// </summary>
		public const string ATTRIBUTE2_FIELD = "Attribute2";
        /// <summary>
        /// Column name for constant Memo.
        /// </summary>
		public const string MEMO_FIELD = "Memo";
        /// <summary>
        /// Deserialization constructor. The base DataSet restores tables, columns and rows from the
        /// stream, so BuildDataTables must not run here. Adding the FileConfig table a second time
        /// would throw DuplicateNameException.
        /// </summary>
        public FileConfigData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Creates an empty set whose schema already exists, so callers can use
        /// Tables[FILECONFIG_TABLE] and add rows right after construction.
        /// </summary>
        public FileConfigData()
        {
            BuildDataTables();
        }
        /// <summary>
        /// Builds the only table. Column ordinals follow the order of the Add calls, not the order
        /// of the constants above, so code that reads by position (ItemArray, row[0]) depends on
        /// this sequence. Repeating a name in Add throws DuplicateNameException.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable table;
            DataColumnCollection cols;

            // ************ FileConfig *********** 
            table = new DataTable(FILECONFIG_TABLE);
            cols = table.Columns;
            // The ID is stored as text, so sorting and comparison are textual. For example, a
            // DataView sorted on this column puts "10" before "9".
            cols.Add(FILECONFIGID_FIELD, typeof(string));
            cols.Add(FILETYPEID_FIELD, typeof(string));
            cols.Add(FILEITEMCATALOGID_FIELD, typeof(string));
            cols.Add(FILEITEMNAME_FIELD, typeof(string));
            cols.Add(ATTRIBUTE1_FIELD, typeof(string));
            cols.Add(ATTRIBUTE2_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));
            
            // Tables.Add throws DuplicateNameException if the set already holds a table with this
            // name, so this method may run only once per instance.
            Tables.Add(table);
        }
	}

    /// <summary>
    /// Typed DataSet with one table named "File", whose columns are all strings.
    /// FileConsolManifestNoticeData uses the same table name. Code that tells the two apart by
    /// table name alone, or a DataSet.Merge of one into the other, will match the tables by that
    /// shared name.
    /// </summary>
    [Serializable(), DesignerCategory("Code")]
    public class FileConsolManifestData : DataSet
    {
        /// <summary>
        /// Table name for constant File.
        /// </summary>
		public const string FILECONSOLMANIFEST_TABLE = "File";
        /// <summary>
        /// Column name for constant ConsolID.
        /// </summary>
		public const string CONSOLID_FIELD = "ConsolID";
        /// <summary>
        /// Column name for constant Agent.
        /// </summary>
		public const string AGENT_FIELD = "Agent";
        /// <summary>
        /// Column name for constant Cargo.
        /// </summary>
		public const string CARGO_FIELD = "Cargo";
        /// <summary>
        /// Column name for constant SO.
        /// </summary>
		public const string SO_FIELD = "SO";
        /// <summary>
        /// Column name for constant ClosingDate.
        /// </summary>
		public const string CLOSINGDATE_FIELD = "ClosingDate";
        /// <summary>
        /// Column name for constant ETD.
        /// </summary>
		public const string ETD_FIELD = "ETD";
        /// <summary>
        /// Column name for constant ETA.
        /// </summary>
		public const string ETA_FIELD = "ETA";
        /// <summary>
        /// Column name for constant Carrier.
        /// </summary>
		public const string CARRIER_FIELD = "Carrier";
        /// <summary>
        /// Column name for constant VesselName.
        /// </summary>
		public const string VESSELNAME_FIELD = "VesselName";
        /// <summary>
        /// Column name for constant ShippingLine.
        /// </summary>
		public const string SHIPPINGLINE_FIELD = "ShippingLine";
        /// <summary>
        /// Column name for constant POL.
        /// </summary>
		public const string POL_FIELD = "POL";
        /// <summary>
        /// Column name for constant POD.
        /// </summary>
		public const string POD_FIELD = "POD";
        /// <summary>
        /// Column name for constant HBLNO.
        /// </summary>
		public const string HBLNO_FIELD = "HBLNO";
        /// <summary>
        /// Column name for constant MBLNO.
        /// </summary>
		public const string MBLNO_FIELD = "MBLNO";
        /// <summary>
        /// Column name for constant ReferenceNo.
        /// </summary>
		public const string REFERENCENO_FIELD = "ReferenceNo";
        /// <summary>
        /// Column name for constant FinalDestination.
        /// </summary>
		public const string FINALDESTINATION_FIELD = "FinalDestination";
        /// <summary>
        /// Column name for constant CustomsBroker.
        /// </summary>
		public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
        /// <summary>
        /// Column name for constant ClearanceDate.
        /// </summary>
		public const string CLEARANCEDATE_FIELD = "ClearanceDate";
        /// <summary>
        /// Column name for constant SettleFlagDate.
        /// </summary>
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        /// <summary>
        /// Column name for constant Branch.
        /// </summary>
		public const string BRANCH_FIELD = "Branch";
        /// <summary>
        /// Column name for constant Principal.
        /// </summary>
		public const string PRINCIPAL_FIELD = "Principal";
        /// <summary>
        /// Column name for constant ContainerNo.
        /// </summary>
		public const string CONTAINERNO_FIELD = "ContainerNo";
        /// <summary>
        /// Column name for constant JobID.
        /// </summary>
		public const string JOBID_FIELD = "JobID";
        /// <summary>
        /// Column name for constant HBNo.
        /// </summary>
		public const string HBNO_FIELD = "HBNo";
        /// <summary>
        /// Column name for constant ShippingMark.
        /// </summary>
		public const string SHIPPINGMARK_FIELD = "ShippingMark";
        /// <summary>
        /// Column name for constant Pieces.
        /// </summary>
		public const string PIECES_FIELD = "Pieces";
        /// <summary>
        /// Column name for constant PackType.
        /// </summary>
		public const string PACKTYPE_FIELD = "PackType";
        /// <summary>
        /// Column name for constant GoodsName.
        /// </summary>
		public const string GOODSNAME_FIELD = "GoodsName";
        /// <summary>
        /// Column name for constant GrossWeight.
        /// </summary>
		public const string GROSSWEIGHT_FIELD = "GrossWeight";
        /// <summary>
        /// Column name for constant Volume.
        /// </summary>
		public const string VOLUME_FIELD = "Volume";
        /// <summary>
        /// Column name for constant CompanyName.
        /// </summary>
		public const string COMPANYNAME_FIELD = "CompanyName";
        /// <summary>
        /// Column name for constant BranchShort.
        /// </summary>
		public const string BRANCHSHORT_FIELD = "BranchShort";
        /// <summary>
        /// Column name for constant BranchName.
        /// </summary>
		public const string BRANCHNAME_FIELD = "BranchName";
        /// <summary>
        /// Column name for constant BranchNameEN.
        /// </summary>
		public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
        /// <summary>
        /// Column name for constant BranchAddress.
        /// </summary>
		public const string BRANCHADDRESS_FIELD = "BranchAddress";
        /// <summary>
        /// Column name for constant BranchAddressEN.
        /// </summary>
		public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
        /// <summary>
        /// Column name for constant BranchManager.
        /// </summary>
		public const string BRANCHMANAGER_FIELD = "BranchManager";
        /// <summary>
        /// Column name for constant BranchTel.
        /// </summary>
		public const string BRANCHTEL_FIELD = "BranchTel";
        /// <summary>
        /// Column name for constant BranchFax.
        /// </summary>
		public const string BRANCHFAX_FIELD = "BranchFax";
        /// <summary>
        /// Column name for constant BranchMobile.
        /// </summary>
		public const string BRANCHMOBILE_FIELD = "BranchMobile";
        /// <summary>
        /// Column name for constant BranchEmail.
        /// </summary>
		public const string BRANCHEMAIL_FIELD = "BranchEmail";
        /// <summary>
        /// Column name for constant OperatorID.
        /// </summary>
		public const string OPERATORID_FIELD = "OperatorID";
        /// <summary>
        /// Column name for constant OperatorName.
        /// </summary>
		public const string OPERATORNAME_FIELD = "OperatorName";
        /// <summary>
        /// Column name for constant OperatorTel.
        /// </summary>
		public const string OPERATORTEL_FIELD = "OperatorTel";
        /// <summary>
        /// Column name for constant OperatorFax.
        /// </summary>
		public const string OPERATORFAX_FIELD = "OperatorFax";
        /// <summary>
        /// Column name for constant OperatorMobile.
        /// </summary>
		public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        /// <summary>
        /// Column name for constant OperatorEmail.
        /// </summary>
		public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        /// <summary>
        /// Column name for constant OperatorMsn.
        /// </summary>
		public const string OPERATORMSN_FIELD = "OperatorMsn";
        /// <summary>
        /// Column name for constant PrintDate.
        /// </summary>
		public const string PRINTDATE_FIELD = "PrintDate";
        /// <summary>
        /// Deserialization constructor. Schema and rows come from the stream, and calling
        /// BuildDataTables here would add a second "File" table and throw DuplicateNameException.
        /// </summary>
        public FileConsolManifestData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Creates an empty set with the "File" table already in place.
        /// </summary>
        public FileConsolManifestData()
        {
            BuildDataTables();
        }
        /// <summary>
        /// Builds 49 columns, ConsolID at ordinal 0 through PrintDate at ordinal 48. The order here
        /// differs from the order of the constants above, and positional readers rely on this
        /// order.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable table;
            DataColumnCollection cols;

            // ************ File *********** 
            table = new DataTable(FILECONSOLMANIFEST_TABLE);
            cols = table.Columns;
            cols.Add(CONSOLID_FIELD, typeof(string));
            cols.Add(SO_FIELD, typeof(string));
            cols.Add(HBLNO_FIELD, typeof(string));
            cols.Add(MBLNO_FIELD, typeof(string));
            cols.Add(POL_FIELD, typeof(string));
            cols.Add(POD_FIELD, typeof(string));
            // ETD, ETA and the other date-named columns in this set are strings. Their format is
            // whatever the filler wrote, and sorting compares text rather than points in time.
            cols.Add(ETD_FIELD, typeof(string));
            cols.Add(ETA_FIELD, typeof(string));
            cols.Add(VESSELNAME_FIELD, typeof(string));
            cols.Add(SHIPPINGLINE_FIELD, typeof(string));
            cols.Add(CLOSINGDATE_FIELD, typeof(string));
            cols.Add(CLEARANCEDATE_FIELD, typeof(string));
            cols.Add(FINALDESTINATION_FIELD, typeof(string));
            cols.Add(AGENT_FIELD, typeof(string));
            cols.Add(CARGO_FIELD, typeof(string));
            cols.Add(CARRIER_FIELD, typeof(string));
            cols.Add(CUSTOMSBROKER_FIELD, typeof(string));
            cols.Add(SETTLEFLAGDATE_FIELD, typeof(string));
            cols.Add(BRANCH_FIELD, typeof(string));
            cols.Add(PRINCIPAL_FIELD, typeof(string));
            cols.Add(REFERENCENO_FIELD, typeof(string));
            cols.Add(CONTAINERNO_FIELD, typeof(string));
            cols.Add(JOBID_FIELD, typeof(string));
            // HBNo is a separate column from HBLNO at ordinal 2, and both are present in the
            // table.
            cols.Add(HBNO_FIELD, typeof(string));
            cols.Add(SHIPPINGMARK_FIELD, typeof(string));
            // Pieces, GrossWeight and Volume are strings in this set. The notice set types Pieces
            // and GrossWeight as decimal, so values copied between the two need conversion in that
            // direction.
            cols.Add(PIECES_FIELD, typeof(string));
            cols.Add(PACKTYPE_FIELD, typeof(string));
            cols.Add(GOODSNAME_FIELD, typeof(string));
            cols.Add(GROSSWEIGHT_FIELD, typeof(string));
            cols.Add(VOLUME_FIELD, typeof(string));
            cols.Add(COMPANYNAME_FIELD, typeof(string));
            cols.Add(BRANCHSHORT_FIELD, typeof(string));
            cols.Add(BRANCHNAME_FIELD, typeof(string));
            cols.Add(BRANCHNAMEEN_FIELD, typeof(string));
            cols.Add(BRANCHADDRESS_FIELD, typeof(string));
            cols.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            cols.Add(BRANCHMANAGER_FIELD, typeof(string));
            cols.Add(BRANCHTEL_FIELD, typeof(string));
            cols.Add(BRANCHFAX_FIELD, typeof(string));
            cols.Add(BRANCHMOBILE_FIELD, typeof(string));
            cols.Add(BRANCHEMAIL_FIELD, typeof(string));
            cols.Add(OPERATORID_FIELD, typeof(string));
            cols.Add(OPERATORNAME_FIELD, typeof(string));
            cols.Add(OPERATORTEL_FIELD, typeof(string));
            cols.Add(OPERATORFAX_FIELD, typeof(string));
            cols.Add(OPERATORMOBILE_FIELD, typeof(string));
            cols.Add(OPERATOREMAIL_FIELD, typeof(string));
            cols.Add(OPERATORMSN_FIELD, typeof(string));
            cols.Add(PRINTDATE_FIELD, typeof(string));
            
            // Tables.Add throws DuplicateNameException if a "File" table is already present, so
            // this runs once per instance.
            Tables.Add(table);
        }
	}

    /// <summary>
    /// Typed DataSet with one table, also named "File", like FileConsolManifestData. Unlike that
    /// set, LeaveDate is DateTime and Pieces, GrossWeight and Measurement are decimal. All other
    /// columns are strings.
    /// </summary>
    [Serializable(), DesignerCategory("Code")]
    public class FileConsolManifestNoticeData : DataSet
    {
        /// <summary>
        /// Table name for constant File.
        /// </summary>
		public const string FILECONSOLMANIFESTNOTICE_TABLE = "File";
        /// <summary>
        /// Column name for constant ConsolID.
        /// </summary>
		public const string CONSOLID_FIELD = "ConsolID";
        /// <summary>
        /// Column name for constant Agent.
        /// </summary>
		public const string AGENT_FIELD = "Agent";
        /// <summary>
        /// Column name for constant Cargo.
        /// </summary>
		public const string CARGO_FIELD = "Cargo";
        /// <summary>
        /// Column name for constant SO.
        /// </summary>
		public const string SO_FIELD = "SO";
        /// <summary>
        /// Column name for constant ClosingDate.
        /// </summary>
		public const string CLOSINGDATE_FIELD = "ClosingDate";
        /// <summary>
        /// Column name for constant ETD.
        /// </summary>
		public const string ETD_FIELD = "ETD";
        /// <summary>
        /// Column name for constant ETA.
        /// </summary>
		public const string ETA_FIELD = "ETA";
        /// <summary>
        /// Column name for constant Carrier.
        /// </summary>
		public const string CARRIER_FIELD = "Carrier";
        /// <summary>
        /// Column name for constant VesselName.
        /// </summary>
		public const string VESSELNAME_FIELD = "VesselName";
        /// <summary>
        /// Column name for constant ShippingLine.
        /// </summary>
		public const string SHIPPINGLINE_FIELD = "ShippingLine";
        /// <summary>
        /// Column name for constant POL.
        /// </summary>
		public const string POL_FIELD = "POL";
        /// <summary>
        /// Column name for constant POD.
        /// </summary>
		public const string POD_FIELD = "POD";
        /// <summary>
        /// Column name for constant HBLNO.
        /// </summary>
		public const string HBLNO_FIELD = "HBLNO";
        /// <summary>
        /// Column name for constant MBLNO.
        /// </summary>
		public const string MBLNO_FIELD = "MBLNO";
        /// <summary>
        /// Column name for constant ReferenceNo.
        /// </summary>
		public const string REFERENCENO_FIELD = "ReferenceNo";
        /// <summary>
        /// Column name for constant FinalDestination.
        /// </summary>
		public const string FINALDESTINATION_FIELD = "FinalDestination";
        /// <summary>
        /// Column name for constant CustomsBroker.
        /// </summary>
		public const string CUSTOMSBROKER_FIELD = "CustomsBroker";
        /// <summary>
        /// Column name for constant ClearanceDate.
        /// </summary>
		public const string CLEARANCEDATE_FIELD = "ClearanceDate";
        /// <summary>
        /// Column name for constant SettleFlagDate.
        /// </summary>
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        /// <summary>
        /// Column name for constant Branch.
        /// </summary>
		public const string BRANCH_FIELD = "Branch";
        /// <summary>
        /// Column name for constant Principal.
        /// </summary>
		public const string PRINCIPAL_FIELD = "Principal";
        /// <summary>
        /// Column name for constant ContainerNo.
        /// </summary>
		public const string CONTAINERNO_FIELD = "ContainerNo";
        /// <summary>
        /// Column name for constant LeaveDate.
        /// </summary>
		public const string LEAVEDATE_FIELD = "LeaveDate";
        /// <summary>
        /// Column name for constant JobID.
        /// </summary>
		public const string JOBID_FIELD = "JobID";
        /// <summary>
        /// Column name for constant GoodsName.
        /// </summary>
		public const string GOODSNAME_FIELD = "GoodsName";
        /// <summary>
        /// Column name for constant Pieces.
        /// </summary>
		public const string PIECES_FIELD = "Pieces";
        /// <summary>
        /// Column name for constant PackType.
        /// </summary>
		public const string PACKTYPE_FIELD = "PackType";
        /// <summary>
        /// Column name for constant GrossWeight.
        /// </summary>
		public const string GROSSWEIGHT_FIELD = "GrossWeight";
        /// <summary>
        /// Column name for constant Measurement.
        /// </summary>
		public const string MEASUREMENT_FIELD = "Measurement";
        /// <summary>
        /// Column name for constant ConsolType.
        /// </summary>
		public const string CONSOLTYPE_FIELD = "ConsolType";
        /// <summary>
        /// Column name for constant Memo.
        /// </summary>
		public const string MEMO_FIELD = "Memo";
        /// <summary>
        /// Column name for constant Trucker.
        /// </summary>
		public const string TRUCKER_FIELD = "Trucker";
        /// <summary>
        /// Column name for constant To.
        /// </summary>
		public const string TO_FIELD = "To";
        /// <summary>
        /// Column name for constant FM.
        /// </summary>
		public const string FM_FIELD = "FM";
        /// <summary>
        /// Column name for constant TEL.
        /// </summary>
		public const string TEL_FIELD = "TEL";
        /// <summary>
        /// Column name for constant FAX.
        /// </summary>
		public const string FAX_FIELD = "FAX";
        /// <summary>
        /// Column name for constant TruckNumber.
        /// </summary>
		public const string TRUCKNUMBER_FIELD = "TruckNumber";
        /// <summary>
        /// Column name for constant CompanyName.
        /// </summary>
		public const string COMPANYNAME_FIELD = "CompanyName";
        /// <summary>
        /// Column name for constant BranchShort.
        /// </summary>
		public const string BRANCHSHORT_FIELD = "BranchShort";
        /// <summary>
        /// Column name for constant BranchName.
        /// </summary>
		public const string BRANCHNAME_FIELD = "BranchName";
        /// <summary>
        /// Column name for constant BranchNameEN.
        /// </summary>
		public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
        /// <summary>
        /// Column name for constant BranchAddress.
        /// </summary>
		public const string BRANCHADDRESS_FIELD = "BranchAddress";
        /// <summary>
        /// Column name for constant BranchAddressEN.
        /// </summary>
		public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
        /// <summary>
        /// Column name for constant BranchManager.
        /// </summary>
		public const string BRANCHMANAGER_FIELD = "BranchManager";
        /// <summary>
        /// Column name for constant BranchTel.
        /// </summary>
		public const string BRANCHTEL_FIELD = "BranchTel";
        /// <summary>
        /// Column name for constant BranchFax.
        /// </summary>
		public const string BRANCHFAX_FIELD = "BranchFax";
        /// <summary>
        /// Column name for constant BranchMobile.
        /// </summary>
		public const string BRANCHMOBILE_FIELD = "BranchMobile";
        /// <summary>
        /// Column name for constant BranchEmail.
        /// </summary>
		public const string BRANCHEMAIL_FIELD = "BranchEmail";
        /// <summary>
        /// Column name for constant OperatorID.
        /// </summary>
		public const string OPERATORID_FIELD = "OperatorID";
        /// <summary>
        /// Column name for constant OperatorName.
        /// </summary>
		public const string OPERATORNAME_FIELD = "OperatorName";
        /// <summary>
        /// Column name for constant OperatorTel.
        /// </summary>
		public const string OPERATORTEL_FIELD = "OperatorTel";
        /// <summary>
        /// Column name for constant OperatorFax.
        /// </summary>
		public const string OPERATORFAX_FIELD = "OperatorFax";
        /// <summary>
        /// Column name for constant OperatorMobile.
        /// </summary>
		public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        /// <summary>
        /// Column name for constant OperatorEmail.
        /// </summary>
		public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        /// <summary>
        /// Column name for constant OperatorMsn.
        /// </summary>
		public const string OPERATORMSN_FIELD = "OperatorMsn";
        /// <summary>
        /// Column name for constant PrintDate.
        /// </summary>
		public const string PRINTDATE_FIELD = "PrintDate";
        /// <summary>
        /// Deserialization constructor. The base restores the typed columns and rows, and
        /// BuildDataTables must not run here or the duplicate "File" table throws
        /// DuplicateNameException.
        /// </summary>
        public FileConsolManifestNoticeData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        /// <summary>
        /// Creates an empty set with the "File" table and its typed columns in place.
        /// </summary>
        public FileConsolManifestNoticeData()
        {
            BuildDataTables();
        }
        /// <summary>
        /// Builds 56 columns, ConsolID at ordinal 0 through PrintDate at ordinal 55. For example,
        /// LeaveDate is ordinal 22, Pieces 25, GrossWeight 27 and Measurement 28. Positional
        /// readers break if Add calls are reordered or inserted before these.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable table;
            DataColumnCollection cols;

            // ************ File *********** 
            table = new DataTable(FILECONSOLMANIFESTNOTICE_TABLE);
            cols = table.Columns;
            cols.Add(CONSOLID_FIELD, typeof(string));
            cols.Add(SO_FIELD, typeof(string));
            cols.Add(HBLNO_FIELD, typeof(string));
            cols.Add(MBLNO_FIELD, typeof(string));
            cols.Add(POL_FIELD, typeof(string));
            cols.Add(POD_FIELD, typeof(string));
            cols.Add(ETD_FIELD, typeof(string));
            cols.Add(ETA_FIELD, typeof(string));
            cols.Add(VESSELNAME_FIELD, typeof(string));
            cols.Add(SHIPPINGLINE_FIELD, typeof(string));
            cols.Add(CLOSINGDATE_FIELD, typeof(string));
            cols.Add(CLEARANCEDATE_FIELD, typeof(string));
            cols.Add(FINALDESTINATION_FIELD, typeof(string));
            cols.Add(AGENT_FIELD, typeof(string));
            cols.Add(CARGO_FIELD, typeof(string));
            cols.Add(CARRIER_FIELD, typeof(string));
            cols.Add(CUSTOMSBROKER_FIELD, typeof(string));
            cols.Add(SETTLEFLAGDATE_FIELD, typeof(string));
            cols.Add(BRANCH_FIELD, typeof(string));
            cols.Add(PRINCIPAL_FIELD, typeof(string));
            cols.Add(REFERENCENO_FIELD, typeof(string));
            cols.Add(CONTAINERNO_FIELD, typeof(string));
            // Assigning text that cannot be converted to DateTime throws ArgumentException.
            // Columns allow DBNull by default, so an unknown date goes in as DBNull.Value, not an
            // empty string.
            cols.Add(LEAVEDATE_FIELD, typeof(DateTime));
            cols.Add(JOBID_FIELD, typeof(string));
            cols.Add(GOODSNAME_FIELD, typeof(string));
            // An empty or non-numeric string assigned here throws ArgumentException rather than
            // storing zero, so a missing count needs DBNull.Value.
            cols.Add(PIECES_FIELD, typeof(decimal));
            cols.Add(PACKTYPE_FIELD, typeof(string));
            // GrossWeight and Measurement are decimal. Readers get a decimal or DBNull back, never
            // a string, and must check for DBNull before casting.
            cols.Add(GROSSWEIGHT_FIELD, typeof(decimal));
            cols.Add(MEASUREMENT_FIELD, typeof(decimal));
            // ConsolType, Memo and the columns after it are strings again, and only the four
            // columns above carry non-string types in this table.
            cols.Add(CONSOLTYPE_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));
            cols.Add(TRUCKER_FIELD, typeof(string));
            cols.Add(TO_FIELD, typeof(string));
            cols.Add(FM_FIELD, typeof(string));
            cols.Add(TEL_FIELD, typeof(string));
            cols.Add(FAX_FIELD, typeof(string));
            cols.Add(TRUCKNUMBER_FIELD, typeof(string));
            cols.Add(COMPANYNAME_FIELD, typeof(string));
            cols.Add(BRANCHSHORT_FIELD, typeof(string));
            cols.Add(BRANCHNAME_FIELD, typeof(string));
            cols.Add(BRANCHNAMEEN_FIELD, typeof(string));
            cols.Add(BRANCHADDRESS_FIELD, typeof(string));
            cols.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            cols.Add(BRANCHMANAGER_FIELD, typeof(string));
            cols.Add(BRANCHTEL_FIELD, typeof(string));
            cols.Add(BRANCHFAX_FIELD, typeof(string));
            cols.Add(BRANCHMOBILE_FIELD, typeof(string));
            cols.Add(BRANCHEMAIL_FIELD, typeof(string));
            cols.Add(OPERATORID_FIELD, typeof(string));
            cols.Add(OPERATORNAME_FIELD, typeof(string));
            cols.Add(OPERATORTEL_FIELD, typeof(string));
            cols.Add(OPERATORFAX_FIELD, typeof(string));
            cols.Add(OPERATORMOBILE_FIELD, typeof(string));
            cols.Add(OPERATOREMAIL_FIELD, typeof(string));
            cols.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate stays a string even though LeaveDate in the same table is DateTime, so the
            // two cannot be compared or sorted together without conversion.
            cols.Add(PRINTDATE_FIELD, typeof(string));
            
            // Tables.Add throws DuplicateNameException if a "File" table already exists, so this
            // method may run only once per instance.
            Tables.Add(table);
        }
	}
}
