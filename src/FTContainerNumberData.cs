/*
 * Defines an ADO.NET DataSet that carries one table of container records, with every column typed
 * as string. The parameterless constructor builds the schema. The serialization constructor lets
 * the base DataSet restore tables and rows from the serialized stream, so the schema is not built
 * twice.
 */
namespace DormeVan.Common.Data
{
    using System; 
    using System.Data;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class FTContainerNumberData : DataSet
    {
        public const string FTCONTAINERNUMBER_TABLE  = "FTContainerNumber";
        public const string FTCONTAINERNUMBERID_FIELD = "FTContainerNumberID"; 
        public const string FTCONTAINERNUMBER_FIELD = "FTContainerNumber"; 
        public const string FTCONTAINERSIZE_FIELD = "FTContainerSize"; 
        public const string FTJOBID_FIELD = "FTJobID"; 
        public const string MEMO_FIELD = "Memo"; 
        
        public FTContainerNumberData(SerializationInfo info, StreamingContext context): base(info, context)
        {}
        public FTContainerNumberData()
        {
            BuildDataTables();
        }
        
        private void BuildDataTables()
        {
            System.Data.DataTable dataTable = new System.Data.DataTable(FTCONTAINERNUMBER_TABLE);
            
            System.Data.DataColumnCollection columns = dataTable.Columns; 

            // All five columns are strings, including the ID columns, so callers store IDs as
            // text. No primary key is declared, so the table accepts duplicate IDs.
            columns.Add(FTCONTAINERNUMBERID_FIELD, typeof(System.String)); 
            columns.Add(FTCONTAINERNUMBER_FIELD, typeof(System.String)); 
            columns.Add(FTCONTAINERSIZE_FIELD, typeof(System.String)); 
            columns.Add(FTJOBID_FIELD, typeof(System.String)); 
            columns.Add(MEMO_FIELD, typeof(System.String)); 

            this.Tables.Add(dataTable);
        }

    }
}
