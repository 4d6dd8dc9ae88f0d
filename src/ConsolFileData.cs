/*
 * Declares ConsolFileData, a DataSet whose single ConsolFile table of 18 columns holds file
 * records tied to a ConsolID value, with file contents kept inline as byte arrays. The public
 * constructor builds the schema, and the serialization constructor lets the base DataSet restore
 * schema and rows.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ConsolFileData : DataSet
	{
		// Summary:
		// Name for ConsolFile Table
		public const string CONSOLFILE_TABLE = "ConsolFile";
		public const string CONSOLFILEID_FIELD = "ConsolFileID";
		public const string CONSOLID_FIELD = "ConsolID";
		public const string JOBFILECATALOGID_FIELD = "JobFileCatalogID";
		public const string JOBFILETYPEID_FIELD = "JobFileTypeID";
		public const string FILENO_FIELD = "FileNo";
		public const string FILENAME_FIELD = "FileName";
		public const string FILEDESC_FIELD = "FileDesc";
		public const string FILECONTENT_FIELD = "FileContent";
		public const string TEMPLATEID_FIELD = "TemplateID";
		public const string COAGENTINTERFACEID_FIELD = "CoagentInterfaceID";
		public const string EXTERNALNO_FIELD = "ExternalNo";
		public const string RETURNCONTENT_FIELD = "ReturnContent";
		public const string JOBFILESTATUSID_FIELD = "JobFileStatusID";
		public const string JOBFILESTATUSTIME_FIELD = "JobFileStatusTime";
		public const string VERIFYCODE_FIELD = "VerifyCode";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// BuildDataTables is skipped because the base constructor already restores the ConsolFile
		/// table.
		/// </summary>
		public ConsolFileData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		public ConsolFileData()
		{
			BuildDataTables();
		}
		/// <summary>
		/// No key or constraint is defined, so repeated ConsolFileID values are accepted.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(CONSOLFILE_TABLE);
			DataColumnCollection dataColumnCollection = dataTable.Columns;
			dataColumnCollection.Add(CONSOLFILEID_FIELD, typeof(string));
			dataColumnCollection.Add(CONSOLID_FIELD, typeof(string));
			dataColumnCollection.Add(JOBFILECATALOGID_FIELD, typeof(string));
			dataColumnCollection.Add(JOBFILETYPEID_FIELD, typeof(string));
			dataColumnCollection.Add(FILENO_FIELD, typeof(string));
			dataColumnCollection.Add(FILENAME_FIELD, typeof(string));
			dataColumnCollection.Add(FILEDESC_FIELD, typeof(string));
			// FileContent and ReturnContent are byte arrays held in the row itself. Each loaded
			// row therefore keeps its whole payload in memory and in any serialized copy of the
			// DataSet.
			dataColumnCollection.Add(FILECONTENT_FIELD, typeof(Byte[]));
			dataColumnCollection.Add(TEMPLATEID_FIELD, typeof(string));
			dataColumnCollection.Add(COAGENTINTERFACEID_FIELD, typeof(string));
			dataColumnCollection.Add(EXTERNALNO_FIELD, typeof(string));
			dataColumnCollection.Add(RETURNCONTENT_FIELD, typeof(Byte[]));
			dataColumnCollection.Add(JOBFILESTATUSID_FIELD, typeof(string));
			// JobFileStatusTime and CreateTime are DateTime columns that stay DBNull until set.
			dataColumnCollection.Add(JOBFILESTATUSTIME_FIELD, typeof(DateTime));
			dataColumnCollection.Add(VERIFYCODE_FIELD, typeof(string));
			dataColumnCollection.Add(CREATOR_FIELD, typeof(string));
			dataColumnCollection.Add(CREATETIME_FIELD, typeof(DateTime));
			dataColumnCollection.Add(MEMO_FIELD, typeof(string));
			Tables.Add(dataTable);
		}
	}
}
