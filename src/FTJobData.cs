/*
 * Defines an untyped DataSet holding one table of freight-job rows, with a string constant for the
 * table name and for every column name, so callers can index by constant instead of by literal.
 * The parameterless constructor calls BuildDataTables, which adds all columns in a fixed order and
 * only then attaches the table to the DataSet's Tables collection. The deserializing constructor
 * skips that step and lets the DataSet base restore schema and rows from the stream. No primary
 * key, constraint or default value is set, so every column accepts DBNull and the table does not
 * reject duplicate job IDs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
    /// <summary>
    ///  相当于数据表FTJob
    /// </summary>
    [Serializable]
    [DesignerCategory("Code")]
    public class FTJobData : DataSet
    {
        /// <summary>
        /// The table is created under this name, and callers look it up through Tables by the same
        /// name, so changing the value changes the key the table is found under.
        /// </summary>
        public const string FTJOB_TABLE = "FTJob";
        /// <summary>
        /// Each column-name constant is only a key. The column's type and position come from the
        /// matching columns.Add call in BuildDataTables, so a new constant has no effect until a
        /// column with that name is added there.
        /// </summary>
        public const string FTJOBID_FIELD = "FTJobID";
        public const string FTJOBMODEID_FIELD = "FTJobModeID";
        public const string ISORDER_FIELD = "IsOrder";
        public const string ISORDERGOODS_FIELD = "IsOrderGoods";
        public const string ISORDERSHIP_FIELD = "IsOrderShip";
        public const string ISGOODSARRIVE_FIELD = "IsGoodsArrive";
        public const string ISCUSTOMS_FIELD = "IsCustoms";
        public const string CUSTOMERID_FIELD = "CustomerID";
        public const string CUSTOMERPIC_FIELD = "CustomerPIC";
        public const string CUSTOMERTEL_FIELD = "CustomerTEL";
        public const string CUSTOMERFAX_FIELD = "CustomerFAX";
        public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
        public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
        public const string CUSTOMERMSN_FIELD = "CustomerMsn";
        public const string SELLERID_FIELD = "SellerID";
        public const string SELLERPIC_FIELD = "SellerPIC";
        public const string SELLERTEL_FIELD = "SellerTEL";
        public const string SELLERFAX_FIELD = "SellerFAX";
        public const string SELLERMOBILE_FIELD = "SellerMobile";
        public const string SELLEREMAIL_FIELD = "SellerEmail";
        public const string SELLERMSN_FIELD = "SellerMsn";
        public const string CARRIERID_FIELD = "CarrierID";
        public const string CARRIERPIC_FIELD = "CarrierPIC";
        public const string CARRIERTEL_FIELD = "CarrierTEL";
        public const string CARRIERFAX_FIELD = "CarrierFAX";
        public const string CARRIERMOBILE_FIELD = "CarrierMobile";
        public const string CARRIEREMAIL_FIELD = "CarrierEmail";
        public const string CARRIERMSN_FIELD = "CarrierMsn";
        public const string GOODSNAME_FIELD = "GoodsName";
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        public const string WEIGHT_FIELD = "Weight";
        public const string UNITPRICE_FIELD = "UnitPrice";
        public const string TOTALVALUE_FIELD = "TotalValue";
        public const string AGENTFEE_FIELD = "AgentFee";
        public const string FTTRANSITITEMID_FIELD = "FTTransitItemID";
        public const string FTPAYMODEID_FIELD = "FTPayModeID";
        public const string NOD_FIELD = "NOD";
        public const string ACTIVETIME_FIELD = "ActiveTime";
        public const string GETDEEDTIME_FIELD = "GetDeedTime";
        public const string ETD_FIELD = "ETD";
        public const string ETA_FIELD = "ETA";
        public const string DELIVERYTIME_FIELD = "DeliveryTime";
        public const string CONTRACTNUMBER_FIELD = "ContractNumber";
        public const string UNDERWRITETIME_FIELD = "UnderwriteTime";
        public const string SPEC_FIELD = "Spec";
        public const string STARTINGPORT_FIELD = "StartingPort";
        public const string NONCONTAINERDATE_FIELD = "NonContainerDate";
        public const string NONSTACKDATE_FIELD = "NonStackDate";
        public const string DESTINATION_FIELD = "Destination";
        public const string FTTRANSITMODEID_FIELD = "FTTransitModeID";
        public const string ATTENTIONS_FIELD = "Attentions";
        public const string QUALITY_FIELD = "Quality";
        public const string PACKING_FIELD = "Packing";
        public const string REFERNUMBER1_FIELD = "ReferNumber1";
        public const string REFERNUMBER2_FIELD = "ReferNumber2";
        public const string BANKID_FIELD = "BankID";
        public const string INSURECOMPANYID_FIELD = "InsureCompanyID";
        public const string INSURENUMBER_FIELD = "InsureNumber";
        public const string INSUREMONEYTYPE_FIELD = "InsureMoneyType";
        public const string INSUREFEE_FIELD = "InsureFee";
        public const string CUSTOMSID_FIELD = "CustomsID";
        public const string CUSTOMSNUMBER_FIELD = "CustomsNumber";
        public const string CHECKNUMBER_FIELD = "CheckNumber";
        public const string CUSTOMSTIME_FIELD = "CustomsTime";
        public const string TARIFFTIME_FIELD = "TariffTime";
        public const string FTFEEMODEID_FIELD = "FTFeeModeID";
        public const string FEETYPE1_FIELD = "FeeType1";
        public const string FEETYPE2_FIELD = "FeeType2";
        public const string FEETYPE3_FIELD = "FeeType3";
        public const string FEETYPE4_FIELD = "FeeType4";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string FTJOBSTATUSID_FIELD = "FTJobStatusID";
        public const string MEMO_FIELD = "Memo";

        ///<summary>
        ///以IOC的方式创建dataset
        ///</summary>
        public FTJobData(SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }
        public FTJobData()
        {
            // Only this constructor builds the schema. The deserializing constructor leaves it to
            // the DataSet base, because adding a second table named FTJob to the same DataSet
            // would throw DuplicateNameException.
            BuildDataTables();
        }
        /// <summary>
        /// 建立数据表
        /// </summary>
        private void BuildDataTables()
        {
                        //FTJob
            DataTable tableFTJob = new DataTable(FTJOB_TABLE);
            // Columns are appended in call order, so each Add fixes that column's ordinal. Code
            // that reads rows by index, for example row[0] as FTJobID, depends on this order
            // staying the same. Adding the same name twice throws DuplicateNameException.
            DataColumnCollection columns = tableFTJob.Columns;
            columns.Add(FTJOBID_FIELD, typeof(string));
            columns.Add(FTJOBMODEID_FIELD, typeof(string));
            // The five flag columns are bool. A row that never has them assigned holds DBNull
            // rather than false, so readers must check for DBNull before casting.
            columns.Add(ISORDER_FIELD, typeof(bool));
            columns.Add(ISORDERGOODS_FIELD, typeof(bool));
            columns.Add(ISORDERSHIP_FIELD, typeof(bool));
            columns.Add(ISGOODSARRIVE_FIELD, typeof(bool));
            columns.Add(ISCUSTOMS_FIELD, typeof(bool));
            // Customer, seller and carrier each get the same seven string columns (ID, PIC, TEL,
            // FAX, Mobile, Email, Msn), so these three blocks line up column by column.
            columns.Add(CUSTOMERID_FIELD, typeof(string));
            columns.Add(CUSTOMERPIC_FIELD, typeof(string));
            columns.Add(CUSTOMERTEL_FIELD, typeof(string));
            columns.Add(CUSTOMERFAX_FIELD, typeof(string));
            columns.Add(CUSTOMERMOBILE_FIELD, typeof(string));
            columns.Add(CUSTOMEREMAIL_FIELD, typeof(string));
            columns.Add(CUSTOMERMSN_FIELD, typeof(string));
            columns.Add(SELLERID_FIELD, typeof(string));
            columns.Add(SELLERPIC_FIELD, typeof(string));
            columns.Add(SELLERTEL_FIELD, typeof(string));
            columns.Add(SELLERFAX_FIELD, typeof(string));
            columns.Add(SELLERMOBILE_FIELD, typeof(string));
            columns.Add(SELLEREMAIL_FIELD, typeof(string));
            columns.Add(SELLERMSN_FIELD, typeof(string));
            columns.Add(CARRIERID_FIELD, typeof(string));
            columns.Add(CARRIERPIC_FIELD, typeof(string));
            columns.Add(CARRIERTEL_FIELD, typeof(string));
            columns.Add(CARRIERFAX_FIELD, typeof(string));
            columns.Add(CARRIERMOBILE_FIELD, typeof(string));
            columns.Add(CARRIEREMAIL_FIELD, typeof(string));
            columns.Add(CARRIERMSN_FIELD, typeof(string));
            columns.Add(GOODSNAME_FIELD, typeof(string));
            // ContainerVolume is typed string, while Weight, UnitPrice, TotalValue and AgentFee
            // below are decimal. Only the decimal columns convert assigned values and refuse text
            // that is not numeric.
            columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
            columns.Add(WEIGHT_FIELD, typeof(decimal));
            columns.Add(UNITPRICE_FIELD, typeof(decimal));
            // TotalValue is a stored column, not an expression column, so the table never computes
            // it from UnitPrice or Weight and keeps whatever value is assigned.
            columns.Add(TOTALVALUE_FIELD, typeof(decimal));
            columns.Add(AGENTFEE_FIELD, typeof(decimal));
            columns.Add(FTTRANSITITEMID_FIELD, typeof(string));
            columns.Add(FTPAYMODEID_FIELD, typeof(string));
            // NOD is an int column, so assigned values are converted to Int32, and text that does
            // not parse as an integer makes the assignment throw.
            columns.Add(NOD_FIELD, typeof(int));
            // The date columns here and further down (UnderwriteTime, NonContainerDate,
            // NonStackDate, CustomsTime, TariffTime, CreateTime) are DateTime with no DateTimeMode
            // set, so they keep the default UnspecifiedLocal handling when serialized.
            columns.Add(ACTIVETIME_FIELD, typeof(DateTime));
            columns.Add(GETDEEDTIME_FIELD, typeof(DateTime));
            columns.Add(ETD_FIELD, typeof(DateTime));
            columns.Add(ETA_FIELD, typeof(DateTime));
            columns.Add(DELIVERYTIME_FIELD, typeof(DateTime));
            columns.Add(CONTRACTNUMBER_FIELD, typeof(string));
            columns.Add(UNDERWRITETIME_FIELD, typeof(DateTime));
            columns.Add(SPEC_FIELD, typeof(string));
            columns.Add(STARTINGPORT_FIELD, typeof(string));
            columns.Add(NONCONTAINERDATE_FIELD, typeof(DateTime));
            columns.Add(NONSTACKDATE_FIELD, typeof(DateTime));
            columns.Add(DESTINATION_FIELD, typeof(string));
            columns.Add(FTTRANSITMODEID_FIELD, typeof(string));
            columns.Add(ATTENTIONS_FIELD, typeof(string));
            columns.Add(QUALITY_FIELD, typeof(string));
            columns.Add(PACKING_FIELD, typeof(string));
            columns.Add(REFERNUMBER1_FIELD, typeof(string));
            columns.Add(REFERNUMBER2_FIELD, typeof(string));
            columns.Add(BANKID_FIELD, typeof(string));
            columns.Add(INSURECOMPANYID_FIELD, typeof(string));
            columns.Add(INSURENUMBER_FIELD, typeof(string));
            columns.Add(INSUREMONEYTYPE_FIELD, typeof(string));
            // InsureFee is decimal while InsureMoneyType beside it is separate text, so the table
            // keeps the amount and its currency label as two unlinked values.
            columns.Add(INSUREFEE_FIELD, typeof(decimal));
            columns.Add(CUSTOMSID_FIELD, typeof(string));
            columns.Add(CUSTOMSNUMBER_FIELD, typeof(string));
            columns.Add(CHECKNUMBER_FIELD, typeof(string));
            columns.Add(CUSTOMSTIME_FIELD, typeof(DateTime));
            columns.Add(TARIFFTIME_FIELD, typeof(DateTime));
            columns.Add(FTFEEMODEID_FIELD, typeof(string));
            // The four FeeType columns are plain strings with no relation to another table, since
            // this DataSet contains only FTJob.
            columns.Add(FEETYPE1_FIELD, typeof(string));
            columns.Add(FEETYPE2_FIELD, typeof(string));
            columns.Add(FEETYPE3_FIELD, typeof(string));
            columns.Add(FEETYPE4_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATOR_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(FTJOBSTATUSID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));

            // The table is attached only after all its columns exist. From here it is reachable as
            // Tables[FTJOB_TABLE] or as Tables[0], since it is the only table.
            Tables.Add(tableFTJob);
        }
    }
}
