/*
 * Builds a DataSet with an OfficialFile table. Each row carries a file's descriptive fields, its
 * creator and creation time, and the file's bytes themselves.
 */
namespace DormeVan.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class OfficialFileData : System.Data.DataSet 
    {
        /// <summary>表名</summary>
        public const string OFFICIALFILE_TABLE = "OfficialFile";
        public const string OFFICIALFILEID_FIELD = "OfficialFileID";
        public const string OFFICIALFILETYPEID_FIELD = "OfficialFileTypeID";
        public const string FILEDESC_FIELD = "FileDesc";
        public const string FILENAME_FIELD = "FileName";
        public const string FILENO_FIELD = "FileNo";
        public const string FILECONTENT_FIELD = "FileContent";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Restores the table, including any FileContent bytes, from the serialized stream without
        /// calling BuildDataTables.
        /// </summary>
        public OfficialFileData(SerializationInfo info, StreamingContext context):base(info, context)
        {
        
        }
        
        public OfficialFileData()
        {
            BuildDataTables();
        }
        
        private void BuildDataTables()
        {
            DataTable tableOfficialFile = new DataTable(OFFICIALFILE_TABLE);
            DataColumnCollection columnsOfficialFile = tableOfficialFile.Columns;
            columnsOfficialFile.Add(OFFICIALFILEID_FIELD, typeof(string));
            columnsOfficialFile.Add(OFFICIALFILETYPEID_FIELD, typeof(string));
            columnsOfficialFile.Add(FILEDESC_FIELD, typeof(string));
            columnsOfficialFile.Add(FILENAME_FIELD, typeof(string));
            columnsOfficialFile.Add(FILENO_FIELD, typeof(string));
            // FileContent is byte[], so each row keeps the whole file in memory, and serializing
            // the DataSet carries every file's bytes with it. A 5 MB file adds about 5 MB to a
            // binary payload, and about a third more in XML, where the bytes are Base64 encoded.
            columnsOfficialFile.Add(FILECONTENT_FIELD, typeof(byte[]));
            columnsOfficialFile.Add(CREATOR_FIELD, typeof(string));
            columnsOfficialFile.Add(CREATETIME_FIELD, typeof(DateTime));
            columnsOfficialFile.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tableOfficialFile);
        }
    }
}
