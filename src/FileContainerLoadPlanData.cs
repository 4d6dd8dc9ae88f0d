/*
 * Builds the schema of an untyped DataSet holding one flat table of container load-plan values:
 * container and seal details, five numbered slots each for bill, mark, pack, goods, weight and
 * measurement, receipt and delivery columns, trucker details, four factory pickup groups, and the
 * branch and operator fields also found in FileCRMAccountData. The default constructor calls
 * BuildDataTables once to create the table, and the serialization constructor instead lets the
 * DataSet base restore it. Every column is text except ETD, and the public constants supply the
 * names under which the table and columns are created.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	
	/// <summary>
	/// Serializable together with the (SerializationInfo, StreamingContext) constructor lets
	/// instances go through runtime serialization; DesignerCategory "Code" keeps Visual Studio from
	/// opening the class in the component designer.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class FileContainerLoadPlanData : DataSet
	{
		
		
		/// <summary>
		/// The base constructor rebuilds tables and rows from info, and BuildDataTables is left out
		/// because a second table named File would make Tables.Add throw DuplicateNameException.
		/// </summary>
		public FileContainerLoadPlanData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}

		/// <summary>
		/// Gives an empty instance: the File table and all its columns exist, but there are no rows
		/// until some are added through NewRow and Rows.Add.
		/// </summary>
		public FileContainerLoadPlanData()
		{
			BuildDataTables();
		}



		/// <summary>
		/// Runs once per instance from the default constructor. The Add order fixes ordinals, so
		/// ContainerNo is column 0 and PrintDate is column 122 of 123; inserting a column in the
		/// middle shifts every later ordinal. Adding the same constant twice throws
		/// DuplicateNameException.
		/// </summary>
		private void BuildDataTables()
		{

			#region File

			// The table is named "File", the same name FileCRMAccountData uses, so Tables["File"]
			// reaches this schema or that one depending only on which DataSet it is read from.
			DataTable fileTable = new DataTable(FILECONTAINERLOADPLAN_TABLE);
			DataColumnCollection fileColumns = fileTable.Columns;

			// The first eleven columns go through fileTable.Columns and the rest through
			// fileColumns; both refer to the same collection object, so the columns append in one
			// unbroken order.
			fileTable.Columns.Add(CONTAINERNO_FIELD, typeof(String));
			fileTable.Columns.Add(SEALNO_FIELD, typeof(String));
			fileTable.Columns.Add(CONTAINERTYPE_FIELD, typeof(String));
			fileTable.Columns.Add(TEMPERATURE1_FIELD, typeof(String));
			fileTable.Columns.Add(TEMPERATURE2_FIELD, typeof(String));
			fileTable.Columns.Add(VESSEL_FIELD, typeof(String));
			fileTable.Columns.Add(LINE_FIELD, typeof(String));
			fileTable.Columns.Add(POL_FIELD, typeof(String));
			fileTable.Columns.Add(POD_FIELD, typeof(String));
			fileTable.Columns.Add(RECEIPTPLACE_FIELD, typeof(String));
			fileTable.Columns.Add(DELIVERYPLACE_FIELD, typeof(String));
			// BLNo1 to BLNo5 are five fixed slots rather than a child table; a sixth value has no
			// column, and adding one needs both a new constant and a new Add here.
			fileColumns.Add(BLNO1_FIELD, typeof(String));
			fileColumns.Add(BLNO2_FIELD, typeof(String));
			fileColumns.Add(BLNO3_FIELD, typeof(String));
			fileColumns.Add(BLNO4_FIELD, typeof(String));
			fileColumns.Add(BLNO5_FIELD, typeof(String));
			fileColumns.Add(SCNINFO_FIELD, typeof(String));
			// Columns with the same suffix, such as Mark2, Pack2, Goods2, Weight2 and
			// Measurement2, sit side by side in one row; nothing in the table links or checks them
			// against each other.
			fileColumns.Add(MARK1_FIELD, typeof(String));
			fileColumns.Add(MARK2_FIELD, typeof(String));
			fileColumns.Add(MARK3_FIELD, typeof(String));
			fileColumns.Add(MARK4_FIELD, typeof(String));
			fileColumns.Add(MARK5_FIELD, typeof(String));
			fileColumns.Add(PACK1_FIELD, typeof(String));
			fileColumns.Add(PACK2_FIELD, typeof(String));
			fileColumns.Add(PACK3_FIELD, typeof(String));
			fileColumns.Add(PACK4_FIELD, typeof(String));
			fileColumns.Add(PACK5_FIELD, typeof(String));
			fileColumns.Add(GOODS1_FIELD, typeof(String));
			fileColumns.Add(GOODS2_FIELD, typeof(String));
			fileColumns.Add(GOODS3_FIELD, typeof(String));
			fileColumns.Add(GOODS4_FIELD, typeof(String));
			fileColumns.Add(GOODS5_FIELD, typeof(String));
			// Weights and measurements are String columns, so the table accepts any text and sorts
			// it as text, for example "10" sorts before "9".
			fileColumns.Add(WEIGHT1_FIELD, typeof(String));
			fileColumns.Add(WEIGHT2_FIELD, typeof(String));
			fileColumns.Add(WEIGHT3_FIELD, typeof(String));
			fileColumns.Add(WEIGHT4_FIELD, typeof(String));
			fileColumns.Add(WEIGHT5_FIELD, typeof(String));
			fileColumns.Add(MEASUREMENT1_FIELD, typeof(String));
			fileColumns.Add(MEASUREMENT2_FIELD, typeof(String));
			fileColumns.Add(MEASUREMENT3_FIELD, typeof(String));
			fileColumns.Add(MEASUREMENT4_FIELD, typeof(String));
			fileColumns.Add(MEASUREMENT5_FIELD, typeof(String));
			// PackTotal, WeightTotal and MeasurementTotal are plain String columns with no
			// Expression set, so they are not recalculated from the numbered columns; whatever
			// fills the row must set them itself.
			fileColumns.Add(PACKTOTAL_FIELD, typeof(String));
			fileColumns.Add(WEIGHTTOTAL_FIELD, typeof(String));
			fileColumns.Add(MEASUREMENTTOTAL_FIELD, typeof(String));
			fileColumns.Add(TAREWEIGHT_FIELD, typeof(String));
			fileColumns.Add(GROSSWEIGHT_FIELD, typeof(String));
			fileColumns.Add(NEWSEALNO_FIELD, typeof(String));
			fileColumns.Add(REASON_FIELD, typeof(String));
			// VanningDate is stored as String, so unlike ETD it is not parsed or checked as a
			// date.
			fileColumns.Add(VANNINGDATE_FIELD, typeof(String));
			fileColumns.Add(VANNINGPLACE_FIELD, typeof(String));
			// ReceiptCY, ReceiptCFS and ReceiptDoor, and the matching Delivery columns, are
			// independent String columns; the table does not enforce that only one of each set is
			// filled.
			fileColumns.Add(RECEIPTCY_FIELD, typeof(String));
			fileColumns.Add(RECEIPTCFS_FIELD, typeof(String));
			fileColumns.Add(RECEIPTDOOR_FIELD, typeof(String));
			fileColumns.Add(DELIVERYCY_FIELD, typeof(String));
			fileColumns.Add(DELIVERYCFS_FIELD, typeof(String));
			fileColumns.Add(DELIVERYDOOR_FIELD, typeof(String));
			fileColumns.Add(MEMO_FIELD, typeof(String));
			fileColumns.Add(TRUCKER_FIELD, typeof(String));
			fileColumns.Add(TRUCKERPIC_FIELD, typeof(String));
			fileColumns.Add(TRUCKERTEL_FIELD, typeof(String));
			fileColumns.Add(TRUCKERMOBILE_FIELD, typeof(String));
			fileColumns.Add(TRUCKERFAX_FIELD, typeof(String));
			fileColumns.Add(TRUCKEREMAIL_FIELD, typeof(String));
			fileColumns.Add(TRUCKERMSN_FIELD, typeof(String));
			fileColumns.Add(REFERENCENO_FIELD, typeof(String));
			fileColumns.Add(TRUCKINGCHARGE_FIELD, typeof(String));
			// IsDriverBook is a String column, not Boolean, so a value is kept as whatever text is
			// assigned.
			fileColumns.Add(ISDRIVERBOOK_FIELD, typeof(String));
			// The unsuffixed Factory columns and the sets suffixed 1, 2 and 3 make four groups of
			// eight columns each: name, address, pickup time, contact, telephone, fax, mobile and
			// memo.
			fileColumns.Add(FACTORYNAME_FIELD, typeof(String));
			fileColumns.Add(FACTORYADDRESS_FIELD, typeof(String));
			fileColumns.Add(PICKUPTIME_FIELD, typeof(String));
			fileColumns.Add(FACTORYCONTACT_FIELD, typeof(String));
			fileColumns.Add(FACTORYTEL_FIELD, typeof(String));
			fileColumns.Add(FACTORYFAX_FIELD, typeof(String));
			fileColumns.Add(FACTORYMOBILE_FIELD, typeof(String));
			fileColumns.Add(FACTORYMEMO_FIELD, typeof(String));
			// This group repeats the same eight-column order as the one above, so a field's
			// position within its group is the same in all four groups.
			fileColumns.Add(FACTORYNAME1_FIELD, typeof(String));
			fileColumns.Add(FACTORYADDRESS1_FIELD, typeof(String));
			fileColumns.Add(PICKUPTIME1_FIELD, typeof(String));
			fileColumns.Add(FACTORYCONTACT1_FIELD, typeof(String));
			fileColumns.Add(FACTORYTEL1_FIELD, typeof(String));
			fileColumns.Add(FACTORYFAX1_FIELD, typeof(String));
			fileColumns.Add(FACTORYMOBILE1_FIELD, typeof(String));
			fileColumns.Add(FACTORYMEMO1_FIELD, typeof(String));
			fileColumns.Add(FACTORYNAME2_FIELD, typeof(String));
			fileColumns.Add(FACTORYADDRESS2_FIELD, typeof(String));
			fileColumns.Add(PICKUPTIME2_FIELD, typeof(String));
			fileColumns.Add(FACTORYCONTACT2_FIELD, typeof(String));
			fileColumns.Add(FACTORYTEL2_FIELD, typeof(String));
			fileColumns.Add(FACTORYFAX2_FIELD, typeof(String));
			fileColumns.Add(FACTORYMOBILE2_FIELD, typeof(String));
			fileColumns.Add(FACTORYMEMO2_FIELD, typeof(String));
			fileColumns.Add(FACTORYNAME3_FIELD, typeof(String));
			fileColumns.Add(FACTORYADDRESS3_FIELD, typeof(String));
			fileColumns.Add(PICKUPTIME3_FIELD, typeof(String));
			fileColumns.Add(FACTORYCONTACT3_FIELD, typeof(String));
			fileColumns.Add(FACTORYTEL3_FIELD, typeof(String));
			fileColumns.Add(FACTORYFAX3_FIELD, typeof(String));
			fileColumns.Add(FACTORYMOBILE3_FIELD, typeof(String));
			fileColumns.Add(FACTORYMEMO3_FIELD, typeof(String));
			fileColumns.Add(OTHERPICKINFO_FIELD, typeof(String));
			fileColumns.Add(CONTAINERVOLUME_FIELD, typeof(String));
			// ETD is the only DateTime column here; a value that cannot convert to DateTime throws
			// when assigned, and an empty date has to be DBNull.Value.
			fileColumns.Add(ETD_FIELD, typeof(System.DateTime));
			// From JobID to PrintDate the names and String types match FileCRMAccountData's, so
			// the same header block can be filled the same way in both DataSets; Vessel and Line
			// here differ from VesselName and ShippingLine there.
			fileColumns.Add(JOBID_FIELD, typeof(String));
			fileColumns.Add(COMPANYNAME_FIELD, typeof(String));
			fileColumns.Add(BRANCHSHORT_FIELD, typeof(String));
			fileColumns.Add(BRANCHNAME_FIELD, typeof(String));
			fileColumns.Add(BRANCHNAMEEN_FIELD, typeof(String));
			fileColumns.Add(BRANCHADDRESS_FIELD, typeof(String));
			fileColumns.Add(BRANCHADDRESSEN_FIELD, typeof(String));
			fileColumns.Add(BRANCHMANAGER_FIELD, typeof(String));
			fileColumns.Add(BRANCHTEL_FIELD, typeof(String));
			fileColumns.Add(BRANCHFAX_FIELD, typeof(String));
			fileColumns.Add(BRANCHMOBILE_FIELD, typeof(String));
			fileColumns.Add(BRANCHEMAIL_FIELD, typeof(String));
			fileColumns.Add(OPERATORID_FIELD, typeof(String));
			fileColumns.Add(OPERATORNAME_FIELD, typeof(String));
			fileColumns.Add(OPERATORTEL_FIELD, typeof(String));
			fileColumns.Add(OPERATORFAX_FIELD, typeof(String));
			fileColumns.Add(OPERATORMOBILE_FIELD, typeof(String));
			fileColumns.Add(OPERATOREMAIL_FIELD, typeof(String));
			fileColumns.Add(OPERATORMSN_FIELD, typeof(String));
			fileColumns.Add(PRINTDATE_FIELD, typeof(String));
			

			// The table is added to Tables only after all 123 columns exist; it is the only table,
			// with no relations or constraints.
			Tables.Add(fileTable);

			#endregion
		}
		
		#region File filed
		/// <summary>
		/// Const values are compiled into callers, so changing a value here needs those callers
		/// rebuilt, or their lookups by name stop matching the columns.
		/// </summary>
		public const string FILECONTAINERLOADPLAN_TABLE = "File";		
		public const string CONTAINERNO_FIELD = "ContainerNo";		
		public const string SEALNO_FIELD = "SealNo";		
		public const string CONTAINERTYPE_FIELD = "ContainerType";		
		public const string TEMPERATURE1_FIELD = "Temperature1";		
		public const string TEMPERATURE2_FIELD = "Temperature2";		
		public const string VESSEL_FIELD = "Vessel";		
		public const string LINE_FIELD = "Line";		
		public const string POL_FIELD = "POL";		
		public const string POD_FIELD = "POD";		
		public const string RECEIPTPLACE_FIELD = "ReceiptPlace";		
		public const string DELIVERYPLACE_FIELD = "DeliveryPlace";		
		public const string BLNO1_FIELD = "BLNo1";		
		public const string BLNO2_FIELD = "BLNo2";		
		public const string BLNO3_FIELD = "BLNo3";		
		public const string BLNO4_FIELD = "BLNo4";		
		public const string BLNO5_FIELD = "BLNo5";		
		public const string SCNINFO_FIELD = "SCNInfo";		
		public const string MARK1_FIELD = "Mark1";		
		public const string MARK2_FIELD = "Mark2";		
		public const string MARK3_FIELD = "Mark3";		
		public const string MARK4_FIELD = "Mark4";		
		public const string MARK5_FIELD = "Mark5";		
		public const string PACK1_FIELD = "Pack1";		
		public const string PACK2_FIELD = "Pack2";		
		public const string PACK3_FIELD = "Pack3";		
		public const string PACK4_FIELD = "Pack4";		
		public const string PACK5_FIELD = "Pack5";		
		public const string GOODS1_FIELD = "Goods1";		
		public const string GOODS2_FIELD = "Goods2";		
		public const string GOODS3_FIELD = "Goods3";		
		public const string GOODS4_FIELD = "Goods4";		
		public const string GOODS5_FIELD = "Goods5";		
		public const string WEIGHT1_FIELD = "Weight1";		
		public const string WEIGHT2_FIELD = "Weight2";		
		public const string WEIGHT3_FIELD = "Weight3";		
		public const string WEIGHT4_FIELD = "Weight4";		
		public const string WEIGHT5_FIELD = "Weight5";		
		public const string MEASUREMENT1_FIELD = "Measurement1";		
		public const string MEASUREMENT2_FIELD = "Measurement2";		
		public const string MEASUREMENT3_FIELD = "Measurement3";		
		public const string MEASUREMENT4_FIELD = "Measurement4";		
		public const string MEASUREMENT5_FIELD = "Measurement5";		
		public const string PACKTOTAL_FIELD = "PackTotal";		
		public const string WEIGHTTOTAL_FIELD = "WeightTotal";		
		public const string MEASUREMENTTOTAL_FIELD = "MeasurementTotal";		
		public const string TAREWEIGHT_FIELD = "TareWeight";		
		public const string GROSSWEIGHT_FIELD = "GrossWeight";		
		public const string NEWSEALNO_FIELD = "NewSealNo";		
		public const string REASON_FIELD = "Reason";		
		public const string VANNINGDATE_FIELD = "VanningDate";		
		public const string VANNINGPLACE_FIELD = "VanningPlace";		
		public const string RECEIPTCY_FIELD = "ReceiptCY";		
		public const string RECEIPTCFS_FIELD = "ReceiptCFS";		
		public const string RECEIPTDOOR_FIELD = "ReceiptDoor";		
		public const string DELIVERYCY_FIELD = "DeliveryCY";		
		public const string DELIVERYCFS_FIELD = "DeliveryCFS";		
		public const string DELIVERYDOOR_FIELD = "DeliveryDoor";		
		public const string MEMO_FIELD = "Memo";		
		public const string TRUCKER_FIELD = "Trucker";		
		public const string TRUCKERPIC_FIELD = "TruckerPIC";		
		public const string TRUCKERTEL_FIELD = "TruckerTel";		
		public const string TRUCKERMOBILE_FIELD = "TruckerMobile";		
		public const string TRUCKERFAX_FIELD = "TruckerFax";		
		public const string TRUCKEREMAIL_FIELD = "TruckerEmail";		
		public const string TRUCKERMSN_FIELD = "TruckerMsn";		
		public const string REFERENCENO_FIELD = "ReferenceNo";		
		public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";		
		public const string ISDRIVERBOOK_FIELD = "IsDriverBook";		
		public const string FACTORYNAME_FIELD = "FactoryName";		
		public const string FACTORYADDRESS_FIELD = "FactoryAddress";		
		public const string PICKUPTIME_FIELD = "PickupTime";		
		public const string FACTORYCONTACT_FIELD = "FactoryContact";		
		public const string FACTORYTEL_FIELD = "FactoryTel";		
		public const string FACTORYFAX_FIELD = "FactoryFax";		
		public const string FACTORYMOBILE_FIELD = "FactoryMobile";		
		public const string FACTORYMEMO_FIELD = "FactoryMemo";		
		public const string FACTORYNAME1_FIELD = "FactoryName1";		
		public const string FACTORYADDRESS1_FIELD = "FactoryAddress1";		
		public const string PICKUPTIME1_FIELD = "PickupTime1";		
		public const string FACTORYCONTACT1_FIELD = "FactoryContact1";		
		public const string FACTORYTEL1_FIELD = "FactoryTel1";		
		public const string FACTORYFAX1_FIELD = "FactoryFax1";		
		public const string FACTORYMOBILE1_FIELD = "FactoryMobile1";		
		public const string FACTORYMEMO1_FIELD = "FactoryMemo1";		
		public const string FACTORYNAME2_FIELD = "FactoryName2";		
		public const string FACTORYADDRESS2_FIELD = "FactoryAddress2";		
		public const string PICKUPTIME2_FIELD = "PickupTime2";		
		public const string FACTORYCONTACT2_FIELD = "FactoryContact2";		
		public const string FACTORYTEL2_FIELD = "FactoryTel2";		
		public const string FACTORYFAX2_FIELD = "FactoryFax2";		
		public const string FACTORYMOBILE2_FIELD = "FactoryMobile2";		
		public const string FACTORYMEMO2_FIELD = "FactoryMemo2";		
		public const string FACTORYNAME3_FIELD = "FactoryName3";		
		public const string FACTORYADDRESS3_FIELD = "FactoryAddress3";		
		public const string PICKUPTIME3_FIELD = "PickupTime3";		
		public const string FACTORYCONTACT3_FIELD = "FactoryContact3";		
		public const string FACTORYTEL3_FIELD = "FactoryTel3";		
		public const string FACTORYFAX3_FIELD = "FactoryFax3";		
		public const string FACTORYMOBILE3_FIELD = "FactoryMobile3";		
		public const string FACTORYMEMO3_FIELD = "FactoryMemo3";		
		public const string OTHERPICKINFO_FIELD = "OtherPickInfo";		
		public const string CONTAINERVOLUME_FIELD = "ContainerVolume";		
		public const string ETD_FIELD = "ETD";		
		public const string JOBID_FIELD = "JobID";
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
		#endregion
	}
}
