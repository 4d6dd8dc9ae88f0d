/*
 * Defines a DataSet whose single table, named "File", holds contract records along with extra
 * columns used for filling in and printing. BuildDataTables first adds 40 columns covering
 * customer, co-agent and shipper contacts, goods, quantities, dates, transit, payment, bank,
 * insurance and customs data. It then adds 24 print columns before attaching the table. The
 * serialization constructor skips that method and lets the base DataSet restore schema and rows.
 * The public constants give callers one place for every column name.
 */
namespace DormeVan.Common.Data
{
    using System; 
    using System.Data;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class FileTradeContractData : DataSet
    {
        /// <summary>
        /// Same table name as in FileTJobData, so Tables["File"] returns whichever schema this
        /// particular DataSet built.
        /// </summary>
        public const string FILETRADECONTRACT_TABLE  = "File";
        
        /// <summary>
        /// Customer, co-agent and shipper each get the same five columns in the same order: ID,
        /// PIC, TEL, FAX and Mobile. Keeping the groups aligned means editing both these constants
        /// and the matching Add calls.
        /// </summary>
        public const string CUSTOMERID_FIELD = "CustomerID"; 
        public const string CUSTOMERPIC_FIELD = "CustomerPIC"; 
        public const string CUSTOMERTEL_FIELD = "CustomerTEL"; 
        public const string CUSTOMERFAX_FIELD = "CustomerFAX"; 
        public const string CUSTOMERMOBILE_FIELD = "CustomerMobile"; 
        public const string COAGENTID_FIELD = "CoagentID"; 
        public const string COAGENTPIC_FIELD = "CoagentPIC"; 
        public const string COAGENTTEL_FIELD = "CoagentTEL"; 
        public const string COAGENTFAX_FIELD = "CoagentFAX"; 
        public const string COAGENTMOBILE_FIELD = "CoagentMobile"; 
        public const string SHIPPERID_FIELD = "ShipperID"; 
        public const string SHIPPERPIC_FIELD = "ShipperPIC"; 
        public const string SHIPPERTEL_FIELD = "ShipperTEL";
        public const string SHIPPERFAX_FIELD = "ShipperFAX"; 
        public const string SHIPPERMOBILE_FIELD = "ShipperMobile"; 
        public const string GOODSNAME_FIELD = "GoodsName"; 
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume"; 
        public const string WEIGHT_FIELD = "Weight"; 
        public const string UNITPRICE_FIELD = "UnitPrice"; 
        public const string ETD_FIELD = "ETD"; 
        public const string ETA_FIELD = "ETA"; 
        public const string FTTRANSITITEMID_FIELD = "FTTransitItemID"; 
        public const string FTPAYMODEID_FIELD = "FTPayModeID"; 
        public const string SPEC_FIELD = "Spec"; 
        public const string STARTINGPORT_FIELD = "StartingPort"; 
        public const string DESTINATION_FIELD = "Destination"; 
        public const string FTTRANSITMODEID_FIELD = "FTTransitModeID"; 
        public const string REFERNUMBER_FIELD = "ReferNumber"; 
        public const string BANKNAME_FIELD = "BankName"; 
        public const string EXPIATENUMBER_FIELD = "ExpiateNumber"; 
        public const string INSURECOMPANYNAME_FIELD = "InsureCompanyName"; 
        public const string INSURENUMBER_FIELD = "InsureNumber"; 
        public const string CUSTOMSNUMBER_FIELD = "CustomsNumber"; 
        public const string CUSTOMSTIME_FIELD = "CustomsTime"; 
        public const string DELIVERYTIME_FIELD = "DeliveryTime"; 
        public const string BRANCHID_FIELD = "BranchID"; 
        public const string SALESID_FIELD = "SalesID"; 
        public const string CREATOR_FIELD = "Creator"; 
        public const string CREATETIME_FIELD = "CreateTime"; 
        public const string MEMO_FIELD = "Memo"; 
        
        
        //add on columns for completing and printing
        public const string ATTENTIONS_FIELD = "Attentions";  
        public const string QUALITY_FIELD = "Quality"; 
        public const string PACKING_FIELD = "Packing"; 
        /// <summary>
        /// This name is spelled "total" in lower case, unlike every other name here. Reading the
        /// column through this constant keeps lookups exact instead of relying on the column
        /// collection's case-insensitive fallback.
        /// </summary>
        public const string TOTAL_FIELD = "total";
        public const string NOD_FIELD = "NOD"; 
        public const string COMPANYNAME_FIELD = "CompanyName"; 
        public const string BRANCHSHORT_FIELD  = "BranchShort"; 
        public const string BRANCHNAME_FIELD  = "BranchName"; 
        public const string BRANCHNAMEEN_FIELD  = "BranchNameEN"; 
        public const string BRANCHADDRESS_FIELD  = "BranchAddress"; 
        public const string BRANCHADDRESSEN_FIELD  = "BranchAddressEN"; 
        public const string BRANCHMANAGER_FIELD  = "BranchManager"; 
        public const string BRANCHTEL_FIELD  = "BranchTel"; 
        public const string BRANCHFAX_FIELD  = "BranchFax"; 
        public const string BRANCHMOBILE_FIELD  = "BranchMobile"; 
        public const string BRANCHEMAIL_FIELD  = "BranchEmail"; 
        public const string OPERATORID_FIELD  = "OperatorID"; 
        public const string OPERATORNAME_FIELD  = "OperatorName"; 
        public const string OPERATORTEL_FIELD  = "OperatorTel"; 
        public const string OPERATORFAX_FIELD  = "OperatorFax"; 
        public const string OPERATORMOBILE_FIELD  = "OperatorMobile"; 
        public const string OPERATOREMAIL_FIELD  = "OperatorEmail"; 
        public const string OPERATORMSN_FIELD  = "OperatorMsn"; 
        public const string PRINTDATE_FIELD = "PrintDate"; 
        
        /// <summary>
        /// Builds the schema for a new instance. The table has no rows until a caller adds them.
        /// </summary>
        public FileTradeContractData()
        {
            BuildDataTables();
        }
        /// <summary>
        /// Used when the DataSet is deserialized. The base constructor restores the serialized
        /// table, so BuildDataTables is not called and no duplicate "File" table is created.
        /// </summary>
        public FileTradeContractData(SerializationInfo info, StreamingContext context): base(info, context)
        {}
        
        /// <summary>
        /// Fills the column collection before adding the table to the DataSet. The order of the Add
        /// calls fixes column ordinals: CustomerID is column 0, Memo is 39, Attentions is 40 and
        /// PrintDate is 63. Code that reads cells by index breaks if lines move.
        /// </summary>
        private void BuildDataTables()
        {
            System.Data.DataTable dataTable = new System.Data.DataTable(FILETRADECONTRACT_TABLE);
            
            System.Data.DataColumnCollection columns = dataTable.Columns; 

            columns.Add(CUSTOMERID_FIELD, typeof(System.String)); 
            columns.Add(CUSTOMERPIC_FIELD, typeof(System.String)); 
            columns.Add(CUSTOMERTEL_FIELD, typeof(System.String)); 
            columns.Add(CUSTOMERFAX_FIELD, typeof(System.String)); 
            columns.Add(CUSTOMERMOBILE_FIELD, typeof(System.String)); 
            columns.Add(COAGENTID_FIELD, typeof(System.String)); 
            columns.Add(COAGENTPIC_FIELD, typeof(System.String)); 
            columns.Add(COAGENTTEL_FIELD, typeof(System.String)); 
            columns.Add(COAGENTFAX_FIELD, typeof(System.String)); 
            columns.Add(COAGENTMOBILE_FIELD, typeof(System.String)); 
            columns.Add(SHIPPERID_FIELD, typeof(System.String)); 
            columns.Add(SHIPPERPIC_FIELD, typeof(System.String)); 
            columns.Add(SHIPPERTEL_FIELD, typeof(System.String)); 
            columns.Add(SHIPPERFAX_FIELD, typeof(System.String)); 
            columns.Add(SHIPPERMOBILE_FIELD, typeof(System.String)); 
            columns.Add(GOODSNAME_FIELD, typeof(System.String)); 
            // ContainerVolume, Weight and UnitPrice are Decimal columns, so amounts keep exact
            // decimal fractions. A value that cannot convert to Decimal is rejected when the cell
            // is assigned.
            columns.Add(CONTAINERVOLUME_FIELD, typeof(System.Decimal)); 
            columns.Add(WEIGHT_FIELD, typeof(System.Decimal)); 
            columns.Add(UNITPRICE_FIELD, typeof(System.Decimal)); 
            // ETD, ETA, CustomsTime, DeliveryTime and CreateTime are DateTime columns. Because
            // columns allow nulls by default, DBNull can stand for a date that is not yet filled
            // in.
            columns.Add(ETD_FIELD, typeof(System.DateTime)); 
            columns.Add(ETA_FIELD, typeof(System.DateTime)); 
            // The transit item, pay mode and transit mode columns hold IDs as strings, like the
            // customer, co-agent and shipper IDs. No relation or foreign key constraint is
            // declared, so nothing here checks them against other tables.
            columns.Add(FTTRANSITITEMID_FIELD, typeof(System.String)); 
            columns.Add(FTPAYMODEID_FIELD, typeof(System.String)); 
            columns.Add(SPEC_FIELD, typeof(System.String)); 
            columns.Add(STARTINGPORT_FIELD, typeof(System.String)); 
            columns.Add(DESTINATION_FIELD, typeof(System.String)); 
            columns.Add(FTTRANSITMODEID_FIELD, typeof(System.String)); 
            columns.Add(REFERNUMBER_FIELD, typeof(System.String)); 
            columns.Add(BANKNAME_FIELD, typeof(System.String)); 
            columns.Add(EXPIATENUMBER_FIELD, typeof(System.String)); 
            columns.Add(INSURECOMPANYNAME_FIELD, typeof(System.String)); 
            columns.Add(INSURENUMBER_FIELD, typeof(System.String)); 
            columns.Add(CUSTOMSNUMBER_FIELD, typeof(System.String)); 
            columns.Add(CUSTOMSTIME_FIELD, typeof(System.DateTime)); 
            columns.Add(DELIVERYTIME_FIELD, typeof(System.DateTime)); 
            columns.Add(BRANCHID_FIELD, typeof(System.String)); 
            columns.Add(SALESID_FIELD, typeof(System.String)); 
            columns.Add(CREATOR_FIELD, typeof(System.String)); 
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime)); 
            columns.Add(MEMO_FIELD, typeof(System.String)); 

            //for complete and printing use
            columns.Add(ATTENTIONS_FIELD, typeof(System.String)); 
            columns.Add(QUALITY_FIELD, typeof(System.String)); 
            columns.Add(PACKING_FIELD, typeof(System.String)); 
            // Total is Decimal and NOD is Int32, the only integer column in the table. Any value
            // computed for them must convert to those types when assigned.
            columns.Add(TOTAL_FIELD, typeof(System.Decimal)); 
            columns.Add(NOD_FIELD, typeof(System.Int32)); 
            columns.Add(COMPANYNAME_FIELD, typeof(System.String)); 
            columns.Add(BRANCHSHORT_FIELD, typeof(System.String)); 
            columns.Add(BRANCHNAME_FIELD, typeof(System.String)); 
            columns.Add(BRANCHNAMEEN_FIELD, typeof(System.String)); 
            columns.Add(BRANCHADDRESS_FIELD, typeof(System.String)); 
            columns.Add(BRANCHADDRESSEN_FIELD, typeof(System.String)); 
            columns.Add(BRANCHMANAGER_FIELD, typeof(System.String)); 
            columns.Add(BRANCHTEL_FIELD, typeof(System.String)); 
            columns.Add(BRANCHFAX_FIELD, typeof(System.String)); 
            columns.Add(BRANCHMOBILE_FIELD, typeof(System.String)); 
            columns.Add(BRANCHEMAIL_FIELD, typeof(System.String)); 
            columns.Add(OPERATORID_FIELD, typeof(System.String)); 
            columns.Add(OPERATORNAME_FIELD, typeof(System.String)); 
            columns.Add(OPERATORTEL_FIELD, typeof(System.String)); 
            columns.Add(OPERATORFAX_FIELD, typeof(System.String)); 
            columns.Add(OPERATORMOBILE_FIELD, typeof(System.String)); 
            columns.Add(OPERATOREMAIL_FIELD, typeof(System.String)); 
            columns.Add(OPERATORMSN_FIELD, typeof(System.String)); 
            // PrintDate is stored as text, not DateTime, so the printed date keeps whatever format
            // the caller writes into it.
            columns.Add(PRINTDATE_FIELD, typeof(System.String)); 

            // In a newly built instance, this table becomes the only entry in Tables.
            this.Tables.Add(dataTable);
        }

    }
}
