/*
 * Defines a DataSet with one table of finance system type records. Each record has an ID, three
 * definition columns, a data set name, a voucher file name and a memo, all stored as strings. New
 * instances build the table in BuildDataTables. Deserialized instances receive it from the base
 * DataSet constructor.
 */
namespace DormeVan.Common.Data
{
    using System; 
    using System.Data;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class FinanceSystemTypeData : DataSet
    {
        public const string FINANCESYSTEMTYPE_TABLE  = "FinanceSystemType";
        
        public const string FINANCESYSTEMTYPEID_FIELD = "FinanceSystemTypeID"; 
        public const string FINANCESYSTEMTYPEDEFCN_FIELD ="FinanceSystemTypeDefCN"; 
        public const string FINANCESYSTEMTYPEDEFEN_FIELD = "FinanceSystemTypeDefEN"; 
        public const string FINANCESYSTEMTYPEDEFBIG_FIELD = "FinanceSystemTypeDefBIG"; 
        /// <summary>
        /// DATASETNAME_FIELD names an ordinary column. Its values are separate from the DataSet's
        /// own DataSetName property, which this class does not set.
        /// </summary>
        public const string DATASETNAME_FIELD = "DataSetName"; 
        public const string VOUCHERFILENAME_FIELD = "VoucherFileName"; 
        public const string MEMO_FIELD = "Memo"; 
        
        public FinanceSystemTypeData(SerializationInfo info, StreamingContext context): base(info, context)
        {}
        public FinanceSystemTypeData()
        {
            BuildDataTables();
        }
        
        private void BuildDataTables()
        {
            System.Data.DataTable dataTable = new System.Data.DataTable(FINANCESYSTEMTYPE_TABLE);
            
            System.Data.DataColumnCollection columns = dataTable.Columns; 

            // All seven columns are strings and no primary key is declared, so the table does not
            // check FinanceSystemTypeID values for uniqueness.
            columns.Add(FINANCESYSTEMTYPEID_FIELD, typeof(System.String)); 
            columns.Add(FINANCESYSTEMTYPEDEFCN_FIELD, typeof(System.String)); 
            columns.Add(FINANCESYSTEMTYPEDEFEN_FIELD, typeof(System.String)); 
            columns.Add(FINANCESYSTEMTYPEDEFBIG_FIELD, typeof(System.String)); 
            columns.Add(DATASETNAME_FIELD, typeof(System.String)); 
            columns.Add(VOUCHERFILENAME_FIELD, typeof(System.String)); 
            columns.Add(MEMO_FIELD, typeof(System.String)); 

            this.Tables.Add(dataTable);
        }

    }
}
