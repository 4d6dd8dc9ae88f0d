/*
 * Defines a serializable DataSet that carries one table of six columns, each named by a public
 * string constant. Callers use the constants to look up the table and its cells, so the spelling
 * lives in one place. The parameterless constructor builds the empty schema. The serialization
 * constructor leaves table setup to the base DataSet.
 */
#region Using directives

using System;
using System.Data;
using System.Runtime.Serialization;

#endregion

namespace DormeVan.Common.Data 
{  
    /// <summary>
    /// [Serializable] together with the (info, context) constructor lets the runtime's serializer
    /// rebuild an instance. DesignerCategory "Code" makes Visual Studio open the file as code
    /// rather than in the component designer.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SFreightApplyContentData : DataSet
    {
        public const string SFREIGHTAPPLYCONTENT_TABLE = "SFreightApplyContent";
        public const string SFREIGHTAPPLYCONTENTID_FIELD = "SFreightApplyContentID";
        public const string SFREIGHTAPPLYID_FIELD = "SFreightApplyID";
        /// <summary>
        /// The column name is the same string as the table name on the constant above. Table and
        /// column names live in separate collections, so Tables[...] and row[...] can both take it.
        /// </summary>
        public const string SFREIGHTAPPLYCONTENT_FIELD = "SFreightApplyContent";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";
        #region " Constructors "
		
        /// <summary>
        /// The schema arrives with the serialized state handed to the base constructor, so
        /// BuildDataTables is not called here.
        /// </summary>
        public SFreightApplyContentData(SerializationInfo info, StreamingContext context) : base (info, context) 
        {
        }
        public SFreightApplyContentData()
        {
            BuildDataTables();
        }
        
        #endregion
        
		#region " Private Methods "
		
        private void BuildDataTables() 
        {
            System.Data.DataTable SFreightApplyContent = new System.Data.DataTable(SFREIGHTAPPLYCONTENT_TABLE);
            DataColumnCollection sFreightApplyContentTableColumns = SFreightApplyContent.Columns;
            sFreightApplyContentTableColumns.Add(SFREIGHTAPPLYCONTENTID_FIELD, typeof(string));
            sFreightApplyContentTableColumns.Add(SFREIGHTAPPLYID_FIELD, typeof(string));
            sFreightApplyContentTableColumns.Add(SFREIGHTAPPLYCONTENT_FIELD, typeof(string));
            sFreightApplyContentTableColumns.Add(CREATOR_FIELD, typeof(string));
            sFreightApplyContentTableColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            sFreightApplyContentTableColumns.Add(MEMO_FIELD, typeof(string));
            // Columns are added in call order, which fixes their ordinals: SFreightApplyID is
            // index 1, Creator 3, CreateTime 4. Reordering these calls breaks any index-based
            // access. No primary key is set and AllowDBNull defaults to true, so rows with
            // duplicate IDs or empty cells are accepted.
            Tables.Add(SFreightApplyContent);
        }       
        #endregion
    }   
}
