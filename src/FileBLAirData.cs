/*
 * Builds a DataSet that holds one table, named by FILEBLAIR_TABLE, whose columns are named by the
 * public string constants and are all typed string. The parameterless constructor calls
 * BuildDataTables. That method creates the table, adds every column in a fixed order and only then
 * attaches the table to the DataSet. The serialization constructor skips that build, so a
 * deserialized instance gets its tables and columns from the serialized stream. Callers fill and
 * read rows by the constant names, so the constants and the column list must stay in step.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Serializable goes with the serialization constructor below. The DesignerCategory value
    /// "Code" makes Visual Studio open this class in the code editor instead of the component
    /// designer.
    /// </summary>
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class FileBLAirData : DataSet {
        /// <summary>
        /// The table name is used when creating the table and by callers looking it up in Tables.
        /// FileBLData uses the same value "File", so the name alone does not tell the two schemas
        /// apart.
        /// </summary>
        public const string FILEBLAIR_TABLE = "File";
        /// <summary>
        /// Each _FIELD constant is a column name. Because it is const, its value is copied into
        /// calling assemblies at compile time, so renaming a column means rebuilding those callers
        /// too.
        /// </summary>
        public const string BLNO_FIELD = "BLNo";
        public const string JOBID_FIELD = "JobID";
        public const string MASTERBLNO_FIELD = "MasterBLNo";
        public const string SHIPPER_FIELD = "Shipper";
        public const string CONSIGNEE_FIELD = "Consignee";
        public const string NOTIFYPARTY_FIELD = "NotifyParty";
        public const string AGENTREFERENCE_FIELD = "AgentReference";
        public const string ACCOUNTINGINFORMATION_FIELD = "AccountingInformation";
        public const string POL_FIELD = "POL";
        public const string BYFIRSTCARRIER_FIELD = "ByFirstCarrier";
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        public const string POD_FIELD = "POD";
        public const string CARRIAGEDECLAREDVALUE_FIELD = "CarriageDeclaredValue";
        public const string CUSTOMSDECLAREDVALUE_FIELD = "CustomsDeclaredValue";
        public const string FLIGHTDATE_FIELD = "FlightDate";
        public const string INSURANCEAMOUNT_FIELD = "InsuranceAmount";
        public const string CURRENCY_FIELD = "Currency";
        public const string WTVALPPD_FIELD = "WTVALPPD";
        public const string WTVALCOLL_FIELD = "WTVALCOLL";
        public const string OTHERPPD_FIELD = "OtherPPD";
        public const string OTHERCOLL_FIELD = "OtherCOLL";
        /// <summary>
        /// Pieces, weights, rates and Total are string columns like every other, so the table does
        /// no arithmetic or numeric ordering on them. Sorting a DataView by Pieces puts "10" before
        /// "9", and callers must parse these values before summing.
        /// </summary>
        public const string PIECES_FIELD = "Pieces";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string CHARGEABLEWEIGHT_FIELD = "ChargeableWeight";
        public const string RATECHARGE_FIELD = "RateCharge";
        public const string TOTAL_FIELD = "Total";
        public const string GOODSDESC_FIELD = "GoodsDesc";
        public const string SHIPPINGMARK_FIELD = "ShippingMark";
        public const string VALUATIONCHARGE_FIELD = "ValuationCharge";
        public const string OTHERCHARGECARRIER_FIELD = "OtherChargeCarrier";
        public const string EXCUTEDDATE_FIELD = "ExcutedDate";
        public const string EXCUTEDPLACE_FIELD = "ExcutedPlace";
        public const string SIGNATURE_FIELD = "Signature";
        public const string CUSTOMERNOTES_FIELD = "CustomerNotes";
        public const string CHECKNOTES_FIELD = "CheckNotes";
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
        /// The runtime calls this when deserializing. It hands everything to the DataSet base and
        /// does not call BuildDataTables, because that would try to add a second table named "File"
        /// next to the restored one.
        /// </summary>
        public FileBLAirData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }

        /// <summary>
        /// An instance made this way starts with the empty table already in place, so callers can
        /// add rows at once without defining a schema.
        /// </summary>
        public FileBLAirData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// The order of the Add calls fixes column ordinals, so code that reads by index depends on
        /// it: row[0] is BLNo. Each column allows DBNull by default. A field never set therefore
        /// reads back as DBNull.Value, and casting that straight to string throws
        /// InvalidCastException.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable fileBLAirTable = new DataTable(FILEBLAIR_TABLE);	
            DataColumnCollection fileBLAirColumns = fileBLAirTable.Columns;
            // DataColumnCollection.Add throws DuplicateNameException on a repeated name, so any
            // new constant needs a value not already used in this list.
            fileBLAirColumns.Add(BLNO_FIELD,typeof(string));
            fileBLAirColumns.Add(JOBID_FIELD,typeof(string));
            fileBLAirColumns.Add(MASTERBLNO_FIELD,typeof(string));
            fileBLAirColumns.Add(SHIPPER_FIELD,typeof(string));
            fileBLAirColumns.Add(CONSIGNEE_FIELD,typeof(string));
            fileBLAirColumns.Add(NOTIFYPARTY_FIELD,typeof(string));
            fileBLAirColumns.Add(AGENTREFERENCE_FIELD,typeof(string));
            fileBLAirColumns.Add(ACCOUNTINGINFORMATION_FIELD,typeof(string));
            fileBLAirColumns.Add(POL_FIELD,typeof(string));
            fileBLAirColumns.Add(BYFIRSTCARRIER_FIELD,typeof(string));
            fileBLAirColumns.Add(FINALDESTINATION_FIELD,typeof(string));
            fileBLAirColumns.Add(POD_FIELD,typeof(string));
            fileBLAirColumns.Add(CARRIAGEDECLAREDVALUE_FIELD,typeof(string));
            fileBLAirColumns.Add(CUSTOMSDECLAREDVALUE_FIELD,typeof(string));
            fileBLAirColumns.Add(FLIGHTDATE_FIELD,typeof(string));
            fileBLAirColumns.Add(INSURANCEAMOUNT_FIELD,typeof(string));
            fileBLAirColumns.Add(CURRENCY_FIELD,typeof(string));
            fileBLAirColumns.Add(WTVALPPD_FIELD,typeof(string));
            fileBLAirColumns.Add(WTVALCOLL_FIELD,typeof(string));
            fileBLAirColumns.Add(OTHERPPD_FIELD,typeof(string));
            fileBLAirColumns.Add(OTHERCOLL_FIELD,typeof(string));
            fileBLAirColumns.Add(PIECES_FIELD,typeof(string));
            fileBLAirColumns.Add(GROSSWEIGHT_FIELD,typeof(string));
            fileBLAirColumns.Add(CHARGEABLEWEIGHT_FIELD,typeof(string));
            fileBLAirColumns.Add(RATECHARGE_FIELD,typeof(string));
            fileBLAirColumns.Add(TOTAL_FIELD,typeof(string));
            fileBLAirColumns.Add(GOODSDESC_FIELD,typeof(string));
            fileBLAirColumns.Add(SHIPPINGMARK_FIELD,typeof(string));
            fileBLAirColumns.Add(VALUATIONCHARGE_FIELD,typeof(string));
            fileBLAirColumns.Add(OTHERCHARGECARRIER_FIELD,typeof(string));
            fileBLAirColumns.Add(EXCUTEDDATE_FIELD,typeof(string));
            fileBLAirColumns.Add(EXCUTEDPLACE_FIELD,typeof(string));
            fileBLAirColumns.Add(SIGNATURE_FIELD,typeof(string));
            fileBLAirColumns.Add(CUSTOMERNOTES_FIELD,typeof(string));
            fileBLAirColumns.Add(CHECKNOTES_FIELD,typeof(string));
            fileBLAirColumns.Add(CUSTOMITEM1_FIELD,typeof(string));
            fileBLAirColumns.Add(CUSTOMITEM2_FIELD,typeof(string));
            fileBLAirColumns.Add(CUSTOMITEM3_FIELD,typeof(string));
            fileBLAirColumns.Add(CUSTOMITEM4_FIELD,typeof(string));
            fileBLAirColumns.Add(CUSTOMITEM5_FIELD,typeof(string));
            fileBLAirColumns.Add(COMPANYNAME_FIELD,typeof(string));
            fileBLAirColumns.Add(BRANCHSHORT_FIELD,typeof(string));
            fileBLAirColumns.Add(BRANCHNAME_FIELD,typeof(string));
            fileBLAirColumns.Add(BRANCHNAMEEN_FIELD,typeof(string));
            fileBLAirColumns.Add(BRANCHADDRESS_FIELD,typeof(string));
            fileBLAirColumns.Add(BRANCHADDRESSEN_FIELD,typeof(string));
            fileBLAirColumns.Add(BRANCHMANAGER_FIELD,typeof(string));
            fileBLAirColumns.Add(BRANCHTEL_FIELD,typeof(string));
            fileBLAirColumns.Add(BRANCHFAX_FIELD,typeof(string));
            fileBLAirColumns.Add(BRANCHMOBILE_FIELD,typeof(string));
            fileBLAirColumns.Add(BRANCHEMAIL_FIELD,typeof(string));
            fileBLAirColumns.Add(OPERATORID_FIELD,typeof(string));
            fileBLAirColumns.Add(OPERATORNAME_FIELD,typeof(string));
            fileBLAirColumns.Add(OPERATORTEL_FIELD,typeof(string));
            fileBLAirColumns.Add(OPERATORFAX_FIELD,typeof(string));
            fileBLAirColumns.Add(OPERATORMOBILE_FIELD,typeof(string));
            fileBLAirColumns.Add(OPERATOREMAIL_FIELD,typeof(string));
            fileBLAirColumns.Add(OPERATORMSN_FIELD,typeof(string));
            fileBLAirColumns.Add(PRINTDATE_FIELD,typeof(string));
            // Only after this call is the table reachable through this DataSet's Tables
            // collection, under FILEBLAIR_TABLE.
            this.Tables.Add(fileBLAirTable);
        }
    }
}
