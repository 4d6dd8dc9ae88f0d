/*
 * Builds a DataSet with one TemplateType table linking a template code to a catalog, a display
 * name, a template file name and a data set class name, all strings. The no-argument constructor
 * builds it, and the serialization constructor leaves it to DataSet.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// TemplateTypeData
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class TemplateTypeData : DataSet
	{
		#region TemplateType 表( Ado )
		public const string TEMPLATETYPE_TABLE="TemplateType";
		public const string TEMPLATETYPEID_FIELD="TemplateTypeID";			//模板代码
		public const string TEMPLATECATALOGID_FIELD="TemplateCatalogID";			//模板分类ID
		public const string TEMPLATETYPENAME_FIELD="TemplateTypeName";			//模板名称
		public const string TEMPLATETYPEFILE_FIELD="TemplateTypeFile";			//模板文件
		public const string DATASETCLASS_FIELD="DataSetClass";			//数据集类型
		public const string MEMO_FIELD="Memo";			//备注
		#endregion
		#region 构造函数
		public TemplateTypeData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
		
		public TemplateTypeData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable tableOfTemplateType=new DataTable(TEMPLATETYPE_TABLE);
            DataColumnCollection columnsOfTemplateType=tableOfTemplateType.Columns;
			#region Compose DataTable TemplateType
			columnsOfTemplateType.Add(TEMPLATETYPEID_FIELD,typeof(string));
			columnsOfTemplateType.Add(TEMPLATECATALOGID_FIELD,typeof(string));
			columnsOfTemplateType.Add(TEMPLATETYPENAME_FIELD,typeof(string));
			columnsOfTemplateType.Add(TEMPLATETYPEFILE_FIELD,typeof(string));
			// DataSetClass stores a class name as plain text. The schema does not check that it
			// names an existing type, so a typo surfaces only where the value is used.
			columnsOfTemplateType.Add(DATASETCLASS_FIELD,typeof(string));
			columnsOfTemplateType.Add(MEMO_FIELD,typeof(string));
			#endregion
			this.Tables.Add(tableOfTemplateType);
		}
		#endregion
	}
}
