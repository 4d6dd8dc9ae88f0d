/*
 * Defines a DataSet subclass with a single table, named by FILEORDERDISPATCHDATA_TABLE, whose
 * columns hold the dispatch, shipper, consignee, fee, branch and operator values for printing a
 * dispatch document. The public constructor builds that empty table through BuildDataTables. The
 * serialization constructor instead leaves tables and rows to the DataSet base, which restores
 * them from the payload. The public string constants carry the table and column names, so callers
 * that index rows through them stay in step with the schema built here.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// 用于订单派送操作文件打印相关信息的数据集结构
	/// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class FileOrderDispatchData : DataSet
    {

        /// <summary>
        /// FileOrderFormData's table has this same name, so a lookup by this name alone cannot tell
        /// the two datasets apart. Because it is the only table added, it is also Tables[0].
        /// </summary>
        public const string FILEORDERDISPATCHDATA_TABLE = "File";

        public const string HKEDISPATCHID_FIELD = "HKEDispatchID";

        public const string GOODSNAME_FIELD = "GoodsName";

        public const string DISPATCHTIME_FIELD = "DispatchTime";

        public const string DISPATCHORDER_FIELD = "DispatchOrder";

        public const string NUMBERPLATE_FIELD = "NumberPlate";

        public const string HKEDRIVERID_FIELD = "HKEDriverID";

        public const string HKEDRIVERTEL_FIELD = "HKEDriverTel";

        public const string DRIVINGLICENCE_FIELD = "DrivingLicence";

        public const string UNLOADPLACE_FIELD = "UnloadPlace";

        public const string TOTALPIECES_FIELD = "TotalPieces";

        public const string TOTALGROSSWEIGHT_FIELD = "TotalGrossWeight";

        public const string TOTALMEASUREMENT_FIELD = "TotalMeasurement";

        /// <summary>
        /// The identifier says VALUE but the column is named "GoodsValue". Rows are indexed by the
        /// string, so use the constant.
        /// </summary>
        public const string VALUE_FIELD = "GoodsValue";

        public const string ADDRESS_FIELD = "Address";

        public const string HKEORDERDISPATCHSTATUSID_FIELD = "HKEOrderDispatchStatusID";

        public const string CREATOR_FIELD = "Creator";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string BRANCHID_FIELD = "BranchID";

        public const string UPDATER_FIELD = "Updater";

        public const string UPDATETIME_FIELD = "UpdateTime";

        public const string GOODSMARKNO_FIELD = "GoodsMarkNo";

        public const string MEMO_FIELD = "Memo";

        public const string CONSIGNDATE_FIELD = "ConsignDate";

        public const string SHIPPERID_FIELD = "ShipperID";

        public const string SHIPPERTEL_FIELD = "ShipperTel";

        public const string SHIPPERADDRESS_FIELD = "ShipperAddress";

        public const string CONSIGNEEID_FIELD = "ConsigneeID";

        public const string CONSIGNEETEL_FIELD = "ConsigneeTel";

        public const string CONSIGNEEADDRESS_FIELD = "ConsigneeAddress";

        public const string HKEPICKGOODSMODEID_FIELD = "HKEPickGoodsModeID";

        public const string FEE_FIELD = "Fee";

        public const string COMPANYNAME_FIELD = "CompanyName";

        public const string BRANCHSHORT_FIELD = "BranchShort";

        public const string BRANCHNAME_FIELD = "BranchName";

        public const string BRANCHNAMEEN_FIELD = "BranchNameEN";

        public const string BRANCHADDRESS_FIELD = "BranchAddress";

        public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";

        public const string BRANCHMANAGER_FIELD = "BranchManager";

        public const string BRANCHTEL_FIELD = "BranchTel";

        public const string BRANCHFAX_FIELD = "BranchFax";

        public const string BRANCHMOBILE_FIELD = "BranchMobile";

        public const string BRANCHEMAIL_FIELD = "BranchEmail";

        public const string OPERATORID_FIELD = "OperatorID";

        public const string OPERATORNAME_FIELD = "OperatorName";

        public const string OPERATORTEL_FIELD = "OperatorTel";

        public const string OPERATORFAX_FIELD = "OperatorFax";

        public const string OPERATORMOBILE_FIELD = "OperatorMobile";

        public const string OPERATOREMAIL_FIELD = "OperatorEmail";

        public const string OPERATORMSN_FIELD = "OperatorMsn";

        public const string PRINTDATE_FIELD = "PrintDate";

        /// <summary>
        /// DataSet implements ISerializable, so deserialization calls this constructor and the base
        /// restores the schema from info. Calling BuildDataTables here would add a second "File"
        /// table and throw DuplicateNameException.
        /// </summary>
        public FileOrderDispatchData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Each instance gets its own empty table. Columns allow DBNull by default and no primary
        /// key is set, so duplicate HKEDispatchID rows are accepted.
        /// </summary>
        public FileOrderDispatchData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// Column ordinals follow the Add order below, not the order the constants are declared in.
        /// For example, GoodsMarkNo sits between Updater and UpdateTime, and GoodsValue, Address
        /// and ConsignDate follow Fee, so positional reads must use this sequence.
        /// </summary>
        void BuildDataTables()
        {
            DataTable mainTable = new DataTable(FILEORDERDISPATCHDATA_TABLE);
            DataColumnCollection myMainColumns = mainTable.Columns;
            
			// Add throws DuplicateNameException on a repeated name, compared case-insensitively by
			// default, so a new column needs a name that differs by more than letter case.
			myMainColumns.Add(HKEDISPATCHID_FIELD, typeof(string));
			myMainColumns.Add(GOODSNAME_FIELD, typeof(string));
			// DateTime columns convert values on assignment, so text that cannot be read as a date
			// makes the row setter throw ArgumentException.
			myMainColumns.Add(DISPATCHTIME_FIELD, typeof(System.DateTime));
			myMainColumns.Add(DISPATCHORDER_FIELD, typeof(string));
			myMainColumns.Add(NUMBERPLATE_FIELD, typeof(string));
			myMainColumns.Add(HKEDRIVERID_FIELD, typeof(string));
			myMainColumns.Add(HKEDRIVERTEL_FIELD, typeof(string));
			myMainColumns.Add(DRIVINGLICENCE_FIELD, typeof(string));
			myMainColumns.Add(UNLOADPLACE_FIELD, typeof(string));
			// Totals are stored as text, so any arithmetic must parse them first, and non-numeric
			// text is accepted.
			myMainColumns.Add(TOTALPIECES_FIELD, typeof(string));
			myMainColumns.Add(TOTALGROSSWEIGHT_FIELD, typeof(string));
			myMainColumns.Add(TOTALMEASUREMENT_FIELD, typeof(string));
			myMainColumns.Add(HKEORDERDISPATCHSTATUSID_FIELD, typeof(string));
			myMainColumns.Add(CREATOR_FIELD, typeof(string));
			myMainColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
			myMainColumns.Add(BRANCHID_FIELD, typeof(string));
			myMainColumns.Add(UPDATER_FIELD, typeof(string));
			myMainColumns.Add(GOODSMARKNO_FIELD, typeof(string));
			myMainColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			myMainColumns.Add(MEMO_FIELD, typeof(string));
			myMainColumns.Add(SHIPPERID_FIELD, typeof(string));
			myMainColumns.Add(SHIPPERTEL_FIELD, typeof(string));
			myMainColumns.Add(SHIPPERADDRESS_FIELD, typeof(string));
			myMainColumns.Add(CONSIGNEEID_FIELD, typeof(string));
			myMainColumns.Add(CONSIGNEETEL_FIELD, typeof(string));
			myMainColumns.Add(CONSIGNEEADDRESS_FIELD, typeof(string));
			myMainColumns.Add(HKEPICKGOODSMODEID_FIELD, typeof(string));
			// Fee and GoodsValue are the only decimal columns in this table.
			myMainColumns.Add(FEE_FIELD, typeof(decimal));
			myMainColumns.Add(VALUE_FIELD, typeof(decimal));
			myMainColumns.Add(ADDRESS_FIELD, typeof(string));
			myMainColumns.Add(CONSIGNDATE_FIELD, typeof(System.DateTime));
			myMainColumns.Add(COMPANYNAME_FIELD, typeof(string));
			myMainColumns.Add(BRANCHSHORT_FIELD, typeof(string));
			myMainColumns.Add(BRANCHNAME_FIELD, typeof(string));
			myMainColumns.Add(BRANCHNAMEEN_FIELD, typeof(string));
			myMainColumns.Add(BRANCHADDRESS_FIELD, typeof(string));
			myMainColumns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
			myMainColumns.Add(BRANCHMANAGER_FIELD, typeof(string));
			myMainColumns.Add(BRANCHTEL_FIELD, typeof(string));
			myMainColumns.Add(BRANCHFAX_FIELD, typeof(string));
			myMainColumns.Add(BRANCHMOBILE_FIELD, typeof(string));
			myMainColumns.Add(BRANCHEMAIL_FIELD, typeof(string));
			myMainColumns.Add(OPERATORID_FIELD, typeof(string));
			myMainColumns.Add(OPERATORNAME_FIELD, typeof(string));
			myMainColumns.Add(OPERATORTEL_FIELD, typeof(string));
			myMainColumns.Add(OPERATORFAX_FIELD, typeof(string));
			myMainColumns.Add(OPERATORMOBILE_FIELD, typeof(string));
			myMainColumns.Add(OPERATOREMAIL_FIELD, typeof(string));
			myMainColumns.Add(OPERATORMSN_FIELD, typeof(string));
			// PrintDate is text, unlike the DateTime columns, so it is stored exactly as the
			// caller formats it.
			myMainColumns.Add(PRINTDATE_FIELD, typeof(string));
            Tables.Add(mainTable);

 
        }

    }
}
