/*
 * Defines an untyped DataSet that holds one table, with a public string constant for the table
 * name and for every column. The parameterless constructor calls BuildDataTables, which creates
 * the table, appends its columns in a fixed order with fixed types, and adds it to Tables. The
 * serialization constructor skips that step and lets the DataSet base rebuild schema and rows from
 * the serialized form. Callers reach the table and its cells through the constants, so changing a
 * constant's value renames the column for every caller that uses the constant.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace DormeVan.Common.Data {

    /// <summary>
    /// SerializableAttribute lets this derived class take part in binary serialization together
    /// with its DataSet base. DesignerCategory("Code") makes Visual Studio open the file in the
    /// code editor rather than in the component designer.
    /// </summary>
    [SerializableAttribute()]
    [DesignerCategoryAttribute("Code")]
    public class SROData : System.Data.DataSet {
        /// <summary>
        /// Name under which BuildDataTables registers the table, so Tables[SRO_TABLE] finds it;
        /// lookup by name keeps working even if more tables are added to Tables later.
        /// </summary>
        public const string SRO_TABLE = "SRO";
        /// <summary>
        /// Each *_FIELD value is the exact column name BuildDataTables registers. Pass the constant
        /// rather than retyping the text, so a renamed column cannot leave a stale literal behind.
        /// </summary>
        public const string SROID_FIELD = "SROID";
        public const string RODESC_FIELD = "RODesc";
        public const string REFERENCENO_FIELD = "ReferenceNO";
        /// <summary>
        /// The SCustomer, Shipper, Consignee and Carrier constants form four parallel groups of
        /// seven names each: an ID plus PIC, TEL, FAX, Mobile, Email and MSN columns, all stored as
        /// strings.
        /// </summary>
        public const string SCUSTOMERID_FIELD = "SCustomerID";
        public const string SCUSTOMERPIC_FIELD = "SCustomerPIC";
        public const string SCUSTOMERTEL_FIELD = "SCustomerTEL";
        public const string SCUSTOMERFAX_FIELD = "SCustomerFAX";
        public const string SCUSTOMERMOBILE_FIELD = "SCustomerMobile";
        public const string SCUSTOMEREMAIL_FIELD = "SCustomerEmail";
        public const string SCUSTOMERMSN_FIELD = "SCustomerMSN";
        public const string SHIPPERID_FIELD = "ShipperID";
        public const string SHIPPERPIC_FIELD = "ShipperPIC";
        public const string SHIPPERTEL_FIELD = "ShipperTEL";
        public const string SHIPPERFAX_FIELD = "ShipperFAX";
        public const string SHIPPERMOBILE_FIELD = "ShipperMobile";
        public const string SHIPPEREMAIL_FIELD = "ShipperEmail";
        public const string SHIPPERMSN_FIELD = "ShipperMSN";
        public const string CONSIGNEEID_FIELD = "ConsigneeID";
        public const string CONSIGNEEPIC_FIELD = "ConsigneePIC";
        public const string CONSIGNEETEL_FIELD = "ConsigneeTEL";
        public const string CONSIGNEEFAX_FIELD = "ConsigneeFAX";
        public const string CONSIGNEEMOBILE_FIELD = "ConsigneeMobile";
        public const string CONSIGNEEEMAIL_FIELD = "ConsigneeEmail";
        public const string CONSIGNEEMSN_FIELD = "ConsigneeMSN";
        public const string GOODSDESC_FIELD = "GoodsDesc";
        public const string TRANSITMODEID_FIELD = "TransitModeID";
        public const string GOODSWEIGHT_FIELD = "GoodsWeight";
        public const string GOODSMEASUREMENT_FIELD = "GoodsMeasurement";
        /// <summary>
        /// Container size and count come in three numbered pairs, so a row has room for at most
        /// three size/count combinations. A fourth pair would need new constants and new Add calls.
        /// </summary>
        public const string CONTAINERSIZEID1_FIELD = "ContainerSizeID1";
        public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";
        public const string CONTAINERSIZEID2_FIELD = "ContainerSizeID2";
        public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";
        public const string CONTAINERSIZEID3_FIELD = "ContainerSizeID3";
        public const string CONTAINERNUMBER3_FIELD = "ContainerNumber3";
        public const string CARRIERID_FIELD = "CarrierID";
        public const string CARRIERPIC_FIELD = "CarrierPIC";
        public const string CARRIERTEL_FIELD = "CarrierTEL";
        public const string CARRIERFAX_FIELD = "CarrierFAX";
        public const string CARRIERMOBILE_FIELD = "CarrierMobile";
        public const string CARRIEREMAIL_FIELD = "CarrierEmail";
        public const string CARRIERMSN_FIELD = "CarrierMsn";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string READYDATE_FIELD = "ReadyDate";
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        public const string ETD_FIELD = "ETD";
        public const string ETA_FIELD = "ETA";
        public const string CONTACTINTERVAL_FIELD = "ContactInterval";
        public const string NEXTCONTACTDATE_FIELD = "NextContactDate";
        public const string PRINCIPAL_FIELD = "Principal";
        public const string COPRINCIPAL_FIELD = "CoPrincipal";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string SROSTATUSID_FIELD = "SROStatusID";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Deserialization constructor. The DataSet base restores tables and rows from info, and
        /// BuildDataTables is not called. Calling it here as well would try to add a second table
        /// named SRO, which Tables rejects with a duplicate-name error.
        /// </summary>
        public SROData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        /// <summary>
        /// A new instance holds the full empty schema and no rows.
        /// </summary>
        public SROData()
            : base() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Column ordinals follow the order of the Add calls below, so code that reads by position
        /// (Columns[i] or ItemArray) shifts if a line is inserted or moved. Each column keeps
        /// DataColumn defaults: DBNull allowed and no default value.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable dataTable = new System.Data.DataTable(SRO_TABLE);
            System.Data.DataColumnCollection dataColumnCollection = dataTable.Columns;
            // SROID is an ordinary string column with no primary key or unique constraint, so two
            // rows with the same SROID are both accepted.
            dataColumnCollection.Add(SROID_FIELD, typeof(System.String));
            dataColumnCollection.Add(RODESC_FIELD, typeof(System.String));
            dataColumnCollection.Add(REFERENCENO_FIELD, typeof(System.String));
            dataColumnCollection.Add(SCUSTOMERID_FIELD, typeof(System.String));
            dataColumnCollection.Add(SCUSTOMERPIC_FIELD, typeof(System.String));
            dataColumnCollection.Add(SCUSTOMERTEL_FIELD, typeof(System.String));
            dataColumnCollection.Add(SCUSTOMERFAX_FIELD, typeof(System.String));
            dataColumnCollection.Add(SCUSTOMERMOBILE_FIELD, typeof(System.String));
            dataColumnCollection.Add(SCUSTOMEREMAIL_FIELD, typeof(System.String));
            dataColumnCollection.Add(SCUSTOMERMSN_FIELD, typeof(System.String));
            dataColumnCollection.Add(SHIPPERID_FIELD, typeof(System.String));
            dataColumnCollection.Add(SHIPPERPIC_FIELD, typeof(System.String));
            dataColumnCollection.Add(SHIPPERTEL_FIELD, typeof(System.String));
            dataColumnCollection.Add(SHIPPERFAX_FIELD, typeof(System.String));
            dataColumnCollection.Add(SHIPPERMOBILE_FIELD, typeof(System.String));
            dataColumnCollection.Add(SHIPPEREMAIL_FIELD, typeof(System.String));
            dataColumnCollection.Add(SHIPPERMSN_FIELD, typeof(System.String));
            dataColumnCollection.Add(CONSIGNEEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CONSIGNEEPIC_FIELD, typeof(System.String));
            dataColumnCollection.Add(CONSIGNEETEL_FIELD, typeof(System.String));
            dataColumnCollection.Add(CONSIGNEEFAX_FIELD, typeof(System.String));
            dataColumnCollection.Add(CONSIGNEEMOBILE_FIELD, typeof(System.String));
            dataColumnCollection.Add(CONSIGNEEEMAIL_FIELD, typeof(System.String));
            dataColumnCollection.Add(CONSIGNEEMSN_FIELD, typeof(System.String));
            dataColumnCollection.Add(GOODSDESC_FIELD, typeof(System.String));
            dataColumnCollection.Add(TRANSITMODEID_FIELD, typeof(System.String));
            // Weight and measurement are Decimal columns. A value assigned in another type, such
            // as the string "2.5", is converted by the column on assignment, and a value that
            // cannot be converted throws.
            dataColumnCollection.Add(GOODSWEIGHT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(GOODSMEASUREMENT_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(CONTAINERSIZEID1_FIELD, typeof(System.String));
            // Container counts are Int32. An unset count reads back as DBNull rather than 0, so
            // readers must test IsNull before casting.
            dataColumnCollection.Add(CONTAINERNUMBER1_FIELD, typeof(System.Int32));
            dataColumnCollection.Add(CONTAINERSIZEID2_FIELD, typeof(System.String));
            dataColumnCollection.Add(CONTAINERNUMBER2_FIELD, typeof(System.Int32));
            dataColumnCollection.Add(CONTAINERSIZEID3_FIELD, typeof(System.String));
            dataColumnCollection.Add(CONTAINERNUMBER3_FIELD, typeof(System.Int32));
            dataColumnCollection.Add(CARRIERID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARRIERPIC_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARRIERTEL_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARRIERFAX_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARRIERMOBILE_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARRIEREMAIL_FIELD, typeof(System.String));
            dataColumnCollection.Add(CARRIERMSN_FIELD, typeof(System.String));
            dataColumnCollection.Add(POL_FIELD, typeof(System.String));
            dataColumnCollection.Add(POD_FIELD, typeof(System.String));
            // The four schedule dates and NextContactDate are DateTime columns. Nothing here
            // orders them, so for example ETA before ETD is stored as given.
            dataColumnCollection.Add(READYDATE_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(ETD_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(ETA_FIELD, typeof(System.DateTime));
            // ContactInterval is Decimal rather than integer, so a fractional interval such as 1.5
            // is kept exactly.
            dataColumnCollection.Add(CONTACTINTERVAL_FIELD, typeof(System.Decimal));
            dataColumnCollection.Add(NEXTCONTACTDATE_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(PRINCIPAL_FIELD, typeof(System.String));
            dataColumnCollection.Add(COPRINCIPAL_FIELD, typeof(System.String));
            dataColumnCollection.Add(BRANCHID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CREATEID_FIELD, typeof(System.String));
            dataColumnCollection.Add(CREATETIME_FIELD, typeof(System.DateTime));
            dataColumnCollection.Add(SROSTATUSID_FIELD, typeof(System.String));
            dataColumnCollection.Add(MEMO_FIELD, typeof(System.String));

            // Until this Add the table belongs to no DataSet. After it, Tables[SRO_TABLE] resolves
            // and the table's DataSet property points here.
            this.Tables.Add(dataTable);
        }
    }
}
