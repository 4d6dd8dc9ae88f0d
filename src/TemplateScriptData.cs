/*
 * Builds a DataSet with one TemplateScript table describing scripts: type, name and description,
 * the script text, a stored procedure name, source and target file names, three free attributes
 * and a default flag. The no-argument constructor builds the columns, and the serialization
 * constructor leaves schema restoration to DataSet.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// TemplateScriptData
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class TemplateScriptData : DataSet
	{
		#region TemplateScript 表( Ado )
		public const string TEMPLATESCRIPT_TABLE="TemplateScript";
		public const string TEMPLATESCRIPTID_FIELD="TemplateScriptID";
		public const string TEMPLATESCRIPTTYPEID_FIELD="TemplateScriptTypeID";			//脚本类型
		public const string TEMPLATESCRIPTNAME_FIELD="TemplateScriptName";			//脚本代码
		public const string TEMPLATESCRIPTDESC_FIELD="TemplateScriptDesc";			//脚本说明
		public const string SCRIPT_FIELD="Script";			//脚本内容
		public const string SQLSPNAME_FIELD="SqlSPName";			//数据库存储过程名称
		public const string SCRIPTFILENAME_FIELD="ScriptFileName";			//脚本文件名
		public const string TARGETFILENAME_FIELD="TargetFileName";			//生成脚本文件名
		public const string ATTRIBUTE1_FIELD="Attribute1";			//Attribute1
		public const string ATTRIBUTE2_FIELD="Attribute2";			//Attribute2
		public const string ATTRIBUTE3_FIELD="Attribute3";			//Attribute3
		public const string ISDEFAULT_FIELD="IsDefault";			//IsDefault
		public const string MEMO_FIELD="Memo";			//备注
		#endregion
		#region 构造函数
		public TemplateScriptData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
		
		public TemplateScriptData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable tableOfTemplateScript=new DataTable(TEMPLATESCRIPT_TABLE);
            DataColumnCollection columnsOfTemplateScript=tableOfTemplateScript.Columns;
			#region Compose DataTable TemplateScript
			columnsOfTemplateScript.Add(TEMPLATESCRIPTID_FIELD,typeof(string));
			columnsOfTemplateScript.Add(TEMPLATESCRIPTTYPEID_FIELD,typeof(string));
			columnsOfTemplateScript.Add(TEMPLATESCRIPTNAME_FIELD,typeof(string));
			columnsOfTemplateScript.Add(TEMPLATESCRIPTDESC_FIELD,typeof(string));
			// Script is a string column that holds the whole script text in the row.
			// DataColumn.MaxLength stays at its default of -1, which means no length limit.
			columnsOfTemplateScript.Add(SCRIPT_FIELD,typeof(string));
			// SqlSPName holds only a procedure's name as text; nothing in this class runs it.
			columnsOfTemplateScript.Add(SQLSPNAME_FIELD,typeof(string));
			columnsOfTemplateScript.Add(SCRIPTFILENAME_FIELD,typeof(string));
			columnsOfTemplateScript.Add(TARGETFILENAME_FIELD,typeof(string));
			// Attribute1 to Attribute3 are untyped string slots, and this schema gives them no
			// meaning or format.
			columnsOfTemplateScript.Add(ATTRIBUTE1_FIELD,typeof(string));
			columnsOfTemplateScript.Add(ATTRIBUTE2_FIELD,typeof(string));
			columnsOfTemplateScript.Add(ATTRIBUTE3_FIELD,typeof(string));
			// IsDefault is the only non-string column in this table.
			columnsOfTemplateScript.Add(ISDEFAULT_FIELD,typeof(bool));
			columnsOfTemplateScript.Add(MEMO_FIELD,typeof(string));
			#endregion
			this.Tables.Add(tableOfTemplateScript);
		}
		#endregion
	}
}
