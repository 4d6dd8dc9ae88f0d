using System ;
using System.Data ;

// JobFeeConfirmData.cs by DataDesigner
namespace DormeVan.Common.Data
{
	/// <summary>
	/// JobFeeConfirm Dataset object.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobFeeConfirmData : DataSet
	{
		/// <summary>
		/// The constant table name for JobFeeConfirm
		/// </summary>
		public const string JOBFEECONFIRM_TABLE="JobFeeConfirm";

		/// <summary>
		/// The constant field name for JobFeeConfirmID
		/// </summary>
		 public const string JOBFEECONFIRMID_FIELD="JobFeeConfirmID";

		/// <summary>
		/// The constant field name for JobID
		/// </summary>
		 public const string JOBID_FIELD="JobID";

		/// <summary>
		/// The constant field name for CoagentID
		/// </summary>
		 public const string COAGENTID_FIELD="CoagentID";

		/// <summary>
		/// The constant field name for JobBalanceID
		/// </summary>
		 public const string JOBBALANCEID_FIELD="JobBalanceID";

		/// <summary>
		/// The constant field name for Memo
		/// </summary>
		 public const string MEMO_FIELD="Memo";

		/// <summary>
		/// Constructor for deserialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public JobFeeConfirmData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}

		/// <summary>
		/// Constructor for typical use
		/// </summary>
		public JobFeeConfirmData() :base()
		{
			// Only this constructor builds the schema. The deserialization constructor gets its
			// tables from the serialized data, so building here as well would add a second
			// JobFeeConfirm table and throw DuplicateNameException.
			BuildDataTables();
		}

		/// <summary>
		/// Buils a JobFeeConfirm table with schema for form.
		/// </summary>
		private void BuildDataTables()
		{
			// create table
			DataTable tableJobFeeConfirm=new DataTable(JOBFEECONFIRM_TABLE);

			// add columns to table
			DataColumnCollection columnsJobFeeConfirm=tableJobFeeConfirm.Columns;
			// All five columns are strings with no key or constraint. Duplicate JobFeeConfirmID
			// values and JobID or JobBalanceID values that match nothing are accepted.
			columnsJobFeeConfirm.Add(JOBFEECONFIRMID_FIELD,typeof(string));
			columnsJobFeeConfirm.Add(JOBID_FIELD,typeof(string));
			columnsJobFeeConfirm.Add(COAGENTID_FIELD,typeof(string));
			columnsJobFeeConfirm.Add(JOBBALANCEID_FIELD,typeof(string));
			columnsJobFeeConfirm.Add(MEMO_FIELD,typeof(string));

			// add tables to the dataset
			this.Tables.Add(tableJobFeeConfirm);
 		}
	}
}
