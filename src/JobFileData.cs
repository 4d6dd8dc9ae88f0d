using System ;
using System.Data ;

// JobFileData.cs by DataDesigner
namespace DormeVan.Common.Data
{
	/// <summary>
	/// JobFile Dataset object.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobFileData : DataSet
	{
		/// <summary>
		/// The constant table name for JobFile
		/// </summary>
		public const string JOBFILE_TABLE="JobFile";

		/// <summary>
		/// The constant field name for JobFileID
		/// </summary>
		 public const string JOBFILEID_FIELD="JobFileID";

		/// <summary>
		/// The constant field name for JobID
		/// </summary>
		 public const string JOBID_FIELD="JobID";

		/// <summary>
		/// The constant field name for JobFileCatalogID
		/// </summary>
		 public const string JOBFILECATALOGID_FIELD="JobFileCatalogID";

		/// <summary>
		/// The constant field name for JobFileTypeID
		/// </summary>
		 public const string JOBFILETYPEID_FIELD="JobFileTypeID";

		/// <summary>
		/// The constant field name for FileNo
		/// </summary>
		 public const string FILENO_FIELD="FileNo";

		/// <summary>
		/// The constant field name for FileName
		/// </summary>
		 public const string FILENAME_FIELD="FileName";

		/// <summary>
		/// The constant field name for FileDesc
		/// </summary>
		 public const string FILEDESC_FIELD="FileDesc";

		/// <summary>
		/// The constant field name for FileContent
		/// </summary>
		 public const string FILECONTENT_FIELD="FileContent";

		/// <summary>
		/// The constant field name for TemplateID
		/// </summary>
		 public const string TEMPLATEID_FIELD="TemplateID";

		/// <summary>
		/// The constant field name for CoagentInterfaceID
		/// </summary>
		 public const string COAGENTINTERFACEID_FIELD="CoagentInterfaceID";

		/// <summary>
		/// The constant field name for ExternalNo
		/// </summary>
		 public const string EXTERNALNO_FIELD="ExternalNo";

		/// <summary>
		/// The constant field name for ReturnContent
		/// </summary>
		 public const string RETURNCONTENT_FIELD="ReturnContent";

		/// <summary>
		/// The constant field name for JobFileStatusTime
		/// </summary>
		 public const string JOBFILESTATUSTIME_FIELD="JobFileStatusTime";

		/// <summary>
		/// The constant field name for VerifyCode
		/// </summary>
		 public const string VERIFYCODE_FIELD="VerifyCode";

		/// <summary>
		/// The constant field name for TlxReleaseNo
		/// </summary>
		 public const string TLXRELEASENO_FIELD="TlxReleaseNo";

		/// <summary>
		/// The constant field name for Creator
		/// </summary>
		 public const string CREATOR_FIELD="Creator";

		/// <summary>
		/// The constant field name for CreateTime
		/// </summary>
		 public const string CREATETIME_FIELD="CreateTime";

		/// <summary>
		/// The constant field name for JobFileStatusID
		/// </summary>
		 public const string JOBFILESTATUSID_FIELD="JobFileStatusID";

		/// <summary>
		/// The constant field name for Memo
		/// </summary>
		 public const string MEMO_FIELD="Memo";

		/// <summary>
		/// Constructor for deserialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public JobFileData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}

		/// <summary>
		/// Constructor for typical use
		/// </summary>
		public JobFileData() :base()
		{
			// Only this constructor builds the schema. The deserialization constructor gets its
			// tables from the serialized data, so building here as well would add a second JobFile
			// table and throw DuplicateNameException.
			BuildDataTables();
		}

		/// <summary>
		/// Buils a JobFile table with schema for form.
		/// </summary>
		private void BuildDataTables()
		{
			// create table
			DataTable tableJobFile=new DataTable(JOBFILE_TABLE);

			// add columns to table
			DataColumnCollection columnsJobFile=tableJobFile.Columns;
			// Column ordinals follow this order, with JobFileStatusID near the end rather than
			// beside JobFileStatusTime. Reordering breaks index-based reads.
			columnsJobFile.Add(JOBFILEID_FIELD,typeof(string));
            columnsJobFile.Add(JOBID_FIELD, typeof(string));
            columnsJobFile.Add(JOBFILECATALOGID_FIELD, typeof(string));
			columnsJobFile.Add(JOBFILETYPEID_FIELD,typeof(string));
			columnsJobFile.Add(FILENO_FIELD,typeof(string));
			columnsJobFile.Add(FILENAME_FIELD,typeof(string));
			columnsJobFile.Add(FILEDESC_FIELD,typeof(string));
			// FileContent and ReturnContent hold whole byte arrays in the row, so a loaded dataset
			// carries every file body in memory. Arrays compare by reference, so equality needs a
			// byte-by-byte check.
			columnsJobFile.Add(FILECONTENT_FIELD,typeof(byte[]));
			columnsJobFile.Add(TEMPLATEID_FIELD,typeof(string));
			columnsJobFile.Add(COAGENTINTERFACEID_FIELD,typeof(string));
			columnsJobFile.Add(EXTERNALNO_FIELD,typeof(string));
			columnsJobFile.Add(RETURNCONTENT_FIELD,typeof(byte[]));
			// JobFileStatusTime is DateTime and is DBNull until set. Casting it directly to
			// DateTime then throws InvalidCastException.
			columnsJobFile.Add(JOBFILESTATUSTIME_FIELD,typeof(DateTime));
			columnsJobFile.Add(VERIFYCODE_FIELD,typeof(string));
			columnsJobFile.Add(TLXRELEASENO_FIELD,typeof(string));
			columnsJobFile.Add(CREATOR_FIELD,typeof(string));
			columnsJobFile.Add(CREATETIME_FIELD,typeof(DateTime));
			columnsJobFile.Add(JOBFILESTATUSID_FIELD,typeof(string));
			columnsJobFile.Add(MEMO_FIELD,typeof(string));

			// add tables to the dataset
			this.Tables.Add(tableJobFile);
 		}
	}
}
