using System ;
using System.Data ;

// JobCoPrincipalData.cs by DataDesigner
namespace DormeVan.Common.Data
{
	/// <summary>
	/// JobCoPrincipal Dataset object.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobCoPrincipalData : DataSet
	{
		/// <summary>
		/// The constant table name for JobCoPrincipal
		/// </summary>
		public const string JOBCOPRINCIPAL_TABLE="JobCoPrincipal";

		/// <summary>
		/// The constant field name for JobCoPrincipalID
		/// </summary>
		 public const string JOBCOPRINCIPALID_FIELD="JobCoPrincipalID";

		/// <summary>
		/// The constant field name for JobID
		/// </summary>
		 public const string JOBID_FIELD="JobID";

		/// <summary>
		/// The constant field name for CoPrincipalID
		/// </summary>
		 public const string COPRINCIPALID_FIELD="CoPrincipalID";

		/// <summary>
		/// The constant field name for Memo
		/// </summary>
		 public const string MEMO_FIELD="Memo";

		/// <summary>
		/// Constructor for deserialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public JobCoPrincipalData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}

		/// <summary>
		/// Constructor for typical use
		/// </summary>
		public JobCoPrincipalData() :base()
		{
			// Only this constructor builds the schema. The deserialization constructor gets its
			// tables from the serialized data, so building here as well would add a second
			// JobCoPrincipal table and throw DuplicateNameException.
			BuildDataTables();
		}

		/// <summary>
		/// Buils a JobCoPrincipal table with schema for form.
		/// </summary>
		private void BuildDataTables()
		{
			// create table
			DataTable tableJobCoPrincipal=new DataTable(JOBCOPRINCIPAL_TABLE);

			// add columns to table
			DataColumnCollection columnsJobCoPrincipal=tableJobCoPrincipal.Columns;
			// All four columns are strings and allow DBNull by default. Column ordinals follow
			// this order, so any read by index depends on it.
			columnsJobCoPrincipal.Add(JOBCOPRINCIPALID_FIELD,typeof(string));
			columnsJobCoPrincipal.Add(JOBID_FIELD,typeof(string));
			columnsJobCoPrincipal.Add(COPRINCIPALID_FIELD,typeof(string));
			columnsJobCoPrincipal.Add(MEMO_FIELD,typeof(string));

			// add tables to the dataset
			this.Tables.Add(tableJobCoPrincipal);
 		}
	}
}
