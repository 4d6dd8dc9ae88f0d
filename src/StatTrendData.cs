/*
 * Builds a DataSet with one StatTrend table that has a single string column, StatName, created by
 * the no-argument constructor. The serialization constructor lets DataSet restore whatever schema
 * was serialized.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// StatTrendData
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class StatTrendData : DataSet
	{
		#region StatTrend 表( Ado )
		public const string STATTREND_TABLE="StatTrend";
		public const string STATNAME_FIELD="StatName";			//StatName
		#endregion
		#region 构造函数
		public StatTrendData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
		
		public StatTrendData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable tableOfStatTrend=new DataTable(STATTREND_TABLE);
            DataColumnCollection columnsOfStatTrend=tableOfStatTrend.Columns;
			#region Compose DataTable StatTrend
			// StatName is the only column, so a freshly built set holds rows carrying nothing but
			// that name.
			columnsOfStatTrend.Add(STATNAME_FIELD,typeof(string));
			#endregion
			this.Tables.Add(tableOfStatTrend);
		}
		#endregion
	}
}
