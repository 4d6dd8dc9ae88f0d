/*
 * Builds a DataSet with one Template table. Its rows carry a template type, owner references, a
 * default flag, the template body as bytes and an integer version number. The no-argument
 * constructor builds that schema, and the serialization constructor leaves it to DataSet.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// TemplateData
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class TemplateData : DataSet
	{
		#region Template 表( Ado )
		public const string TEMPLATE_TABLE="Template";
		public const string TEMPLATEID_FIELD="TemplateID";			//模板ID
		public const string TEMPLATETYPEID_FIELD="TemplateTypeID";			//模板类型ID
		public const string SECUOBJID_FIELD="SecuObjID";			//安全对象ID
		public const string ISDEFAULT_FIELD="IsDefault";			//系统默认模板
		public const string COAGENTID_FIELD="CoagentID";			//外代理公司
		public const string TEMPLATEDESC_FIELD="TemplateDesc";			//模板介绍
		public const string TEMPLATECONTENT_FIELD="TemplateContent";			//模板内容
		public const string VERSIONNUMBER_FIELD="VersionNumber";			//版本号
		public const string MEMO_FIELD="Memo";			//备注
		#endregion
		#region 构造函数
		public TemplateData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
		
		public TemplateData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable tableOfTemplate=new DataTable(TEMPLATE_TABLE);
            DataColumnCollection columnsOfTemplate=tableOfTemplate.Columns;
			#region Compose DataTable Template
			columnsOfTemplate.Add(TEMPLATEID_FIELD,typeof(string));
			columnsOfTemplate.Add(TEMPLATETYPEID_FIELD,typeof(string));
			columnsOfTemplate.Add(SECUOBJID_FIELD,typeof(string));
			// IsDefault is a plain bool per row, so marking one template as default does not clear
			// the others; nothing here keeps a single default per type.
			columnsOfTemplate.Add(ISDEFAULT_FIELD,typeof(bool));
			columnsOfTemplate.Add(COAGENTID_FIELD,typeof(string));
			columnsOfTemplate.Add(TEMPLATEDESC_FIELD,typeof(string));
			columnsOfTemplate.Add(TEMPLATECONTENT_FIELD,typeof(byte[]));
			// VersionNumber is an int column, so versions compare numerically, for example 10
			// after 9. In a string column "10" would sort before "9".
			columnsOfTemplate.Add(VERSIONNUMBER_FIELD,typeof(int));
			columnsOfTemplate.Add(MEMO_FIELD,typeof(string));
			#endregion
			this.Tables.Add(tableOfTemplate);
		}
		#endregion
	}
}
