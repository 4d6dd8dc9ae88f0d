/*
 * Builds a DataSet with one TJobBalance table. Its rows pair a direction, a counterparty, a fee
 * type and a currency with a decimal Amount, plus create and update audit columns. The no-argument
 * constructor builds the schema from the field constants, while the serialization constructor
 * hands schema restoration to DataSet.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// TJobBalanceData
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class TJobBalanceData : DataSet
	{
		#region TJobBalance 表( Ado )
		public const string TJOBBALANCE_TABLE="TJobBalance";
		public const string TJOBBALANCEID_FIELD="TJobBalanceID";			//应收付辅助ID
		public const string TJOBID_FIELD="TJobID";			//业务/堆场/仓库ID
		public const string BALANCEDIRECTIONID_FIELD="BalanceDirectionID";			//应收/应付
		public const string COAGENTID_FIELD="CoagentID";			//往来单位
		public const string TFEETYPEID_FIELD="TFeeTypeID";			//费用名称
		public const string MONEYTYPEID_FIELD="MoneyTypeID";			//币种
		public const string AMOUNT_FIELD="Amount";			//金额
		public const string ACCOUNTID_FIELD="AccountID";			//凭证ID
		public const string BRANCHID_FIELD="BranchID";			//公司
		public const string CREATEID_FIELD="CreateID";			//制单人ID
		public const string CREATETIME_FIELD="CreateTime";			//制单时间
		public const string UPDATEID_FIELD="UpdateID";			//修改人ID
		public const string UPDATETIME_FIELD="UpdateTime";			//修改时间
		public const string BALANCESTATUSID_FIELD="BalanceStatusID";			//费用状态
		public const string MEMO_FIELD="Memo";			//备注
		#endregion
		#region 构造函数
		/// <summary>
		/// DataSet's base constructor rebuilds the TJobBalance table from info, which is why this
		/// constructor must not call BuildDataTables.
		/// </summary>
		public TJobBalanceData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
		
		public TJobBalanceData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable tableOfTJobBalance=new DataTable(TJOBBALANCE_TABLE);
            DataColumnCollection columnsOfTJobBalance=tableOfTJobBalance.Columns;
			#region Compose DataTable TJobBalance
			columnsOfTJobBalance.Add(TJOBBALANCEID_FIELD,typeof(string));
			columnsOfTJobBalance.Add(TJOBID_FIELD,typeof(string));
			columnsOfTJobBalance.Add(BALANCEDIRECTIONID_FIELD,typeof(string));
			columnsOfTJobBalance.Add(COAGENTID_FIELD,typeof(string));
			columnsOfTJobBalance.Add(TFEETYPEID_FIELD,typeof(string));
			columnsOfTJobBalance.Add(MONEYTYPEID_FIELD,typeof(string));
			// Amount is decimal and only meaningful together with MoneyTypeID; summing it across
			// rows with different MoneyTypeID values adds up different currencies.
			columnsOfTJobBalance.Add(AMOUNT_FIELD,typeof(decimal));
			columnsOfTJobBalance.Add(ACCOUNTID_FIELD,typeof(string));
			columnsOfTJobBalance.Add(BRANCHID_FIELD,typeof(string));
			columnsOfTJobBalance.Add(CREATEID_FIELD,typeof(string));
			// CreateTime and UpdateTime are DateTime columns with no default value, so rows added
			// to a fresh table hold DBNull in them until a caller sets them.
			columnsOfTJobBalance.Add(CREATETIME_FIELD,typeof(System.DateTime));
			columnsOfTJobBalance.Add(UPDATEID_FIELD,typeof(string));
			columnsOfTJobBalance.Add(UPDATETIME_FIELD,typeof(System.DateTime));
			columnsOfTJobBalance.Add(BALANCESTATUSID_FIELD,typeof(string));
			columnsOfTJobBalance.Add(MEMO_FIELD,typeof(string));
			#endregion
			this.Tables.Add(tableOfTJobBalance);
		}
		#endregion
	}
}
