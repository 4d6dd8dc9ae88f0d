/*
 * Builds a DataSet with one TextTemplate table of five string columns: code, name, keyword
 * description, template description and memo. The no-argument constructor builds it, and the
 * serialization constructor lets DataSet restore it from serialized data.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// TextTemplateData
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class TextTemplateData : DataSet
	{
		#region TextTemplate 表( Ado )
		public const string TEXTTEMPLATE_TABLE="TextTemplate";
		public const string TEXTTEMPLATEID_FIELD="TextTemplateID";			//文本模板代码
		public const string TEXTTEMPLATENAME_FIELD="TextTemplateName";			//文本模板名称
		public const string KEYWORDDESC_FIELD="KeywordDesc";			//关键字介绍
		public const string TEXTTEMPLATEDESC_FIELD="TextTemplateDesc";			//模板介绍
		public const string MEMO_FIELD="Memo";			//备注
		#endregion
		#region 构造函数
		/// <summary>
		/// Binary deserialization of TextTemplateData needs this constructor, because the runtime
		/// looks for this signature on ISerializable types and fails without it.
		/// </summary>
		public TextTemplateData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
		
		public TextTemplateData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable tableOfTextTemplate=new DataTable(TEXTTEMPLATE_TABLE);
            DataColumnCollection columnsOfTextTemplate=tableOfTextTemplate.Columns;
			#region Compose DataTable TextTemplate
			columnsOfTextTemplate.Add(TEXTTEMPLATEID_FIELD,typeof(string));
			columnsOfTextTemplate.Add(TEXTTEMPLATENAME_FIELD,typeof(string));
			columnsOfTextTemplate.Add(KEYWORDDESC_FIELD,typeof(string));
			columnsOfTextTemplate.Add(TEXTTEMPLATEDESC_FIELD,typeof(string));
			columnsOfTextTemplate.Add(MEMO_FIELD,typeof(string));
			#endregion
			this.Tables.Add(tableOfTextTemplate);
		}
		#endregion
	}
}
