/*
 * Defines DataSet classes that each hold one DataTable, exposing the table name and every column
 * name as string constants so callers can index tables and rows without literal strings. All the
 * classes follow the same pattern. The parameterless constructor calls a private BuildDataTables,
 * which creates the table, adds typed columns in a fixed order and attaches the table to the
 * DataSet. The serialization constructor passes the serialized state to the DataSet base instead
 * and never builds the table itself. No primary keys, constraints, default values or relations are
 * declared, so matching rows across tables on shared names such as AccountID is left to callers.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace DormeVan.Common.Data
{

	/// <summary>
	/// Holds a single "Account" table with 38 columns: identifiers, Decimal amounts, invoice data,
	/// payment-application and auditing flags, handler and date columns. [Serializable] allows
	/// standard .NET serialization of the DataSet, and DesignerCategory("Code") makes Visual Studio
	/// open the class in the code view rather than the component designer.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class AccountData : DataSet
	{
		/// <summary>
		/// The table is created under this name and looked up as Tables[ACCOUNT_TABLE]. Code that
		/// finds it by this string stays correct if the name changes; code that uses a literal does
		/// not.
		/// </summary>
		public const string ACCOUNT_TABLE = "Account";
		/// <summary>
		/// Each _FIELD constant is the exact name of one column added in BuildDataTables, and these
		/// strings are the only link between the two. Several of them (AccountID, CoagentID, JobID,
		/// BranchID, Memo and others) repeat the same strings used by the other classes here, so
		/// columns line up by name when values are copied between these DataSets.
		/// </summary>
		public const string ACCOUNTID_FIELD = "AccountID";
		public const string BUSITYPEID_FIELD = "BusiTypeID";
		public const string ACCOUNTDESC_FIELD = "AccountDesc";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string JOBID_FIELD = "JobID";
		public const string CONSOLID_FIELD = "ConsolID";
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
		public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
		public const string INVOICETYPEID_FIELD = "InvoiceTypeID";
		public const string INVOICENO_FIELD = "InvoiceNo";
		public const string ISTAXINVOICE_FIELD = "IsTaxInvoice";
		public const string INVOICEHEADER_FIELD = "InvoiceHeader";
		public const string INVOICEAMOUNT_FIELD = "InvoiceAmount";
		public const string TEMPLATEID_FIELD = "TemplateID";
		public const string OTHERNO_FIELD = "OtherNo";
		public const string BRANCHID_FIELD = "BranchID";
		public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";
		public const string SOURCEACCOUNTID_FIELD = "SourceAccountID";
		public const string ISDISPART_FIELD = "IsDispart";
		public const string ISNOTFORSETTLE_FIELD = "IsNotForSettle";
		public const string ISPAYAPPLY_FIELD = "IsPayApply";
		public const string PAYAPPLYDESC_FIELD = "PayApplyDesc";
		public const string PAYDATE_FIELD = "PayDate";
		public const string PAYAPPLYRESULTID_FIELD = "PayApplyResultID";
		public const string PAYAPPLYRESULTDESC_FIELD = "PayApplyResultDesc";
		public const string PAYAPPLYHANDLER_FIELD = "PayApplyHandler";
		public const string PAYAPPLYHANDLEDATE_FIELD = "PayApplyHandleDate";
		public const string ISAUDITING_FIELD = "IsAuditing";
		public const string AUDITINGHANDLER_FIELD = "AuditingHandler";
		public const string AUDITINGDATE_FIELD = "AuditingDate";
		public const string ATTN_FIELD = "Attn";
		public const string TEL_FIELD = "Tel";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string ACCOUNTSTATUSID_FIELD = "AccountStatusID";
		/// <summary>
		/// TimeStamp is the only byte-array column in this table; see its Add in BuildDataTables.
		/// </summary>
		public const string TIMESTAMP_FIELD = "TimeStamp";
		public const string MEMO_FIELD = "Memo";
		#region 实现上述标记的DataSet构造函数
		/// <summary>
		/// Deserialization constructor: the DataSet base restores tables and columns from info, so
		/// BuildDataTables is not called here. Calling it would add a second table named "Account"
		/// alongside the restored one, and DataTableCollection.Add throws DuplicateNameException
		/// for a name already present.
		/// </summary>
		public AccountData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
		#endregion
		/// <summary>
		/// BuildDataTables is called only from here, so a freshly created instance has exactly one
		/// table, Tables[0], with all 38 columns and no rows.
		/// </summary>
		public
		AccountData()
		{
			this.BuildDataTables();
		}
		/// <summary>
		/// Builds the schema only and adds no rows. Columns keep the DataColumn defaults:
		/// AllowDBNull is true, there is no DefaultValue and nothing is unique. A new row therefore
		/// starts with DBNull in every column, and duplicate AccountID values are accepted.
		/// </summary>
		private void
		BuildDataTables()
		{
			// The table is filled while still detached and joins the DataSet only at the end of
			// the method.
			DataTable table = new DataTable(ACCOUNT_TABLE);
			// 添加列
			DataColumnCollection cols = table.Columns;
			// The Add order fixes the ordinal positions. AccountID is index 0 and AccountAmount,
			// the ninth Add, is index 8, so row[8] or ItemArray[8] reads the amount. Inserting a
			// column before it shifts every later index by one.
			cols.Add(ACCOUNTID_FIELD, typeof(String));
			cols.Add(BUSITYPEID_FIELD, typeof(String));
			cols.Add(ACCOUNTDESC_FIELD, typeof(String));
			cols.Add(COAGENTID_FIELD, typeof(String));
			cols.Add(JOBID_FIELD, typeof(String));
			cols.Add(CONSOLID_FIELD, typeof(String));
			cols.Add(BALANCEDIRECTIONID_FIELD, typeof(String));
			cols.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(String));
			// The amount columns are Decimal, and values assigned to them are converted to that
			// type. Assigning "12.50" stores 12.50m, while text that cannot be converted throws
			// ArgumentException at the moment it is set.
			cols.Add(ACCOUNTAMOUNT_FIELD, typeof(Decimal));
			cols.Add(INVOICETYPEID_FIELD, typeof(String));
			cols.Add(INVOICENO_FIELD, typeof(String));
			// Boolean flag columns have no default value. An unset flag reads as DBNull, so a
			// direct (bool) cast throws InvalidCastException; check row.IsNull first.
			cols.Add(ISTAXINVOICE_FIELD, typeof(Boolean));
			cols.Add(INVOICEHEADER_FIELD, typeof(String));
			cols.Add(INVOICEAMOUNT_FIELD, typeof(Decimal));
			cols.Add(TEMPLATEID_FIELD, typeof(String));
			cols.Add(OTHERNO_FIELD, typeof(String));
			cols.Add(BRANCHID_FIELD, typeof(String));
			cols.Add(ACCOUNTBRANCHID_FIELD, typeof(String));
			cols.Add(SOURCEACCOUNTID_FIELD, typeof(String));
			cols.Add(ISDISPART_FIELD, typeof(Boolean));
			cols.Add(ISNOTFORSETTLE_FIELD, typeof(Boolean));
			cols.Add(ISPAYAPPLY_FIELD, typeof(Boolean));
			cols.Add(PAYAPPLYDESC_FIELD, typeof(String));
			// The DateTime columns follow the same rule: an unset date reads as DBNull, and
			// casting it to DateTime throws.
			cols.Add(PAYDATE_FIELD, typeof(DateTime));
			cols.Add(PAYAPPLYRESULTID_FIELD, typeof(String));
			cols.Add(PAYAPPLYRESULTDESC_FIELD, typeof(String));
			cols.Add(PAYAPPLYHANDLER_FIELD, typeof(String));
			cols.Add(PAYAPPLYHANDLEDATE_FIELD, typeof(DateTime));
			cols.Add(ISAUDITING_FIELD, typeof(Boolean));
			cols.Add(AUDITINGHANDLER_FIELD, typeof(String));
			cols.Add(AUDITINGDATE_FIELD, typeof(DateTime));
			cols.Add(ATTN_FIELD, typeof(String));
			cols.Add(TEL_FIELD, typeof(String));
			cols.Add(CREATOR_FIELD, typeof(String));
			cols.Add(CREATETIME_FIELD, typeof(DateTime));
			cols.Add(ACCOUNTSTATUSID_FIELD, typeof(String));
			// The TimeStamp bytes are stored as a single byte-array value. Like every other
			// column, it is DBNull until assigned.
			cols.Add(TIMESTAMP_FIELD, typeof(Byte[]));
			cols.Add(MEMO_FIELD, typeof(String));
			// The table is attached last, so it enters the DataSet with its full column set. Once
			// added it belongs to this DataSet, and adding the same DataTable instance to another
			// DataSet throws ArgumentException.
			this.Tables.Add(table);
		}
	}

	/// <summary>
	/// Holds a single "AccountFund" table of 6 columns. Each row pairs an AccountID with a FundID
	/// and carries a Decimal FundAmount in its own FundMoneyTypeID. No DataRelation ties it to
	/// AccountData; only the shared "AccountID" column name does.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class AccountFundData : DataSet
	{
		public const string ACCOUNTFUND_TABLE = "AccountFund";
		public const string ACCOUNTFUNDID_FIELD = "AccountFundID";
		public const string ACCOUNTID_FIELD = "AccountID";
		public const string FUNDID_FIELD = "FundID";
		public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
		public const string FUNDAMOUNT_FIELD = "FundAmount";
		public const string MEMO_FIELD = "Memo";
		#region 实现上述标记的DataSet构造函数
		/// <summary>
		/// Deserialization constructor: the base restores the "AccountFund" table, so
		/// BuildDataTables is skipped to avoid a duplicate table name.
		/// </summary>
		public AccountFundData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
		#endregion
		public
		AccountFundData()
		{
			// The only caller of BuildDataTables, so a new instance has one empty six-column
			// table.
			this.BuildDataTables();
		}
		private void
		BuildDataTables()
		{
			// Columns are added in constant order, so AccountFundID is index 0 and FundAmount is
			// index 4.
			DataTable table = new DataTable(ACCOUNTFUND_TABLE);
			// 添加列
			DataColumnCollection cols = table.Columns;
			cols.Add(ACCOUNTFUNDID_FIELD, typeof(String));
			cols.Add(ACCOUNTID_FIELD, typeof(String));
			cols.Add(FUNDID_FIELD, typeof(String));
			cols.Add(FUNDMONEYTYPEID_FIELD, typeof(String));
			// FundAmount is the table's only non-string column; it is Decimal, and unset values
			// read as DBNull.
			cols.Add(FUNDAMOUNT_FIELD, typeof(Decimal));
			cols.Add(MEMO_FIELD, typeof(String));
			this.Tables.Add(table);
		}
	}			
	/// <summary>
	/// Holds a single flat "AccountFundInfo" table of 24 columns that puts account and fund columns
	/// side by side in one row. It includes AccountID, FundID, both money types and both amounts,
	/// plus TaxInvoiceNo and SettleAmount, which AccountData lacks. It omits AccountData's Boolean
	/// flags, so copying rows between the two works only column by column through matching names.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class AccountFundInfoData : DataSet
	{
		public const string ACCOUNTFUNDINFO_TABLE = "AccountFundInfo";
		public const string ACCOUNTID_FIELD = "AccountID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string JOBID_FIELD = "JobID";
		public const string INVOICETYPEID_FIELD = "InvoiceTypeID";
		public const string INVOICENO_FIELD = "InvoiceNo";
		public const string INVOICEHEADER_FIELD = "InvoiceHeader";
		public const string INVOICEAMOUNT_FIELD = "InvoiceAmount";
		public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const string ACCOUNTMONEYTYPEID_FIELD = "AccountMoneyTypeID";
		public const string ACCOUNTAMOUNT_FIELD = "AccountAmount";
		public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
		public const string FUNDAMOUNT_FIELD = "FundAmount";
		public const string FUNDID_FIELD = "FundID";
		public const string OTHERNO_FIELD = "OtherNo";
		public const string BRANCHID_FIELD = "BranchID";
		public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";
		public const string SOURCEACCOUNTID_FIELD = "SourceAccountID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string ACCOUNTSTATUSID_FIELD = "AccountStatusID";
		public const string TIMESTAMP_FIELD = "TimeStamp";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// SettleAmount is declared last and is also added last, giving it index 23.
		/// </summary>
		public const string SETTLEAMOUNT_FIELD = "SettleAmount";
		#region 实现上述标记的DataSet构造函数
		/// <summary>
		/// Deserialization constructor: the table comes from the serialized state, and
		/// BuildDataTables is not called.
		/// </summary>
		public AccountFundInfoData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
		#endregion
		public
		AccountFundInfoData()
		{
			// The only caller of BuildDataTables, so a new instance has one empty 24-column table.
			this.BuildDataTables();
		}
		private void
		BuildDataTables()
		{
			// The three Decimal columns sit at indexes 6 (InvoiceAmount), 10 (AccountAmount) and
			// 12 (FundAmount), in that Add order.
			DataTable table = new DataTable(ACCOUNTFUNDINFO_TABLE);
			// 添加列
			DataColumnCollection cols = table.Columns;
			cols.Add(ACCOUNTID_FIELD, typeof(String));
			cols.Add(COAGENTID_FIELD, typeof(String));
			cols.Add(JOBID_FIELD, typeof(String));
			cols.Add(INVOICETYPEID_FIELD, typeof(String));
			cols.Add(INVOICENO_FIELD, typeof(String));
			cols.Add(INVOICEHEADER_FIELD, typeof(String));
			cols.Add(INVOICEAMOUNT_FIELD, typeof(Decimal));
			// TaxInvoiceNo is a String column. It is not AccountData's Boolean IsTaxInvoice under
			// another name, so the two do not convert into each other.
			cols.Add(TAXINVOICENO_FIELD, typeof(String));
			cols.Add(BALANCEDIRECTIONID_FIELD, typeof(String));
			cols.Add(ACCOUNTMONEYTYPEID_FIELD, typeof(String));
			cols.Add(ACCOUNTAMOUNT_FIELD, typeof(Decimal));
			cols.Add(FUNDMONEYTYPEID_FIELD, typeof(String));
			cols.Add(FUNDAMOUNT_FIELD, typeof(Decimal));
			cols.Add(FUNDID_FIELD, typeof(String));
			cols.Add(OTHERNO_FIELD, typeof(String));
			cols.Add(BRANCHID_FIELD, typeof(String));
			cols.Add(ACCOUNTBRANCHID_FIELD, typeof(String));
			cols.Add(SOURCEACCOUNTID_FIELD, typeof(String));
			cols.Add(CREATOR_FIELD, typeof(String));
			cols.Add(CREATETIME_FIELD, typeof(DateTime));
			cols.Add(ACCOUNTSTATUSID_FIELD, typeof(String));
			cols.Add(TIMESTAMP_FIELD, typeof(Byte[]));
			cols.Add(MEMO_FIELD, typeof(String));
			// SettleAmount is added after Memo, so all earlier ordinals match the order in which
			// the constants are declared.
			cols.Add(SETTLEAMOUNT_FIELD, typeof(Decimal));
			this.Tables.Add(table);
		}
	}		

	/// <summary>
	/// Holds a single "AgentJob" table of 23 columns. Every column is String, including dates and
	/// volumes, so assignment accepts any text without conversion.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class AgentJobData : DataSet
	{
		public const string AGENTJOB_TABLE = "AgentJob";
		public const string JOBID_FIELD = "JobID";
		public const string SHIPPER_FIELD = "Shipper";
		public const string CONSIGNEE_FIELD = "Consignee";
		public const string CARRIER_FIELD = "Carrier";
		public const string CARGO_FIELD = "Cargo";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
		public const string VESSELNAME_FIELD = "VesselName";
		public const string SHIPPINGLINE_FIELD = "ShippingLine";
		/// <summary>
		/// CloseDate, ETD and ETA are plain text. Sorting or filtering on them compares strings, so
		/// "10/02" orders before "9/30".
		/// </summary>
		public const string CLOSEDATE_FIELD = "CloseDate";
		public const string ETD_FIELD = "ETD";
		public const string ETA_FIELD = "ETA";
		public const string REFERENCENO_FIELD = "ReferenceNo";
		public const string GOODSDESC_FIELD = "GoodsDesc";
		public const string HOUSEBLNO_FIELD = "HouseBLNo";
		public const string MASTERBLNO_FIELD = "MasterBLNo";
		public const string SO_FIELD = "SO";
		public const string FINALDESTINATION_FIELD = "FinalDestination";
		public const string TRANSITITEM_FIELD = "TransitItem";
		public const string TRANSITMODE_FIELD = "TransitMode";
		public const string PRINCIPAL_FIELD = "Principal";
		public const string JOBLOGIDINFO_FIELD = "JobLogIDInfo";
		#region 实现上述标记的DataSet构造函数
		/// <summary>
		/// Deserialization constructor: the base restores "AgentJob", and BuildDataTables is not
		/// called.
		/// </summary>
		public AgentJobData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
		#endregion
		public
		AgentJobData()
		{
			// The only caller of BuildDataTables, so a new instance has one empty 23-column table.
			this.BuildDataTables();
		}
		private void
		BuildDataTables()
		{
			DataTable table = new DataTable(AGENTJOB_TABLE);
			// 添加列
			DataColumnCollection cols = table.Columns;
			// JobID is index 0. Like every column here, it has no uniqueness or null constraint.
			cols.Add(JOBID_FIELD, typeof(String));
			cols.Add(SHIPPER_FIELD, typeof(String));
			cols.Add(CONSIGNEE_FIELD, typeof(String));
			cols.Add(CARRIER_FIELD, typeof(String));
			cols.Add(CARGO_FIELD, typeof(String));
			cols.Add(POL_FIELD, typeof(String));
			cols.Add(POD_FIELD, typeof(String));
			cols.Add(CONTAINERVOLUME_FIELD, typeof(String));
			cols.Add(VESSELNAME_FIELD, typeof(String));
			cols.Add(SHIPPINGLINE_FIELD, typeof(String));
			cols.Add(CLOSEDATE_FIELD, typeof(String));
			cols.Add(ETD_FIELD, typeof(String));
			cols.Add(ETA_FIELD, typeof(String));
			cols.Add(REFERENCENO_FIELD, typeof(String));
			cols.Add(GOODSDESC_FIELD, typeof(String));
			cols.Add(HOUSEBLNO_FIELD, typeof(String));
			cols.Add(MASTERBLNO_FIELD, typeof(String));
			cols.Add(SO_FIELD, typeof(String));
			cols.Add(FINALDESTINATION_FIELD, typeof(String));
			cols.Add(TRANSITITEM_FIELD, typeof(String));
			cols.Add(TRANSITMODE_FIELD, typeof(String));
			cols.Add(PRINCIPAL_FIELD, typeof(String));
			// JobLogIDInfo is the last column, at index 22.
			cols.Add(JOBLOGIDINFO_FIELD, typeof(String));
			this.Tables.Add(table);
		}
	}

	/// <summary>
	/// Holds a single "AuthorizedMachine" table of 13 columns. It records a CPU processor id, the
	/// first login time, the last access IP and host name, an IsAuthorized flag with its
	/// authorizing id and time, and contact details.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class AuthorizedMachineData : DataSet
	{
		public const string AUTHORIZEDMACHINE_TABLE = "AuthorizedMachine";
		public const string AUTHORIZEDMACHINEID_FIELD = "AuthorizedMachineID";
		/// <summary>
		/// The column name ends in lowercase "Id", unlike the other "ID" names, so lookups should
		/// go through this constant rather than a typed literal.
		/// </summary>
		public const string CPUPROCESSORID_FIELD = "CPUProcessorId";
		public const string FIRSTLOGINTIME_FIELD = "FirstLoginTime";
		public const string LASTACCESSIP_FIELD = "LastAccessIP";
		public const string HOSTNAME_FIELD = "HostName";
		public const string ISAUTHORIZED_FIELD = "IsAuthorized";
		public const string AUTHORIZEDID_FIELD = "AuthorizedID";
		public const string AUTHORIZEDTIME_FIELD = "AuthorizedTime";
		public const string COMPANYNAME_FIELD = "CompanyName";
		public const string CONTACTNAME_FIELD = "ContactName";
		public const string TEL_FIELD = "Tel";
		public const string MSN_FIELD = "Msn";
		public const string MEMO_FIELD = "Memo";
		#region 实现上述标记的DataSet构造函数
		/// <summary>
		/// Deserialization constructor: the table is restored by the base, and BuildDataTables is
		/// skipped.
		/// </summary>
		public AuthorizedMachineData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
		#endregion
		public
		AuthorizedMachineData()
		{
			this.BuildDataTables();
		}
		private void
		BuildDataTables()
		{
			DataTable table = new DataTable(AUTHORIZEDMACHINE_TABLE);
			// 添加列
			DataColumnCollection cols = table.Columns;
			cols.Add(AUTHORIZEDMACHINEID_FIELD, typeof(String));
			cols.Add(CPUPROCESSORID_FIELD, typeof(String));
			// FirstLoginTime and AuthorizedTime are DateTime columns, and IsAuthorized is Boolean.
			// All three read as DBNull until set.
			cols.Add(FIRSTLOGINTIME_FIELD, typeof(DateTime));
			cols.Add(LASTACCESSIP_FIELD, typeof(String));
			cols.Add(HOSTNAME_FIELD, typeof(String));
			cols.Add(ISAUTHORIZED_FIELD, typeof(Boolean));
			cols.Add(AUTHORIZEDID_FIELD, typeof(String));
			cols.Add(AUTHORIZEDTIME_FIELD, typeof(DateTime));
			cols.Add(COMPANYNAME_FIELD, typeof(String));
			cols.Add(CONTACTNAME_FIELD, typeof(String));
			cols.Add(TEL_FIELD, typeof(String));
			cols.Add(MSN_FIELD, typeof(String));
			cols.Add(MEMO_FIELD, typeof(String));
			this.Tables.Add(table);
		}
	}

	/// <summary>
	/// Holds a single "BranchBank" table of 14 columns describing one bank account of a branch,
	/// with local and English bank names. IsPublic is the only non-string column.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public
	class BranchBankData : DataSet
	{
		public const string BRANCHBANK_TABLE = "BranchBank";
		public const string BRANCHBANKID_FIELD = "BranchBankID";
		public const string GROUPCODE_FIELD = "GroupCode";
		public const string FSID_FIELD = "FSID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string DISPLAYNAME_FIELD = "DisplayName";
		public const string BANKNAME_FIELD = "BankName";
		public const string BANKMONEYTYPE_FIELD = "BankMoneyType";
		public const string ACCOUNTNAME_FIELD = "AccountName";
		public const string ISPUBLIC_FIELD = "IsPublic";
		public const string BANKACCOUNT_FIELD = "BankAccount";
		public const string BANKNAMEEN_FIELD = "BankNameEN";
		public const string BANKADDRESS_FIELD = "BankAddress";
		public const string BANKCODE_FIELD = "BankCode";
		public const string MEMO_FIELD = "Memo";
		#region 实现上述标记的DataSet构造函数
		/// <summary>
		/// Deserialization constructor: the base restores "BranchBank", and BuildDataTables is not
		/// called.
		/// </summary>
		public BranchBankData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
		#endregion
		public
		BranchBankData()
		{
			this.BuildDataTables();
		}
		private void
		BuildDataTables()
		{
			DataTable table = new DataTable(BRANCHBANK_TABLE);
			// 添加列
			DataColumnCollection cols = table.Columns;
			cols.Add(BRANCHBANKID_FIELD, typeof(String));
			cols.Add(GROUPCODE_FIELD, typeof(String));
			cols.Add(FSID_FIELD, typeof(String));
			cols.Add(BRANCHID_FIELD, typeof(String));
			cols.Add(DISPLAYNAME_FIELD, typeof(String));
			cols.Add(BANKNAME_FIELD, typeof(String));
			cols.Add(BANKMONEYTYPE_FIELD, typeof(String));
			cols.Add(ACCOUNTNAME_FIELD, typeof(String));
			// IsPublic is Boolean with no default, so it reads as DBNull until assigned.
			cols.Add(ISPUBLIC_FIELD, typeof(Boolean));
			cols.Add(BANKACCOUNT_FIELD, typeof(String));
			cols.Add(BANKNAMEEN_FIELD, typeof(String));
			cols.Add(BANKADDRESS_FIELD, typeof(String));
			cols.Add(BANKCODE_FIELD, typeof(String));
			cols.Add(MEMO_FIELD, typeof(String));
			this.Tables.Add(table);
		}
	}			
	/// <summary>
	/// Holds a single "Branch" table of 15 String columns with names and addresses in two language
	/// variants, contact numbers and links to FSID, CoagentID and AccountBranchID.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class BranchData : DataSet
	{
		public const string BRANCH_TABLE = "Branch";
		public const string BRANCHID_FIELD = "BranchID";
		public const string FSID_FIELD = "FSID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string BRANCHSHORT_FIELD = "BranchShort";
		public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";
		public const string BRANCHNAME_FIELD = "BranchName";
		public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
		public const string ADDRESS_FIELD = "Address";
		public const string ADDRESSEN_FIELD = "AddressEN";
		public const string BRANCHMANAGER_FIELD = "BranchManager";
		/// <summary>
		/// The column names "TEL" and "FAX" are uppercase, while AccountData and
		/// AuthorizedMachineData use "Tel". Copying values by literal name between these tables
		/// depends on that casing, so use each class's own constant.
		/// </summary>
		public const string TEL_FIELD = "TEL";
		public const string FAX_FIELD = "FAX";
		public const string MOBILE_FIELD = "Mobile";
		public const string EMAIL_FIELD = "Email";
		public const string MEMO_FIELD = "Memo";
		#region 实现上述标记的DataSet构造函数
		/// <summary>
		/// Deserialization constructor: the table is restored by the base, and BuildDataTables is
		/// not called.
		/// </summary>
		public BranchData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
		#endregion
		public
		BranchData()
		{
			this.BuildDataTables();
		}
		private void
		BuildDataTables()
		{
			DataTable table = new DataTable(BRANCH_TABLE);
			// 添加列
			DataColumnCollection cols = table.Columns;
			// Column order follows the constants: BranchID is index 0 and Memo is index 14.
			cols.Add(BRANCHID_FIELD, typeof(String));
			cols.Add(FSID_FIELD, typeof(String));
			cols.Add(COAGENTID_FIELD, typeof(String));
			cols.Add(BRANCHSHORT_FIELD, typeof(String));
			cols.Add(ACCOUNTBRANCHID_FIELD, typeof(String));
			cols.Add(BRANCHNAME_FIELD, typeof(String));
			cols.Add(BRANCHNAMEEN_FIELD, typeof(String));
			cols.Add(ADDRESS_FIELD, typeof(String));
			cols.Add(ADDRESSEN_FIELD, typeof(String));
			cols.Add(BRANCHMANAGER_FIELD, typeof(String));
			cols.Add(TEL_FIELD, typeof(String));
			cols.Add(FAX_FIELD, typeof(String));
			cols.Add(MOBILE_FIELD, typeof(String));
			cols.Add(EMAIL_FIELD, typeof(String));
			cols.Add(MEMO_FIELD, typeof(String));
			this.Tables.Add(table);
		}
	}		

	/// <summary>
	/// Holds a single "BranchProperty" table of 5 columns holding name-value rows for a branch,
	/// keyed by BranchID and PropertyTypeID.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class BranchPropertyData : DataSet
	{
		public const string BRANCHPROPERTY_TABLE = "BranchProperty";
		public const string BRANCHPROPERTYID_FIELD = "BranchPropertyID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string PROPERTYTYPEID_FIELD = "PropertyTypeID";
		/// <summary>
		/// PropertyValue is String whatever the property type, so callers must convert the text
		/// themselves.
		/// </summary>
		public const string PROPERTYVALUE_FIELD = "PropertyValue";
		public const string MEMO_FIELD = "Memo";
		#region 实现上述标记的DataSet构造函数
		/// <summary>
		/// Deserialization constructor: the base restores "BranchProperty", and BuildDataTables is
		/// skipped.
		/// </summary>
		public BranchPropertyData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
		#endregion
		public
		BranchPropertyData()
		{
			this.BuildDataTables();
		}
		private void
		BuildDataTables()
		{
			DataTable table = new DataTable(BRANCHPROPERTY_TABLE);
			// 添加列
			DataColumnCollection cols = table.Columns;
			cols.Add(BRANCHPROPERTYID_FIELD, typeof(String));
			cols.Add(BRANCHID_FIELD, typeof(String));
			cols.Add(PROPERTYTYPEID_FIELD, typeof(String));
			cols.Add(PROPERTYVALUE_FIELD, typeof(String));
			cols.Add(MEMO_FIELD, typeof(String));
			this.Tables.Add(table);
		}
	}		
	/// <summary>
	/// Holds a single "BranchVoucherConfig" table of 24 columns. Most hold subject numbers as text;
	/// the rest are settle-item options, group codes and a finance system type.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class BranchVoucherConfigData : DataSet
	{
		public const string BRANCHVOUCHERCONFIG_TABLE = "BranchVoucherConfig";
		public const string BRANCHVOUCHERCONFIGID_FIELD = "BranchVoucherConfigID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string INCOMEDEBITSUBJECTNO_FIELD = "IncomeDebitSubjectNo";
		public const string INCOMECREDITSUBJECTNO_FIELD = "IncomeCreditSubjectNo";
		public const string PAYMENTDEBITSUBJECTNO_FIELD = "PaymentDebitSubjectNo";
		public const string PAYMENTCREDITSUBJECTNO_FIELD = "PaymentCreditSubjectNo";
		public const string FUNDINCOMECREDITSUBJECTNO_FIELD = "FundIncomeCreditSubjectNo";
		public const string FUNDPAYMENTDEBITSUBJECTNO_FIELD = "FundPaymentDebitSubjectNo";
		public const string BANKCOMMISIONSUBJECTNO_FIELD = "BankCommisionSubjectNo";
		public const string PREPAYSUBJECTNO_FIELD = "PrepaySubjectNo";
		public const string INCOMEMORESUBJECTNO_FIELD = "IncomeMoreSubjectNo";
		public const string INCOMELESSSUBJECTNO_FIELD = "IncomeLessSubjectNo";
		public const string PAYMORESUBJECTNO_FIELD = "PayMoreSubjectNo";
		public const string PAYLESSSUBJECTNO_FIELD = "PayLessSubjectNo";
		public const string SETTLEITEMMANNER_FIELD = "SettleItemManner";
		public const string SETTLEITEMCOAGENT_FIELD = "SettleItemCoagent";
		public const string SETTLEITEMBRANCH_FIELD = "SettleItemBranch";
		public const string SETTLEITEMSALES_FIELD = "SettleItemSales";
		public const string GROUPCODEACCOUNT_FIELD = "GroupCodeAccount";
		public const string GROUPCODEFUNDINCOME_FIELD = "GroupCodeFundIncome";
		public const string GROUPCODEFUNDPAYMENT_FIELD = "GroupCodeFundPayment";
		public const string PREPARE_FIELD = "Prepare";
		public const string FINANCESYSTEMTYPEID_FIELD = "FinanceSystemTypeID";
		public const string MEMO_FIELD = "Memo";
		#region 实现上述标记的DataSet构造函数
		/// <summary>
		/// Deserialization constructor: the table is restored by the base, and BuildDataTables is
		/// not called.
		/// </summary>
		public BranchVoucherConfigData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
		#endregion
		public
		BranchVoucherConfigData()
		{
			this.BuildDataTables();
		}
		private void
		BuildDataTables()
		{
			DataTable table = new DataTable(BRANCHVOUCHERCONFIG_TABLE);
			// 添加列
			DataColumnCollection cols = table.Columns;
			cols.Add(BRANCHVOUCHERCONFIGID_FIELD, typeof(String));
			cols.Add(BRANCHID_FIELD, typeof(String));
			cols.Add(INCOMEDEBITSUBJECTNO_FIELD, typeof(String));
			cols.Add(INCOMECREDITSUBJECTNO_FIELD, typeof(String));
			cols.Add(PAYMENTDEBITSUBJECTNO_FIELD, typeof(String));
			cols.Add(PAYMENTCREDITSUBJECTNO_FIELD, typeof(String));
			cols.Add(FUNDINCOMECREDITSUBJECTNO_FIELD, typeof(String));
			cols.Add(FUNDPAYMENTDEBITSUBJECTNO_FIELD, typeof(String));
			cols.Add(BANKCOMMISIONSUBJECTNO_FIELD, typeof(String));
			cols.Add(PREPAYSUBJECTNO_FIELD, typeof(String));
			cols.Add(INCOMEMORESUBJECTNO_FIELD, typeof(String));
			cols.Add(INCOMELESSSUBJECTNO_FIELD, typeof(String));
			cols.Add(PAYMORESUBJECTNO_FIELD, typeof(String));
			cols.Add(PAYLESSSUBJECTNO_FIELD, typeof(String));
			// SettleItemManner is the only Int32 column in these classes. Assigning "2" stores 2,
			// and non-numeric text throws ArgumentException. The three Boolean SettleItem flags
			// follow at indexes 15 to 17.
			cols.Add(SETTLEITEMMANNER_FIELD, typeof(Int32));
			cols.Add(SETTLEITEMCOAGENT_FIELD, typeof(Boolean));
			cols.Add(SETTLEITEMBRANCH_FIELD, typeof(Boolean));
			cols.Add(SETTLEITEMSALES_FIELD, typeof(Boolean));
			cols.Add(GROUPCODEACCOUNT_FIELD, typeof(String));
			cols.Add(GROUPCODEFUNDINCOME_FIELD, typeof(String));
			cols.Add(GROUPCODEFUNDPAYMENT_FIELD, typeof(String));
			cols.Add(PREPARE_FIELD, typeof(String));
			cols.Add(FINANCESYSTEMTYPEID_FIELD, typeof(String));
			cols.Add(MEMO_FIELD, typeof(String));
			this.Tables.Add(table);
		}
	}			
	/// <summary>
	/// Holds a single "BusiType" table of 4 columns: an id, a definition string, the Boolean
	/// IsPurchase and a memo.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class BusiTypeData : DataSet
	{
		public const string BUSITYPE_TABLE = "BusiType";
		public const string BUSITYPEID_FIELD = "BusiTypeID";
		public const string BUSITYPEDEF_FIELD = "BusiTypeDef";
		public const string ISPURCHASE_FIELD = "IsPurchase";
		public const string MEMO_FIELD = "Memo";
		#region 实现上述标记的DataSet构造函数
		/// <summary>
		/// Deserialization constructor: the base restores "BusiType", and BuildDataTables is
		/// skipped.
		/// </summary>
		public BusiTypeData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
		#endregion
		public
		BusiTypeData()
		{
			this.BuildDataTables();
		}
		private void
		BuildDataTables()
		{
			DataTable table = new DataTable(BUSITYPE_TABLE);
			// 添加列
			DataColumnCollection cols = table.Columns;
			cols.Add(BUSITYPEID_FIELD, typeof(String));
			cols.Add(BUSITYPEDEF_FIELD, typeof(String));
			// IsPurchase has no default value, so new rows carry DBNull rather than false.
			cols.Add(ISPURCHASE_FIELD, typeof(Boolean));
			cols.Add(MEMO_FIELD, typeof(String));
			this.Tables.Add(table);
		}
	}			
	/// <summary>
	/// Holds a single "CFeeType" table of 7 columns. It gives three definition strings, CN, EN and
	/// BIG, for one fee type id, plus the Boolean flags IsUsed and IsDoFor and a memo.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class CFeeTypeData : DataSet
	{
		public const string CFEETYPE_TABLE = "CFeeType";
		public const string CFEETYPEID_FIELD = "CFeeTypeID";
		public const string CFEETYPEDEFCN_FIELD = "CFeeTypeDefCN";
		public const string CFEETYPEDEFEN_FIELD = "CFeeTypeDefEN";
		public const string CFEETYPEDEFBIG_FIELD = "CFeeTypeDefBIG";
		public const string ISUSED_FIELD = "IsUsed";
		public const string ISDOFOR_FIELD = "IsDoFor";
		public const string MEMO_FIELD = "Memo";
		#region 实现上述标记的DataSet构造函数
		/// <summary>
		/// Deserialization constructor: the table comes from the serialized state, and
		/// BuildDataTables is not called.
		/// </summary>
		public CFeeTypeData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
		#endregion
		public
		CFeeTypeData()
		{
			// The only caller of BuildDataTables, so a new instance has one empty seven-column
			// table.
			this.BuildDataTables();
		}
		private void
		BuildDataTables()
		{
			DataTable table = new DataTable(CFEETYPE_TABLE);
			// 添加列
			DataColumnCollection cols = table.Columns;
			cols.Add(CFEETYPEID_FIELD, typeof(String));
			cols.Add(CFEETYPEDEFCN_FIELD, typeof(String));
			cols.Add(CFEETYPEDEFEN_FIELD, typeof(String));
			cols.Add(CFEETYPEDEFBIG_FIELD, typeof(String));
			// IsUsed and IsDoFor have no default value. An unset flag is DBNull, so check IsNull
			// before casting to bool.
			cols.Add(ISUSED_FIELD, typeof(Boolean));
			cols.Add(ISDOFOR_FIELD, typeof(Boolean));
			cols.Add(MEMO_FIELD, typeof(String));
			this.Tables.Add(table);
		}
	}			
}
