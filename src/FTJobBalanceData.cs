/*
 * Defines a DataSet holding one table of balance entries, each linked to a job through FTJobID. A
 * new instance gets its columns from BuildDataTables. A deserialized one gets them from the base
 * DataSet, which reads schema and rows from the serialized data. The public constants hold the
 * column names that callers use to address cells, keeping each name in one place.
 */
namespace DormeVan.Common.Data
{
using System; 
    using System.Data;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class FTJobBalanceData : DataSet
    {

        public const string FTJOBBALANCE_TABLE  = "FTJobBalance";

        public const string FTJOBBALANCEID_FIELD = "FTJobBalanceID"; 
        public const string FTJOBID_FIELD = "FTJobID"; 
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID"; 
        public const string COAGENTID_FIELD = "CoagentID"; 
        public const string FTFEETYPEID_FIELD = "FTFeeTypeID"; 
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        public const string AMOUNT_FIELD = "Amount";
        public const string ACCOUNTID_FIELD  = "AccountID"; 


        public const string AUDITOR_FIELD = "Auditor";
        public const string ISAUDITING_FIELD  = "IsAuditing"; 
        public const string BRANCHID_FIELD = "BranchID"; 
        public const string CREATEID_FIELD = "CreateID"; 
        public const string CREATETIME_FIELD = "CreateTime"; 
        public const string UPDATEID_FIELD = "UpdateID"; 
        public const string UPDATETIME_FIELD = "UpdateTime"; 
        public const string BALANCESTATUSID_FIELD = "BalanceStatusID"; 
        public const string MEMO_FIELD = "Memo"; 
        
        /// <summary>
        /// Needed to deserialize this serializable DataSet. It skips BuildDataTables because the
        /// base constructor already restores the table, and adding a second table with the same
        /// name would throw.
        /// </summary>
        public FTJobBalanceData(SerializationInfo info, StreamingContext context): base(info, context)
        {}
        public FTJobBalanceData()
        {
            BuildDataTables();
        }
        
        private void BuildDataTables()
        {
            System.Data.DataTable dataTable = new System.Data.DataTable(FTJOBBALANCE_TABLE);
            
            System.Data.DataColumnCollection columns = dataTable.Columns; 

            columns.Add(FTJOBBALANCEID_FIELD, typeof(System.String)); 
            columns.Add(FTJOBID_FIELD, typeof(System.String)); 
            columns.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String)); 
            columns.Add(COAGENTID_FIELD, typeof(System.String)); 
            columns.Add(FTFEETYPEID_FIELD, typeof(System.String)); 
            columns.Add(MONEYTYPEID_FIELD, typeof(System.String));
            // Amount is Decimal, IsAuditing is Boolean and the two time columns are DateTime.
            // Values put in these columns are converted to the column type, so text that does not
            // convert raises an error. DBNull marks an unset value.
            columns.Add(AMOUNT_FIELD, typeof(System.Decimal));
            columns.Add(ACCOUNTID_FIELD, typeof(System.String)); 
            columns.Add(AUDITOR_FIELD, typeof(System.String));
            columns.Add(ISAUDITING_FIELD, typeof(System.Boolean)); 
            columns.Add(BRANCHID_FIELD, typeof(System.String)); 
            columns.Add(CREATEID_FIELD, typeof(System.String)); 
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime)); 
            columns.Add(UPDATEID_FIELD, typeof(System.String)); 
            columns.Add(UPDATETIME_FIELD, typeof(System.DateTime)); 
            columns.Add(BALANCESTATUSID_FIELD, typeof(System.String)); 
            columns.Add(MEMO_FIELD, typeof(System.String)); 

            this.Tables.Add(dataTable);
        }

    }
}
