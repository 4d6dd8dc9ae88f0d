using System ;
using System.Data ;

// JobDocTrackData.cs by DataDesigner
namespace DormeVan.Common.Data
{
	/// <summary>
	/// JobDocTrack Dataset object.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobDocTrackData : DataSet
	{
		/// <summary>
		/// The constant table name for JobDocTrack
		/// </summary>
		public const string JOBDOCTRACK_TABLE="JobDocTrack";

		/// <summary>
		/// The constant field name for JobDocTrackID
		/// </summary>
		 public const string JOBDOCTRACKID_FIELD="JobDocTrackID";

		/// <summary>
		/// The constant field name for JobID
		/// </summary>
		 public const string JOBID_FIELD="JobID";

		/// <summary>
		/// The constant field name for JobDocTypeID
		/// </summary>
		 public const string JOBDOCTYPEID_FIELD="JobDocTypeID";

		/// <summary>
		/// The constant field name for JobDocTitle
		/// </summary>
		 public const string JOBDOCTITLE_FIELD="JobDocTitle";

		/// <summary>
		/// The constant field name for JobDocNo
		/// </summary>
		 public const string JOBDOCNO_FIELD="JobDocNo";

		/// <summary>
		/// The constant field name for Pieces
		/// </summary>
		 public const string PIECES_FIELD="Pieces";

		/// <summary>
		/// The constant field name for RecvDate
		/// </summary>
		 public const string RECVDATE_FIELD="RecvDate";

		/// <summary>
		/// The constant field name for RecvRemark
		/// </summary>
		 public const string RECVREMARK_FIELD="RecvRemark";

		/// <summary>
		/// The constant field name for RecvHandler
		/// </summary>
		 public const string RECVHANDLER_FIELD="RecvHandler";

		/// <summary>
		/// The constant field name for PostDate
		/// </summary>
		 public const string POSTDATE_FIELD="PostDate";

		/// <summary>
		/// The constant field name for PostRemark
		/// </summary>
		 public const string POSTREMARK_FIELD="PostRemark";

		/// <summary>
		/// The constant field name for PostHandler
		/// </summary>
		 public const string POSTHANDLER_FIELD="PostHandler";

		/// <summary>
		/// The constant field name for ReturnDate
		/// </summary>
		 public const string RETURNDATE_FIELD="ReturnDate";

		/// <summary>
		/// The constant field name for ReturnRemark
		/// </summary>
		 public const string RETURNREMARK_FIELD="ReturnRemark";

		/// <summary>
		/// The constant field name for ReturnHandler
		/// </summary>
		 public const string RETURNHANDLER_FIELD="ReturnHandler";

		/// <summary>
		/// The constant field name for BackToCustDate
		/// </summary>
		 public const string BACKTOCUSTDATE_FIELD="BackToCustDate";

		/// <summary>
		/// The constant field name for BackToCustRemark
		/// </summary>
		 public const string BACKTOCUSTREMARK_FIELD="BackToCustRemark";

		/// <summary>
		/// The constant field name for BackToCustHandler
		/// </summary>
		 public const string BACKTOCUSTHANDLER_FIELD="BackToCustHandler";

		/// <summary>
		/// The constant field name for BranchID
		/// </summary>
		 public const string BRANCHID_FIELD="BranchID";

		/// <summary>
		/// The constant field name for Creator
		/// </summary>
		 public const string CREATOR_FIELD="Creator";

		/// <summary>
		/// The constant field name for CreateTime
		/// </summary>
		 public const string CREATETIME_FIELD="CreateTime";

		/// <summary>
		/// The constant field name for UpdaterID
		/// </summary>
		 public const string UPDATERID_FIELD="UpdaterID";

		/// <summary>
		/// The constant field name for UpdateTime
		/// </summary>
		 public const string UPDATETIME_FIELD="UpdateTime";

		/// <summary>
		/// The constant field name for Memo
		/// </summary>
		 public const string MEMO_FIELD="Memo";

		/// <summary>
		/// Constructor for deserialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public JobDocTrackData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}

		/// <summary>
		/// Constructor for typical use
		/// </summary>
		public JobDocTrackData() :base()
		{
			// Only this constructor builds the schema. The deserialization constructor gets its
			// tables from the serialized data, so building here as well would add a second
			// JobDocTrack table and throw DuplicateNameException.
			BuildDataTables();
		}

		/// <summary>
		/// Buils a JobDocTrack table with schema for form.
		/// </summary>
		private void BuildDataTables()
		{
			// create table
			DataTable tableJobDocTrack=new DataTable(JOBDOCTRACK_TABLE);

			// add columns to table
			DataColumnCollection columnsJobDocTrack=tableJobDocTrack.Columns;
			// Column ordinals follow this order. No primary key or unique constraint is set, so
			// duplicate JobDocTrackID values are accepted.
			columnsJobDocTrack.Add(JOBDOCTRACKID_FIELD,typeof(string));
			columnsJobDocTrack.Add(JOBID_FIELD,typeof(string));
			columnsJobDocTrack.Add(JOBDOCTYPEID_FIELD,typeof(string));
			columnsJobDocTrack.Add(JOBDOCTITLE_FIELD,typeof(string));
			columnsJobDocTrack.Add(JOBDOCNO_FIELD,typeof(string));
			// Pieces is an int and is DBNull when unset, so check for DBNull before casting.
			columnsJobDocTrack.Add(PIECES_FIELD,typeof(int));
			// Receive, post, return and back-to-customer each get a DateTime, a remark and a
			// handler column, in that order. A date left unset is DBNull, and casting it directly
			// to DateTime throws InvalidCastException.
			columnsJobDocTrack.Add(RECVDATE_FIELD,typeof(DateTime));
			columnsJobDocTrack.Add(RECVREMARK_FIELD,typeof(string));
			columnsJobDocTrack.Add(RECVHANDLER_FIELD,typeof(string));
			columnsJobDocTrack.Add(POSTDATE_FIELD,typeof(DateTime));
			columnsJobDocTrack.Add(POSTREMARK_FIELD,typeof(string));
			columnsJobDocTrack.Add(POSTHANDLER_FIELD,typeof(string));
			columnsJobDocTrack.Add(RETURNDATE_FIELD,typeof(DateTime));
			columnsJobDocTrack.Add(RETURNREMARK_FIELD,typeof(string));
			columnsJobDocTrack.Add(RETURNHANDLER_FIELD,typeof(string));
			columnsJobDocTrack.Add(BACKTOCUSTDATE_FIELD,typeof(DateTime));
			columnsJobDocTrack.Add(BACKTOCUSTREMARK_FIELD,typeof(string));
			columnsJobDocTrack.Add(BACKTOCUSTHANDLER_FIELD,typeof(string));
			columnsJobDocTrack.Add(BRANCHID_FIELD,typeof(string));
			columnsJobDocTrack.Add(CREATOR_FIELD,typeof(string));
			// CreateTime and UpdateTime are DateTime with no default value, so callers must fill
			// them.
			columnsJobDocTrack.Add(CREATETIME_FIELD,typeof(DateTime));
			// This column is UpdaterID, while the matching column in JobData is UpdateID, so the
			// two constants are not interchangeable.
			columnsJobDocTrack.Add(UPDATERID_FIELD,typeof(string));
			columnsJobDocTrack.Add(UPDATETIME_FIELD,typeof(DateTime));
			columnsJobDocTrack.Add(MEMO_FIELD,typeof(string));

			// add tables to the dataset
			this.Tables.Add(tableJobDocTrack);
 		}
	}
}
