/*
 * Defines a DataSet subclass with a single table, named by FILEORDERFORM_TABLE, whose columns
 * flatten an order's job settings, parties, cargo, schedule, audit, contact, fee, branch and
 * operator values into one row layout for printing an order document. The public constructor
 * builds the empty table through BuildDataTables. The serialization constructor leaves schema and
 * rows to the DataSet base, which restores them from the payload. There are no relations or child
 * tables, so every value a printout reads must sit in the same row, addressed by the string
 * constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace DormeVan.Common.Data
{
	
	/// <summary>
	/// 用于订单操作文件打印相关信息的数据集结构
	/// </summary>
	[Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class FileOrderFormData : DataSet
	{
		
		/// <summary>
		/// Deserialization calls this constructor, and the base DataSet rebuilds tables and rows
		/// from info. BuildDataTables is not called here because adding the "File" table again
		/// would throw DuplicateNameException.
		/// </summary>
		public FileOrderFormData(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}

        /// <summary>
        /// FileOrderDispatchData's table uses the same string, so code that finds a table by name
        /// alone cannot tell which of the two datasets it holds.
        /// </summary>
        public const string FILEORDERFORM_TABLE = "File";

        public const string ORDERFORMID_FIELD = "OrderFormID";

        public const string JOBMODE_FIELD = "JobMode";

        public const string TRANSITTYPE_FIELD = "TransitType";

        public const string MASTERPAYMODE_FIELD = "MasterPayMode";

        public const string HOUSEPAYMODE_FIELD = "HousePayMode";

        public const string CUSTOMMODE_FIELD = "CustomMode";

        public const string TRUCKMODE_FIELD = "TruckMode";

        public const string TRANSITMODE_FIELD = "TransitMode";

        public const string TRANSITITEM_FIELD = "TransitItem";

        public const string JOBBLTYPE_FIELD = "JobBLType";

        public const string CUSTOMER_FIELD = "Customer";

        public const string SHIPPERINFO_FIELD = "ShipperInfo";

        public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";

        public const string NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";

        public const string SHIPPINGMARK_FIELD = "ShippingMark";

        public const string COMDESCRIBE_FIELD = "ComDescribe";

        public const string POL_FIELD = "POL";

        public const string POD_FIELD = "POD";

        public const string FINALDESTINATION_FIELD = "FinalDestination";

        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";

        public const string PIECES_FIELD = "Pieces";

        public const string PACKTYPE_FIELD = "PackType";

        public const string GROSSWEIGHT_FIELD = "GrossWeight";

        public const string MEASUREMENT_FIELD = "Measurement";

        public const string CARGO_FIELD = "Cargo";

        public const string SO_FIELD = "SO";

        public const string CLOSINGDATE_FIELD = "ClosingDate";

        public const string CARRIER_FIELD = "Carrier";

        public const string CLOSINGPLACE_FIELD = "ClosingPlace";

        public const string APPLYAUDIT_FIELD = "ApplyAudit";

        public const string AUDITRESULT_FIELD = "AuditResult";

        public const string PRINCIPAL_FIELD = "Principal";

        public const string ETA_FIELD = "ETA";

        public const string ETD_FIELD = "ETD";

        public const string AUDITID_FIELD = "AuditID";

        public const string AUDITTIME_FIELD = "AuditTime";

        public const string BRANCH_FIELD = "Branch";

        public const string SALES_FIELD = "Sales";

        public const string MEMO_FIELD = "Memo";

        public const string CUSTOMERPIC_FIELD = "CustomerPIC";

        public const string CUSTOMERTEL_FIELD = "CustomerTel";

        public const string CUSTOMERFAX_FIELD = "CustomerFax";

        public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";

        public const string CUSTOMERMSN_FIELD = "CustomerMsn";

        public const string CARGOPIC_FIELD = "CargoPIC";

        public const string CARGOTEL_FIELD = "CargoTel";

        public const string CARGOFAX_FIELD = "CargoFax";

        public const string CARGOMOBILE_FIELD = "CargoMobile";

        public const string CARGOMSN_FIELD = "CargoMsn";

        public const string FACTORYADDRESS_FIELD = "FactoryAddress";

        public const string FACTORYCONTACT_FIELD = "FactoryContact";

        public const string FACTORYTEL_FIELD = "FactoryTel";

        public const string PICKUPTIME_FIELD = "PickupTime";

        public const string TELEXRELEASE_FIELD = "TelexRelease";

        public const string TAXINVOICETYPE_FIELD = "TaxInvoiceType";

        public const string COAGENTSHORT_FIELD = "CoagentShort";

        public const string BALANCEDIRECTION_FIELD = "BalanceDirection";

        public const string FEETYPECN_FIELD = "FeeTypeCN";

        /// <summary>
        /// The identifier contains DEF but the column is named "MoneyTypeCN". Only the string
        /// matters when a row is indexed, so use the constant rather than guessing from its name.
        /// </summary>
        public const string MONEYTYPEDEFCN_FIELD = "MoneyTypeCN";

        public const string AMOUNT_FIELD = "Amount";

        public const string ORDERFORMBALANCEMEMO_FIELD = "OrderFormBalanceMemo";

        public const string UNITPRICENUMBER_FIELD = "UnitPriceNumber";

        /// <summary>
        /// Sum is declared beside Amount but becomes a string column, so it takes text, unlike
        /// Amount and UnitPriceNumber.
        /// </summary>
        public const string SUM_FIELD = "Sum";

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
        /// Each new instance gets its own empty table. Columns allow DBNull by default and no
        /// primary key is set, so duplicate OrderFormID rows are accepted and unset fields stay
        /// DBNull.
        /// </summary>
        public FileOrderFormData()
        {
            BuildDataTables();
        }

        /// <summary>
        /// Ordinals follow the Add order, not the constant order. FinalDestination is added after
        /// ClosingPlace, and TelexRelease and TaxInvoiceType come after Sum, so positional reads
        /// must follow the sequence below.
        /// </summary>
        void BuildDataTables()
        {
            DataTable mainTable = new DataTable(FILEORDERFORM_TABLE);
            DataColumnCollection myMainColumns = mainTable.Columns;
            
			// Add rejects a repeated name with DuplicateNameException, compared case-insensitively
			// by default, so a new constant must differ from every existing name by more than
			// letter case.
			myMainColumns.Add(ORDERFORMID_FIELD, typeof(string));
			myMainColumns.Add(JOBMODE_FIELD, typeof(string));
			myMainColumns.Add(TRANSITTYPE_FIELD, typeof(string));
			myMainColumns.Add(MASTERPAYMODE_FIELD, typeof(string));
			myMainColumns.Add(HOUSEPAYMODE_FIELD, typeof(string));
			myMainColumns.Add(CUSTOMMODE_FIELD, typeof(string));
			myMainColumns.Add(TRUCKMODE_FIELD, typeof(string));
			myMainColumns.Add(TRANSITMODE_FIELD, typeof(string));
			myMainColumns.Add(TRANSITITEM_FIELD, typeof(string));
			myMainColumns.Add(JOBBLTYPE_FIELD, typeof(string));
			myMainColumns.Add(CUSTOMER_FIELD, typeof(string));
			myMainColumns.Add(SHIPPERINFO_FIELD, typeof(string));
			myMainColumns.Add(CONSIGNEEINFO_FIELD, typeof(string));
			myMainColumns.Add(NOTIFYPARTYINFO_FIELD, typeof(string));
			myMainColumns.Add(SHIPPINGMARK_FIELD, typeof(string));
			myMainColumns.Add(COMDESCRIBE_FIELD, typeof(string));
			myMainColumns.Add(POL_FIELD, typeof(string));
			myMainColumns.Add(POD_FIELD, typeof(string));
			// ContainerVolume, Pieces, GrossWeight and Measurement are text columns. A value like
			// "2" must be parsed before any arithmetic, and non-numeric text is accepted.
			myMainColumns.Add(CONTAINERVOLUME_FIELD, typeof(string));
			myMainColumns.Add(PIECES_FIELD, typeof(string));
			myMainColumns.Add(PACKTYPE_FIELD, typeof(string));
			myMainColumns.Add(GROSSWEIGHT_FIELD, typeof(string));
			myMainColumns.Add(MEASUREMENT_FIELD, typeof(string));
			myMainColumns.Add(CARGO_FIELD, typeof(string));
			myMainColumns.Add(SO_FIELD, typeof(string));
			// ClosingDate, ETA, ETD and AuditTime are the DateTime columns. A value that cannot
			// convert to DateTime makes the row assignment throw ArgumentException, while
			// DBNull.Value leaves the field empty.
			myMainColumns.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
			myMainColumns.Add(CARRIER_FIELD, typeof(string));
			myMainColumns.Add(CLOSINGPLACE_FIELD, typeof(string));
			myMainColumns.Add(FINALDESTINATION_FIELD, typeof(string));
			myMainColumns.Add(APPLYAUDIT_FIELD, typeof(string));
			myMainColumns.Add(AUDITRESULT_FIELD, typeof(string));
			myMainColumns.Add(PRINCIPAL_FIELD, typeof(string));
			// ETA and ETD are independent columns, and nothing here checks how one relates to the
			// other.
			myMainColumns.Add(ETA_FIELD, typeof(System.DateTime));
			myMainColumns.Add(ETD_FIELD, typeof(System.DateTime));
			myMainColumns.Add(AUDITID_FIELD, typeof(string));
			myMainColumns.Add(AUDITTIME_FIELD, typeof(System.DateTime));
			myMainColumns.Add(BRANCH_FIELD, typeof(string));
			myMainColumns.Add(SALES_FIELD, typeof(string));
			myMainColumns.Add(MEMO_FIELD, typeof(string));
			myMainColumns.Add(CUSTOMERPIC_FIELD, typeof(string));
			myMainColumns.Add(CUSTOMERTEL_FIELD, typeof(string));
			myMainColumns.Add(CUSTOMERFAX_FIELD, typeof(string));
			myMainColumns.Add(CUSTOMERMOBILE_FIELD, typeof(string));
			myMainColumns.Add(CUSTOMERMSN_FIELD, typeof(string));
			myMainColumns.Add(CARGOPIC_FIELD, typeof(string));
			myMainColumns.Add(CARGOTEL_FIELD, typeof(string));
			myMainColumns.Add(CARGOFAX_FIELD, typeof(string));
			myMainColumns.Add(CARGOMOBILE_FIELD, typeof(string));
			myMainColumns.Add(CARGOMSN_FIELD, typeof(string));
			myMainColumns.Add(FACTORYADDRESS_FIELD, typeof(string));
			myMainColumns.Add(FACTORYCONTACT_FIELD, typeof(string));
			myMainColumns.Add(FACTORYTEL_FIELD, typeof(string));
			// PickupTime is text although the schedule columns around it are dates, so it is
			// stored as written, with no date parsing or checking.
			myMainColumns.Add(PICKUPTIME_FIELD, typeof(string));
			myMainColumns.Add(COAGENTSHORT_FIELD, typeof(string));
			// BalanceDirection through Sum share the row with the order fields above, with no
			// separate table or relation holding them.
			myMainColumns.Add(BALANCEDIRECTION_FIELD, typeof(string));
			myMainColumns.Add(FEETYPECN_FIELD, typeof(string));
			myMainColumns.Add(MONEYTYPEDEFCN_FIELD, typeof(string));
			// Amount and UnitPriceNumber are the only decimal columns. A string such as "abc"
			// fails conversion and the assignment throws.
			myMainColumns.Add(AMOUNT_FIELD, typeof(decimal));
			myMainColumns.Add(ORDERFORMBALANCEMEMO_FIELD, typeof(string));
			myMainColumns.Add(UNITPRICENUMBER_FIELD, typeof(decimal));
			myMainColumns.Add(SUM_FIELD, typeof(string));
			// TelexRelease and TaxInvoiceType are added after the fee columns, so their ordinals
			// come after Sum rather than beside the other order fields.
			myMainColumns.Add(TELEXRELEASE_FIELD, typeof(string));
			myMainColumns.Add(TAXINVOICETYPE_FIELD, typeof(string));
			// The company, branch and operator columns from here on use the same name strings as
			// the matching columns in FileOrderDispatchData.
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
			// PrintDate is text here too, so the caller formats the date before storing it.
			myMainColumns.Add(PRINTDATE_FIELD, typeof(string));
			
            // The table is attached only after all columns exist. Once added, it follows the
            // DataSet's CaseSensitive and Locale settings unless those were set on the table
            // itself.
            Tables.Add(mainTable);


        }

    }
}
