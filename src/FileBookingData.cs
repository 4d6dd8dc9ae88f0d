/*
 * Defines a DataSet holding one table, named by FILEBOOKING_TABLE, whose columns are named by the
 * public string constants declared below. The parameterless constructor builds that table in code.
 * The serialization constructor instead lets the DataSet base class rebuild the schema and rows
 * from serialized data. Callers add rows and read them back by the same constants, so each column
 * name is written in one place. Most columns hold strings; a few are typed int, decimal or
 * DateTime, and the table checks values against those types when they are assigned.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable together with the serialization constructor lets instances go through binary
    /// serialization. DesignerCategory "Code" makes Visual Studio open the class in the code editor
    /// rather than a component designer.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class FileBookingData : System.Data.DataSet {

        /// <summary>
        /// Table name used when the table is created here and by any caller that looks the table up
        /// in Tables by name, so renaming it changes the key those callers must use.
        /// </summary>
        public const string FILEBOOKING_TABLE = "File";
        /// <summary>
        /// Each _FIELD constant is the name of one column created in BuildDataTables. Changing a
        /// value renames the column for callers that go through the constant. Code or serialized
        /// data that still uses the old literal name will not find the column.
        /// </summary>
        public const string JOBID_FIELD = "JobID";
        public const string SHIPPER_FIELD = "Shipper";
        public const string CONSIGNEE_FIELD = "Consignee";
        public const string NOTIFYPARTY_FIELD = "NotifyParty";
        public const string CARRIERCN_FIELD = "CarrierCN";
        public const string CARRIEREN_FIELD = "CarrierEN";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string DELIVERYPLACE_FIELD = "DeliveryPlace";
        public const string SHIPPINGMARK_FIELD = "ShippingMark";
        public const string PIECES_FIELD = "Pieces";
        public const string GOODSDESC_FIELD = "GoodsDesc";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string MEASUREMENT_FIELD = "Measurement";
        public const string TOTAL_FIELD = "Total";
        public const string TOTALEN_FIELD = "TotalEN";
        public const string FREIGHTTOBE_FIELD = "FreightToBe";
        public const string PAYMENTAT_FIELD = "PaymentAt";
        public const string FREIGHTRATE_FIELD = "FreightRate";
        public const string CONTAINERNO_FIELD = "ContainerNo";
        public const string REMARK_FIELD = "Remark";
        public const string VOLUME20_FIELD = "Volume20";
        public const string VOLUME40_FIELD = "Volume40";
        public const string VOLUME40HQ_FIELD = "Volume40HQ";
        public const string VOLUMEOTHER_FIELD = "VolumeOther";
        public const string ISLCL_FIELD = "IsLCL";
        public const string CUSTOMITEM1_FIELD = "CustomItem1";
        public const string CUSTOMITEM2_FIELD = "CustomItem2";
        public const string CUSTOMITEM3_FIELD = "CustomItem3";
        public const string CUSTOMITEM4_FIELD = "CustomItem4";
        public const string CUSTOMITEM5_FIELD = "CustomItem5";
        public const string TRANSITITEM_FIELD = "TransitItem";
        public const string CONTAINERINFO_FIELD = "ContainerInfo";
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        public const string CARGOSHORT_FIELD = "CargoShort";
        public const string CARGOPIC_FIELD = "CargoPIC";
        public const string CARGOTEL_FIELD = "CargoTEL";
        public const string ETD_FIELD = "ETD";
        public const string ESTIMATEPIECES_FIELD = "EstimatePieces";
        public const string ESTIMATEGROSSWEIGHT_FIELD = "EstimateGrossWeight";
        public const string ESTIMATEMEASUREMENT_FIELD = "EstimateMeasurement";
        public const string BLNUMBER_FIELD = "BLNumber";
        public const string SECONDVESSEL_FIELD = "SecondVessel";
        public const string SECONDSHIPPINGLINE_FIELD = "SecondShippingLine";
        public const string SECONDETD_FIELD = "SecondETD";
        public const string SECONDETA_FIELD = "SecondETA";
        public const string SO_FIELD = "SO";
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        public const string VESSEL_FIELD = "Vessel";
        public const string VOYAGE_FIELD = "Voyage";
        public const string CARRIERSHORT_FIELD = "CarrierShort";
        public const string PLACEOFRECEIVE_FIELD = "PlaceOfReceive";
        public const string AHEADTRANSPORT_FIELD = "AheadTransport";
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
        /// Does not call BuildDataTables, because the DataSet base constructor restores tables,
        /// columns and rows from the serialized info. Building here as well would try to add a
        /// second table with the same name, which the table collection rejects.
        /// </summary>
        public FileBookingData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// A new instance always starts with exactly one empty table and no rows.
        /// </summary>
        public FileBookingData() {
            BuildDataTables();
        }
        
        /// <summary>
        /// Creates the table, appends all columns in a fixed order, and only then adds the table to
        /// Tables. Column ordinals follow the order of the Add calls: JobID is ordinal 0 and
        /// Shipper is ordinal 1, so any code that reads columns by index depends on this order.
        /// Each name must be unique within the table, because a repeated name makes Columns.Add
        /// throw.
        /// </summary>
        private void BuildDataTables() {
            DataTable _File = new DataTable(FILEBOOKING_TABLE);
            // Columns keep their default settings: they allow nulls and have no default value. An
            // unset cell therefore reads as DBNull.Value rather than null or zero.
            DataColumnCollection _FileColumns = _File.Columns;
            _FileColumns.Add(JOBID_FIELD, typeof(string));
            _FileColumns.Add(SHIPPER_FIELD, typeof(string));
            _FileColumns.Add(CONSIGNEE_FIELD, typeof(string));
            _FileColumns.Add(NOTIFYPARTY_FIELD, typeof(string));
            _FileColumns.Add(CARRIERCN_FIELD, typeof(string));
            _FileColumns.Add(CARRIEREN_FIELD, typeof(string));
            _FileColumns.Add(POL_FIELD, typeof(string));
            _FileColumns.Add(POD_FIELD, typeof(string));
            _FileColumns.Add(DELIVERYPLACE_FIELD, typeof(string));
            _FileColumns.Add(SHIPPINGMARK_FIELD, typeof(string));
            // Pieces, GrossWeight and Measurement are free text. EstimateGrossWeight and
            // EstimateMeasurement further down are decimal, so only those two get a numeric check
            // on assignment.
            _FileColumns.Add(PIECES_FIELD, typeof(string));
            _FileColumns.Add(GOODSDESC_FIELD, typeof(string));
            _FileColumns.Add(GROSSWEIGHT_FIELD, typeof(string));
            _FileColumns.Add(MEASUREMENT_FIELD, typeof(string));
            _FileColumns.Add(TOTAL_FIELD, typeof(string));
            _FileColumns.Add(TOTALEN_FIELD, typeof(string));
            _FileColumns.Add(FREIGHTTOBE_FIELD, typeof(string));
            _FileColumns.Add(PAYMENTAT_FIELD, typeof(string));
            _FileColumns.Add(FREIGHTRATE_FIELD, typeof(string));
            _FileColumns.Add(CONTAINERNO_FIELD, typeof(string));
            _FileColumns.Add(REMARK_FIELD, typeof(string));
            // The four Volume columns are int. Assigning a convertible string such as "2" stores
            // 2. A value that cannot be converted, such as "two", makes the assignment throw.
            _FileColumns.Add(VOLUME20_FIELD, typeof(int));
            _FileColumns.Add(VOLUME40_FIELD, typeof(int));
            _FileColumns.Add(VOLUME40HQ_FIELD, typeof(int));
            _FileColumns.Add(VOLUMEOTHER_FIELD, typeof(int));
            // IsLCL is a string column, not bool, so the table accepts any text for it.
            _FileColumns.Add(ISLCL_FIELD, typeof(string));
            _FileColumns.Add(CUSTOMITEM1_FIELD, typeof(string));
            _FileColumns.Add(CUSTOMITEM2_FIELD, typeof(string));
            _FileColumns.Add(CUSTOMITEM3_FIELD, typeof(string));
            _FileColumns.Add(CUSTOMITEM4_FIELD, typeof(string));
            _FileColumns.Add(CUSTOMITEM5_FIELD, typeof(string));
            _FileColumns.Add(TRANSITITEM_FIELD, typeof(string));
            _FileColumns.Add(CONTAINERINFO_FIELD, typeof(string));
            _FileColumns.Add(CONTAINERVOLUME_FIELD, typeof(string));
            _FileColumns.Add(CARGOSHORT_FIELD, typeof(string));
            _FileColumns.Add(CARGOPIC_FIELD, typeof(string));
            _FileColumns.Add(CARGOTEL_FIELD, typeof(string));
            // ETD, SecondETD, SecondETA and ClosingDate are DateTime columns, so callers must
            // supply dates or values that convert to DateTime.
            _FileColumns.Add(ETD_FIELD, typeof(DateTime));
            _FileColumns.Add(ESTIMATEPIECES_FIELD, typeof(string));
            // Decimal keeps exact numeric values for the estimate weight and measurement, while
            // EstimatePieces just above stays a string.
            _FileColumns.Add(ESTIMATEGROSSWEIGHT_FIELD, typeof(decimal));
            _FileColumns.Add(ESTIMATEMEASUREMENT_FIELD, typeof(decimal));
            _FileColumns.Add(BLNUMBER_FIELD, typeof(string));
            _FileColumns.Add(SECONDVESSEL_FIELD, typeof(string));
            _FileColumns.Add(SECONDSHIPPINGLINE_FIELD, typeof(string));
            _FileColumns.Add(SECONDETD_FIELD, typeof(DateTime));
            _FileColumns.Add(SECONDETA_FIELD, typeof(DateTime));
            _FileColumns.Add(SO_FIELD, typeof(string));
            _FileColumns.Add(CLOSINGDATE_FIELD, typeof(DateTime));
            _FileColumns.Add(VESSEL_FIELD, typeof(string));
            _FileColumns.Add(VOYAGE_FIELD, typeof(string));
            _FileColumns.Add(CARRIERSHORT_FIELD, typeof(string));
            _FileColumns.Add(PLACEOFRECEIVE_FIELD, typeof(string));
            _FileColumns.Add(AHEADTRANSPORT_FIELD, typeof(string));
            // From here on the columns describe the company, branch and operator rather than the
            // shipment. There is no separate table or relation for them, so every row carries its
            // own copy of these values.
            _FileColumns.Add(COMPANYNAME_FIELD, typeof(string));
            _FileColumns.Add(BRANCHSHORT_FIELD, typeof(string));
            _FileColumns.Add(BRANCHNAME_FIELD, typeof(string));
            _FileColumns.Add(BRANCHNAMEEN_FIELD, typeof(string));
            _FileColumns.Add(BRANCHADDRESS_FIELD, typeof(string));
            _FileColumns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            _FileColumns.Add(BRANCHMANAGER_FIELD, typeof(string));
            _FileColumns.Add(BRANCHTEL_FIELD, typeof(string));
            _FileColumns.Add(BRANCHFAX_FIELD, typeof(string));
            _FileColumns.Add(BRANCHMOBILE_FIELD, typeof(string));
            _FileColumns.Add(BRANCHEMAIL_FIELD, typeof(string));
            _FileColumns.Add(OPERATORID_FIELD, typeof(string));
            _FileColumns.Add(OPERATORNAME_FIELD, typeof(string));
            _FileColumns.Add(OPERATORTEL_FIELD, typeof(string));
            _FileColumns.Add(OPERATORFAX_FIELD, typeof(string));
            _FileColumns.Add(OPERATORMOBILE_FIELD, typeof(string));
            _FileColumns.Add(OPERATOREMAIL_FIELD, typeof(string));
            _FileColumns.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate is a string column, so the table keeps whatever text format the caller
            // writes, unlike ETD and the other DateTime columns.
            _FileColumns.Add(PRINTDATE_FIELD, typeof(string));
            
            // The table is added only after its column set is complete, so it enters the DataSet
            // with the full schema that every row added by callers must follow.
            Tables.Add(_File);
        }
    }
}
