using System ;
using System.Data ;

// JobCustomsData.cs by DataDesigner
namespace DormeVan.Common.Data
{
	/// <summary>
	/// JobCustoms Dataset object.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobCustomsData : DataSet
	{
		/// <summary>
		/// The constant table name for JobCustoms
		/// </summary>
		public const string JOBCUSTOMS_TABLE="JobCustoms";

		/// <summary>
		/// The constant field name for JobCustomsID
		/// </summary>
		 public const string JOBCUSTOMSID_FIELD="JobCustomsID";

		/// <summary>
		/// The constant field name for JobID
		/// </summary>
		 public const string JOBID_FIELD="JobID";

		/// <summary>
		/// The constant field name for CustomsFee
		/// </summary>
		 public const string CUSTOMSFEE_FIELD="CustomsFee";

		/// <summary>
		/// The constant field name for CustomsFeeDetail
		/// </summary>
		 public const string CUSTOMSFEEDETAIL_FIELD="CustomsFeeDetail";

		/// <summary>
		/// The constant field name for GoodsName
		/// </summary>
		 public const string GOODSNAME_FIELD="GoodsName";

		/// <summary>
		/// The constant field name for Pieces
		/// </summary>
		 public const string PIECES_FIELD="Pieces";

		/// <summary>
		/// The constant field name for IsReturnTax
		/// </summary>
		 public const string ISRETURNTAX_FIELD="IsReturnTax";

		/// <summary>
		/// The constant field name for ReturnTaxAddress
		/// </summary>
		 public const string RETURNTAXADDRESS_FIELD="ReturnTaxAddress";

		/// <summary>
		/// The constant field name for IsAccept
		/// </summary>
		 public const string ISACCEPT_FIELD="IsAccept";

		/// <summary>
		/// The constant field name for IsData
		/// </summary>
		 public const string ISDATA_FIELD="IsData";

		/// <summary>
		/// The constant field name for IsNumber
		/// </summary>
		 public const string ISNUMBER_FIELD="IsNumber";

		/// <summary>
		/// The constant field name for IsSubmit
		/// </summary>
		 public const string ISSUBMIT_FIELD="IsSubmit";

		/// <summary>
		/// The constant field name for IsCheck
		/// </summary>
		 public const string ISCHECK_FIELD="IsCheck";

		/// <summary>
		/// The constant field name for IsDischarged
		/// </summary>
		 public const string ISDISCHARGED_FIELD="IsDischarged";

		/// <summary>
		/// The constant field name for IsReturnDoc
		/// </summary>
		 public const string ISRETURNDOC_FIELD="IsReturnDoc";

		/// <summary>
		/// The constant field name for IsReturnCustomer
		/// </summary>
		 public const string ISRETURNCUSTOMER_FIELD="IsReturnCustomer";

		/// <summary>
		/// The constant field name for IsFinishCustoms
		/// </summary>
		 public const string ISFINISHCUSTOMS_FIELD="IsFinishCustoms";

		/// <summary>
		/// The constant field name for Creator
		/// </summary>
		 public const string CREATOR_FIELD="Creator";

		/// <summary>
		/// The constant field name for CreateTime
		/// </summary>
		 public const string CREATETIME_FIELD="CreateTime";

		/// <summary>
		/// The constant field name for Memo
		/// </summary>
		 public const string MEMO_FIELD="Memo";

		/// <summary>
		/// Constructor for deserialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public JobCustomsData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}

		/// <summary>
		/// Constructor for typical use
		/// </summary>
		public JobCustomsData() :base()
		{
			// Only this constructor builds the schema. The deserialization constructor gets its
			// tables from the serialized data, so building here as well would add a second
			// JobCustoms table and throw DuplicateNameException.
			BuildDataTables();
		}

		/// <summary>
		/// Buils a JobCustoms table with schema for form.
		/// </summary>
		private void BuildDataTables()
		{
			// create table
			DataTable tableJobCustoms=new DataTable(JOBCUSTOMS_TABLE);

			// add columns to table
			DataColumnCollection columnsJobCustoms=tableJobCustoms.Columns;
			// Column ordinals follow this order. Reordering breaks any reader that uses indexes
			// rather than the field constants.
			columnsJobCustoms.Add(JOBCUSTOMSID_FIELD,typeof(string));
			columnsJobCustoms.Add(JOBID_FIELD,typeof(string));
			// Decimal keeps fee amounts exact. An unset fee is DBNull.Value, and casting it
			// straight to decimal throws InvalidCastException.
			columnsJobCustoms.Add(CUSTOMSFEE_FIELD,typeof(decimal));
			columnsJobCustoms.Add(CUSTOMSFEEDETAIL_FIELD,typeof(string));
			columnsJobCustoms.Add(GOODSNAME_FIELD,typeof(string));
			// Pieces is an int, so text that is not a number, or a number outside the Int32 range,
			// is rejected on assignment.
			columnsJobCustoms.Add(PIECES_FIELD,typeof(int));
			// IsReturnTax is typed string, unlike the bool flags that follow, so reading it as a
			// bool needs a conversion rather than a cast.
			columnsJobCustoms.Add(ISRETURNTAX_FIELD,typeof(string));
			columnsJobCustoms.Add(RETURNTAXADDRESS_FIELD,typeof(string));
			// The nine Is flags from here on are bool columns. An unset flag is DBNull, not false,
			// so check for DBNull before casting.
			columnsJobCustoms.Add(ISACCEPT_FIELD,typeof(bool));
			columnsJobCustoms.Add(ISDATA_FIELD,typeof(bool));
			columnsJobCustoms.Add(ISNUMBER_FIELD,typeof(bool));
			columnsJobCustoms.Add(ISSUBMIT_FIELD,typeof(bool));
			columnsJobCustoms.Add(ISCHECK_FIELD,typeof(bool));
			columnsJobCustoms.Add(ISDISCHARGED_FIELD,typeof(bool));
			columnsJobCustoms.Add(ISRETURNDOC_FIELD,typeof(bool));
			columnsJobCustoms.Add(ISRETURNCUSTOMER_FIELD,typeof(bool));
			columnsJobCustoms.Add(ISFINISHCUSTOMS_FIELD,typeof(bool));
			columnsJobCustoms.Add(CREATOR_FIELD,typeof(string));
			columnsJobCustoms.Add(CREATETIME_FIELD,typeof(DateTime));
			columnsJobCustoms.Add(MEMO_FIELD,typeof(string));

			// add tables to the dataset
			this.Tables.Add(tableJobCustoms);
 		}
	}
}
