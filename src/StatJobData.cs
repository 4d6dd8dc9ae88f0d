/*
 * Builds a DataSet holding one StatJob table of per-job statistics. The no-argument constructor
 * creates the table's schema, one column per field constant. The serialization constructor instead
 * lets DataSet rebuild the set from serialized data. Callers reach the table and its columns
 * through the public constants rather than literal strings. Only column names and types are set
 * here: no keys, constraints or relations are added, and every column accepts DBNull by DataColumn
 * default.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// StatJobData
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class StatJobData : DataSet
	{
		#region StatJob 表( Ado )
		/// <summary>
		/// Public const strings are copied into each calling assembly at compile time, so changing
		/// a value here means rebuilding those callers too, or they will keep using the old name.
		/// </summary>
		public const string STATJOB_TABLE="StatJob";
		public const string JOBID_FIELD="JobID";			//业务ID
		public const string REFERENCENO_FIELD="ReferenceNo";			//业务编号
		public const string JOBMODEID_FIELD="JobModeID";			//业务方式
		public const string TRANSITTYPEID_FIELD="TransitTypeID";			//货物类型
		public const string TRANSITITEMID_FIELD="TransitItemID";			//货物品名
		public const string HOUSEPAYMODEID_FIELD="HousePayModeID";			//HBL付款方式
		public const string MASTERPAYMODEID_FIELD="MasterPayModeID";			//MBL付款方式
		public const string CUSTOMMODEID_FIELD="CustomModeID";			//通关方式
		public const string TRUCKMODEID_FIELD="TruckModeID";			//拖运方式
		public const string TRANSITMODEID_FIELD="TransitModeID";			//货物形态
		public const string JOBBLTYPEID_FIELD="JobBLTypeID";			//提单类型
		public const string CUSTOMERID_FIELD="CustomerID";			//客户
		public const string SHIPPERID_FIELD="ShipperID";			//发货人
		public const string CONSIGNEEID_FIELD="ConsigneeID";			//收货人
		public const string SO_FIELD="SO";			//Shipping Order
		public const string CLOSINGDATE_FIELD="ClosingDate";			//截关日
		public const string ETD_FIELD="ETD";			//离港日
		public const string ETA_FIELD="ETA";			//到港日
		public const string CARRIERID_FIELD="CarrierID";			//船公司
		public const string VESSELNAME_FIELD="VesselName";			//船名
		public const string SHIPPINGLINE_FIELD="ShippingLine";			//船期
		public const string POL_FIELD="POL";			//起运地
		public const string POD_FIELD="POD";			//卸货地
		public const string HOUSEBLNO_FIELD="HouseBLNo";			//HBL No
		public const string MASTERBLNO_FIELD="MasterBLNo";			//MBL No
		public const string FINALDESTINATION_FIELD="FinalDestination";			//目的地
		public const string CONTAINERVOLUME_FIELD="ContainerVolume";			//箱量
		public const string CONTAINERSUMT_FIELD="ContainerSumT";			//总吨位
		public const string CONTAINERINFO_FIELD="ContainerInfo";			//集装箱信息
		public const string GROSSPROFIT_FIELD="GrossProfit";			//毛利
		public const string GROSSWEIGHT_FIELD="GrossWeight";			//总毛重
		public const string MEASUREMENT_FIELD="Measurement";			//总体积
		public const string CUSTOMSCOMPANY_FIELD="CustomsCompany";			//关区
		public const string CLEARANCEDATE_FIELD="ClearanceDate";			//口岸清关日期
		public const string CAVNUMBER_FIELD="CavNumber";			//报关单号
		public const string SETTLEFLAGDATE_FIELD="SettleFlagDate";			//货到结汇日期
		public const string JOBSOURCEID_FIELD="JobSourceID";			//业务来源
		public const string AGENTID_FIELD="AgentID";			//代理公司
		public const string CARGOID_FIELD="CargoID";			//货量单ID
		public const string CUSTOMSBROKERID_FIELD="CustomsBrokerID";			//报关员
		public const string BRANCHID_FIELD="BranchID";			//公司
		public const string SALESID_FIELD="SalesID";			//销售员
		public const string PRINCIPAL_FIELD="Principal";			//负责人
		public const string JOBSTATUSID_FIELD="JobStatusID";			//业务状态
		public const string MEMO_FIELD="Memo";			//备注
		#endregion
		#region 构造函数
		/// <summary>
		/// The runtime calls this during binary deserialization, and DataSet's base constructor
		/// restores the tables and columns from info. It must not call BuildDataTables, or a second
		/// StatJob table would collide by name and Tables.Add would throw.
		/// </summary>
		public StatJobData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
		
		public StatJobData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			// Naming the table from the constant keeps Tables[STATJOB_TABLE] valid for any code
			// that looks it up.
			DataTable tableOfStatJob=new DataTable(STATJOB_TABLE);
            DataColumnCollection columnsOfStatJob=tableOfStatJob.Columns;
			#region Compose DataTable StatJob
			// The order of these Add calls fixes the column indexes, so code that reads by
			// position depends on it (row[0] is JobID). Adding the same column name twice throws
			// DuplicateNameException.
			columnsOfStatJob.Add(JOBID_FIELD,typeof(string));
			columnsOfStatJob.Add(REFERENCENO_FIELD,typeof(string));
			columnsOfStatJob.Add(JOBMODEID_FIELD,typeof(string));
			columnsOfStatJob.Add(TRANSITTYPEID_FIELD,typeof(string));
			columnsOfStatJob.Add(TRANSITITEMID_FIELD,typeof(string));
			columnsOfStatJob.Add(HOUSEPAYMODEID_FIELD,typeof(string));
			columnsOfStatJob.Add(MASTERPAYMODEID_FIELD,typeof(string));
			columnsOfStatJob.Add(CUSTOMMODEID_FIELD,typeof(string));
			columnsOfStatJob.Add(TRUCKMODEID_FIELD,typeof(string));
			columnsOfStatJob.Add(TRANSITMODEID_FIELD,typeof(string));
			columnsOfStatJob.Add(JOBBLTYPEID_FIELD,typeof(string));
			columnsOfStatJob.Add(CUSTOMERID_FIELD,typeof(string));
			columnsOfStatJob.Add(SHIPPERID_FIELD,typeof(string));
			columnsOfStatJob.Add(CONSIGNEEID_FIELD,typeof(string));
			columnsOfStatJob.Add(SO_FIELD,typeof(string));
			// The three schedule dates are DateTime columns, so any value assigned must convert to
			// DateTime or the assignment throws. DBNull stands for a date not yet known.
			columnsOfStatJob.Add(CLOSINGDATE_FIELD,typeof(System.DateTime));
			columnsOfStatJob.Add(ETD_FIELD,typeof(System.DateTime));
			columnsOfStatJob.Add(ETA_FIELD,typeof(System.DateTime));
			columnsOfStatJob.Add(CARRIERID_FIELD,typeof(string));
			columnsOfStatJob.Add(VESSELNAME_FIELD,typeof(string));
			columnsOfStatJob.Add(SHIPPINGLINE_FIELD,typeof(string));
			columnsOfStatJob.Add(POL_FIELD,typeof(string));
			columnsOfStatJob.Add(POD_FIELD,typeof(string));
			columnsOfStatJob.Add(HOUSEBLNO_FIELD,typeof(string));
			columnsOfStatJob.Add(MASTERBLNO_FIELD,typeof(string));
			columnsOfStatJob.Add(FINALDESTINATION_FIELD,typeof(string));
			// ContainerVolume is text while ContainerSumT next to it is decimal, so only the
			// tonnage can be summed numerically, for example with DataTable.Compute and
			// "Sum(ContainerSumT)".
			columnsOfStatJob.Add(CONTAINERVOLUME_FIELD,typeof(string));
			columnsOfStatJob.Add(CONTAINERSUMT_FIELD,typeof(decimal));
			columnsOfStatJob.Add(CONTAINERINFO_FIELD,typeof(string));
			// GrossProfit, GrossWeight and Measurement are decimal, which keeps totals exact in
			// base ten instead of subject to binary floating-point rounding.
			columnsOfStatJob.Add(GROSSPROFIT_FIELD,typeof(decimal));
			columnsOfStatJob.Add(GROSSWEIGHT_FIELD,typeof(decimal));
			columnsOfStatJob.Add(MEASUREMENT_FIELD,typeof(decimal));
			columnsOfStatJob.Add(CUSTOMSCOMPANY_FIELD,typeof(string));
			// ClearanceDate and SettleFlagDate are string columns, unlike ClosingDate, ETD and
			// ETA, so sorting or filtering on them compares text rather than dates.
			columnsOfStatJob.Add(CLEARANCEDATE_FIELD,typeof(string));
			columnsOfStatJob.Add(CAVNUMBER_FIELD,typeof(string));
			columnsOfStatJob.Add(SETTLEFLAGDATE_FIELD,typeof(string));
			columnsOfStatJob.Add(JOBSOURCEID_FIELD,typeof(string));
			columnsOfStatJob.Add(AGENTID_FIELD,typeof(string));
			columnsOfStatJob.Add(CARGOID_FIELD,typeof(string));
			columnsOfStatJob.Add(CUSTOMSBROKERID_FIELD,typeof(string));
			columnsOfStatJob.Add(BRANCHID_FIELD,typeof(string));
			columnsOfStatJob.Add(SALESID_FIELD,typeof(string));
			columnsOfStatJob.Add(PRINCIPAL_FIELD,typeof(string));
			columnsOfStatJob.Add(JOBSTATUSID_FIELD,typeof(string));
			columnsOfStatJob.Add(MEMO_FIELD,typeof(string));
			#endregion
			// The columns exist only on the local DataTable until this call attaches it to the
			// set.
			this.Tables.Add(tableOfStatJob);
		}
		#endregion
	}
}
