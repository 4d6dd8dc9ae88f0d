/*
 * Declares a DataSet with one table whose rows describe a sea rate, covering contacts, route,
 * validity dates, audit and status. The parameterless constructor creates the 37 columns through
 * BuildDataTables. The serialization constructor skips that step and lets the DataSet base restore
 * schema and rows, because building the table as well would clash with the restored one. Detail
 * rows live in SRateSeaDetailData under the same SRateSeaID column name, with no relation declared
 * between the two sets.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace DormeVan.Common.Data {

    [SerializableAttribute()]
    [DesignerCategoryAttribute("Code")]
    public class SRateSeaData : System.Data.DataSet {
        /// <summary>
        /// Table name BuildDataTables uses; Tables[SRATESEA_TABLE] finds the table after
        /// construction.
        /// </summary>
        public const string SRATESEA_TABLE = "SRateSea";
        public const string SRATESEAID_FIELD = "SRateSeaID";
        public const string SCONTRACTID_FIELD = "SContractID";
        /// <summary>
        /// Carrier and Cargo each have a group of seven string columns: ID, PIC, TEL, FAX, Mobile,
        /// Email and Msn.
        /// </summary>
        public const string CARRIERID_FIELD = "CarrierID";
        public const string CARRIERPIC_FIELD = "CarrierPIC";
        public const string CARRIERTEL_FIELD = "CarrierTEL";
        public const string CARRIERFAX_FIELD = "CarrierFAX";
        public const string CARRIERMOBILE_FIELD = "CarrierMobile";
        public const string CARRIEREMAIL_FIELD = "CarrierEmail";
        public const string CARRIERMSN_FIELD = "CarrierMsn";
        public const string CARGOID_FIELD = "CargoID";
        public const string CARGOPIC_FIELD = "CargoPIC";
        public const string CARGOTEL_FIELD = "CargoTEL";
        public const string CARGOFAX_FIELD = "CargoFAX";
        public const string CARGOMOBILE_FIELD = "CargoMobile";
        public const string CARGOEMAIL_FIELD = "CargoEmail";
        public const string CARGOMSN_FIELD = "CargoMsn";
        public const string REGIONID_FIELD = "RegionID";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string TRANSFERPORT_FIELD = "TransferPort";
        public const string SRATELEVELID_FIELD = "SRateLevelID";
        public const string SELLDESC_FIELD = "SellDesc";
        /// <summary>
        /// DeliveryWeek, ClosingWeek and TransitTime are stored as free text, so no date arithmetic
        /// or range check applies. Compare them as strings or parse them first.
        /// </summary>
        public const string DELIVERYWEEK_FIELD = "DeliveryWeek";
        public const string CLOSINGWEEK_FIELD = "ClosingWeek";
        /// <summary>
        /// EffDate and ExpDate are DateTime columns with no check between them, so a row whose
        /// ExpDate falls before its EffDate is stored unchanged.
        /// </summary>
        public const string EFFDATE_FIELD = "EffDate";
        public const string EXPDATE_FIELD = "ExpDate";
        public const string TRANSITTIME_FIELD = "TransitTime";
        /// <summary>
        /// IsAuditing is Boolean, while AuditID and AuditTime are separate columns; nothing
        /// requires them to be filled when the flag is set, and an unset flag reads as DBNull.
        /// </summary>
        public const string ISAUDITING_FIELD = "IsAuditing";
        public const string AUDITID_FIELD = "AuditID";
        public const string AUDITTIME_FIELD = "AuditTime";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        /// <summary>
        /// Unlike SROData, this table also tracks the last update with UpdateID and UpdateTime next
        /// to the create columns.
        /// </summary>
        public const string UPDATEID_FIELD = "UpdateID";
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string SRATESTATUSID_FIELD = "SRateStatusID";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Serialization constructor: the base DataSet rebuilds the SRateSea table from info, so
        /// BuildDataTables must not run here, or adding the table a second time fails on the
        /// duplicate name.
        /// </summary>
        public SRateSeaData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public SRateSeaData()
            : base() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Columns are added in the order of the constants, and their ordinals follow that order.
        /// Moving a line changes positional access such as ItemArray. No key or constraint is set,
        /// so duplicate SRateSeaID values are allowed.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable dataTable = new System.Data.DataTable(SRATESEA_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            dataColumnCollection.Add(SRATESEAID_FIELD, typeof(System.String));
            dataColumnCollection.Add(SCONTRACTID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARRIERID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARRIERPIC_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARRIERTEL_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARRIERFAX_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARRIERMOBILE_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARRIEREMAIL_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARRIERMSN_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARGOID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARGOPIC_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARGOTEL_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARGOFAX_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARGOMOBILE_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARGOEMAIL_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARGOMSN_FIELD, typeof(System.String));
            dataColumnCollection.Add(REGIONID_FIELD, typeof(System.String));
            dataColumnCollection.Add(POL_FIELD, typeof(System.String));
            dataColumnCollection.Add(POD_FIELD, typeof(System.String));
            dataColumnCollection.Add(TRANSFERPORT_FIELD, typeof(System.String));
            dataColumnCollection.Add(SRATELEVELID_FIELD, typeof(System.String));
            dataColumnCollection.Add(SELLDESC_FIELD, typeof(System.String));
            dataColumnCollection.Add(DELIVERYWEEK_FIELD, typeof(System.String));
            dataColumnCollection.Add(CLOSINGWEEK_FIELD, typeof(System.String));
            dataColumnCollection.Add(EFFDATE_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(EXPDATE_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(TRANSITTIME_FIELD, typeof(System.String));
            dataColumnCollection.Add(ISAUDITING_FIELD, typeof(System.Boolean));
            dataColumnCollection.Add(AUDITID_FIELD, typeof(System.String));
            dataColumnCollection.Add(AUDITTIME_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(BRANCHID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CREATEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CREATETIME_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(UPDATEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(UPDATETIME_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(SRATESTATUSID_FIELD, typeof(System.String));
            dataColumnCollection.Add(MEMO_FIELD, typeof(System.String));

            // The table joins Tables only once every column exists, so callers never see a partly
            // built schema through this DataSet.
            this.Tables.Add(dataTable);
        }
    }
}
