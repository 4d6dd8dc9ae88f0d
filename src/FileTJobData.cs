/*
 * Defines a DataSet with a single table, named "File", that combines stored job columns with extra
 * columns for filling in and printing. BuildDataTables creates the table and adds 35 job columns,
 * then 19 company, branch, operator and print columns. Only after that does it attach the table to
 * the DataSet. A deserialized instance skips that method and takes its table from the serialized
 * stream through the DataSet base constructor. The name constants let callers read and write cells
 * without retyping column names.
 */
namespace DormeVan.Common.Data
{
    using System; 
    using System.Data;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class FileTJobData : DataSet
    {
        /// <summary>
        /// The table is named "File" rather than after the class. FileTradeContractData uses the
        /// same table name, so Tables["File"] works on either DataSet but returns different
        /// columns.
        /// </summary>
        public const string FILETJOB_TABLE  = "File";
        public const string TJOBID_FIELD = "TJobID"; 
        public const string TJOBMODEID_FIELD = "TJobModeID"; 
        public const string TJOBTYPEID_FIELD = "TJobTypeID"; 
        public const string TTRUCKSOURCEID_FIELD = "TTruckSourceID"; 
        public const string CUSTOMERID_FIELD = "CustomerID"; 
        public const string CUSTOMERPIC_FIELD = "CustomerPIC"; 
        public const string CUSTOMERTEL_FIELD = "CustomerTEL"; 
        public const string CUSTOMERFAX_FIELD = "CustomerFAX"; 
        public const string CUSTOMERMOBILE_FIELD = "CustomerMobile"; 
        public const string GOODSNAME_FIELD = "GoodsName"; 
        public const string BLNO_FIELD = "BLNo"; 
        public const string TTRANSITTYPEID_FIELD = "TTransitTypeID"; 
        /// <summary>
        /// Columns ending in 1 and 2 form two parallel groups: pickup stack, delivery stack,
        /// region, address, container number and seal number. This lets one row carry two sets of
        /// those values.
        /// </summary>
        public const string PICKUPSTACKID1_FIELD = "PickupStackID1"; 
        public const string DELIVERYSTACKID1_FIELD = "DeliveryStackID1"; 
        public const string TREGION1_FIELD = "TRegion1"; 
        public const string ADDRESS1_FIELD = "Address1"; 
        public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1"; 
        public const string SEALNUMBER1_FIELD = "SealNumber1"; 
        public const string PICKUPSTACKID2_FIELD = "PickupStackID2"; 
        public const string DELIVERYSTACKID2_FIELD = "DeliveryStackID2"; 
        public const string TREGION2_FIELD = "TRegion2"; 
        public const string ADDRESS2_FIELD = "Address2"; 
        public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2"; 
        public const string SEALNUMBER2_FIELD = "SealNumber2"; 
        public const string DISPATCHTIME_FIELD = "DispatchTime"; 
        public const string TTRUCKID_FIELD = "TTruckID"; 
        public const string DRIVERID_FIELD = "DriverID"; 
        public const string DISPATCHFILEMEMO_FIELD = "DispatchFileMemo"; 
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate"; 
        public const string TJOBSTATUSID_FIELD = "TJobStatusID"; 
        public const string BRANCHID_FIELD = "BranchID"; 
        public const string PRINCIPAL_FIELD = "Principal"; 
        public const string CREATOR_FIELD = "Creator"; 
        public const string CREATETIME_FIELD = "CreateTime"; 
        public const string MEMO_FIELD = "Memo";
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
        /// Deserialization constructor for this serializable DataSet. It leaves schema and rows to
        /// the base class and must not call BuildDataTables, because a second table named "File"
        /// would be rejected as a duplicate.
        /// </summary>
        public FileTJobData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public FileTJobData()
        {
            BuildDataTables();
        }
        
        /// <summary>
        /// Builds the whole table before adding it to Tables, so the DataSet never exposes a partly
        /// built schema. The order of the Add calls sets each column's ordinal. Inserting or
        /// reordering a line shifts the index of every later column for code that reads cells by
        /// position.
        /// </summary>
        private void BuildDataTables()
        {
            System.Data.DataTable dataTable = new System.Data.DataTable(FILETJOB_TABLE);
            
            // This is the table's own column collection, not a copy, so each Add below changes the
            // table directly.
            System.Data.DataColumnCollection columns = dataTable.Columns; 

            
            // IDs and most fields are stored as text. No primary key or unique constraint is
            // declared, so the table does not stop two rows from sharing a TJobID. Every column
            // allows DBNull by default.
            columns.Add(TJOBID_FIELD, typeof(System.String)); 
            columns.Add(TJOBMODEID_FIELD, typeof(System.String)); 
            columns.Add(TJOBTYPEID_FIELD, typeof(System.String)); 
            columns.Add(TTRUCKSOURCEID_FIELD, typeof(System.String)); 
            columns.Add(CUSTOMERID_FIELD, typeof(System.String)); 
            columns.Add(CUSTOMERPIC_FIELD, typeof(System.String)); 
            columns.Add(CUSTOMERTEL_FIELD, typeof(System.String)); 
            columns.Add(CUSTOMERFAX_FIELD, typeof(System.String)); 
            columns.Add(CUSTOMERMOBILE_FIELD, typeof(System.String)); 
            columns.Add(GOODSNAME_FIELD, typeof(System.String)); 
            columns.Add(BLNO_FIELD, typeof(System.String)); 
            columns.Add(TTRANSITTYPEID_FIELD, typeof(System.String)); 
            columns.Add(PICKUPSTACKID1_FIELD, typeof(System.String)); 
            columns.Add(DELIVERYSTACKID1_FIELD, typeof(System.String)); 
            columns.Add(TREGION1_FIELD, typeof(System.String)); 
            columns.Add(ADDRESS1_FIELD, typeof(System.String)); 
            columns.Add(CONTAINERNUMBER1_FIELD, typeof(System.String)); 
            columns.Add(SEALNUMBER1_FIELD, typeof(System.String)); 
            columns.Add(PICKUPSTACKID2_FIELD, typeof(System.String)); 
            columns.Add(DELIVERYSTACKID2_FIELD, typeof(System.String)); 
            columns.Add(TREGION2_FIELD, typeof(System.String)); 
            columns.Add(ADDRESS2_FIELD, typeof(System.String)); 
            columns.Add(CONTAINERNUMBER2_FIELD, typeof(System.String)); 
            columns.Add(SEALNUMBER2_FIELD, typeof(System.String)); 
            // DispatchTime, SettleFlagDate and CreateTime are the only DateTime columns in this
            // table. Assigning a value that cannot convert to a date raises an error when the cell
            // is set.
            columns.Add(DISPATCHTIME_FIELD, typeof(System.DateTime)); 
            columns.Add(TTRUCKID_FIELD, typeof(System.String)); 
            columns.Add(DRIVERID_FIELD, typeof(System.String)); 
            columns.Add(DISPATCHFILEMEMO_FIELD, typeof(System.String)); 
            columns.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime)); 
            columns.Add(TJOBSTATUSID_FIELD, typeof(System.String)); 
            columns.Add(BRANCHID_FIELD, typeof(System.String)); 
            columns.Add(PRINCIPAL_FIELD, typeof(System.String)); 
            columns.Add(CREATOR_FIELD, typeof(System.String)); 
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime)); 
            columns.Add(MEMO_FIELD, typeof(System.String)); 
    
            //for completing and printing purpose will add additional columns as below 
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
            // PrintDate is a String column, unlike the DateTime columns above. A print date is
            // therefore stored as already formatted text and is not checked as a date.
            columns.Add(PRINTDATE_FIELD, typeof(System.String)); 
            
            
            
            // Adding the table last places it at index 0 of Tables, the only table in a newly
            // built instance.
            this.Tables.Add(dataTable);
        }

    }
}
