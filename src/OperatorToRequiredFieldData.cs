#pragma warning disable 1591

namespace DormeVan.Common.Data {
    
    
    /// <summary>
    /// Serializable lets the DataSet go through the runtime serialization path that ends in the
    /// two-argument constructor. DesignerCategory "Code" makes Visual Studio open the class in the
    /// code editor rather than the component designer. The same shape repeats in every class below:
    /// name constants, a serialization constructor, a parameterless constructor and a private
    /// BuildDataTables.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class OperatorData : global::System.Data.DataSet {
        /// <summary>
        /// The table and column names are const, so their values are copied into each calling
        /// assembly at compile time. Changing a string here means rebuilding every caller as well,
        /// or their lookups by name will miss. Each constant's value is the exact name that
        /// BuildDataTables gives the table or column.
        /// </summary>
        public const string OPERATOR_TABLE = "Operator";
        public const string OPERATORID_FIELD = "OperatorID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string FSID_FIELD = "FSID";
        public const string OPERATORTYPEID_FIELD = "OperatorTypeID";
        public const string ISOP_FIELD = "IsOP";
        public const string ISSALES_FIELD = "IsSales";
        public const string COAGENTID_FIELD = "CoagentID";
        /// <summary>
        /// Both the hash and the salt are plain string columns. Nothing here fixes a length,
        /// encoding or format for them, so the code that writes a row decides that.
        /// </summary>
        public const string PASSWDHASH_FIELD = "PasswdHash";
        public const string PASSWDSALT_FIELD = "PasswdSalt";
        public const string OPERATORNAME_FIELD = "OperatorName";
        public const string OPERATORNAMEEN_FIELD = "OperatorNameEN";
        public const string PHONE_FIELD = "Phone";
        public const string FAX_FIELD = "Fax";
        public const string MOBILE_FIELD = "Mobile";
        public const string EMAIL_FIELD = "EMail";
        public const string MSN_FIELD = "Msn";
        public const string EFFTIME_FIELD = "EffTime";
        public const string EXPTIME_FIELD = "ExpTime";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Runs when a serialized instance is read back. It does not call BuildDataTables because
        /// the base constructor restores the table. A second Tables.Add with the same table name
        /// would throw DuplicateNameException.
        /// </summary>
        public OperatorData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context): base(info, context) {}

        /// <summary>
        /// Leaves the new DataSet with one empty Operator table. Because it is the only table
        /// added, Tables[OPERATOR_TABLE] and Tables[0] return the same object.
        /// </summary>
        public OperatorData() => this.BuildDataTables();
        
        /// <summary>
        /// Builds the whole schema in one pass. Calling this a second time on the same instance
        /// would fail at Tables.Add, because the table name would repeat within the DataSet.
        /// </summary>
        private void BuildDataTables() {
            // 
            // Operator
            // 
            global::System.Data.DataTable table = new global::System.Data.DataTable(OPERATOR_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            // Columns are added in the listed order, which fixes their ordinals: OperatorID is 0,
            // IsOP is 4, PasswdHash is 7 and Memo is 18, for 19 columns in all. No primary key is
            // set, so duplicate OperatorID values are accepted and Rows.Find would throw
            // MissingPrimaryKeyException.
            columns.Add(OPERATORID_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(FSID_FIELD, typeof(string));
            columns.Add(OPERATORTYPEID_FIELD, typeof(string));
            // Bool columns hold true, false or DBNull. A reader must test for DBNull before
            // casting, because casting DBNull.Value to bool throws InvalidCastException.
            columns.Add(ISOP_FIELD, typeof(bool));
            columns.Add(ISSALES_FIELD, typeof(bool));
            // CoagentID is declared in OperatorData, OrderFormBalanceData and ReportData as three
            // separate constants with the same value. No DataRelation joins those tables, so
            // matching rows on it is left to callers.
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(PASSWDHASH_FIELD, typeof(string));
            columns.Add(PASSWDSALT_FIELD, typeof(string));
            columns.Add(OPERATORNAME_FIELD, typeof(string));
            columns.Add(OPERATORNAMEEN_FIELD, typeof(string));
            columns.Add(PHONE_FIELD, typeof(string));
            columns.Add(FAX_FIELD, typeof(string));
            columns.Add(MOBILE_FIELD, typeof(string));
            columns.Add(EMAIL_FIELD, typeof(string));
            columns.Add(MSN_FIELD, typeof(string));
            // EffTime and ExpTime are separate DateTime columns. Nothing here requires EffTime to
            // precede ExpTime, or requires either one to be set.
            columns.Add(EFFTIME_FIELD, typeof(global::System.DateTime));
            columns.Add(EXPTIME_FIELD, typeof(global::System.DateTime));
            columns.Add(MEMO_FIELD, typeof(string));
            // The table joins the DataSet only after all its columns exist, so the DataSet never
            // exposes a partly built table.
            this.Tables.Add(table);
        }
    }
    
    /// <summary>
    /// Follows the same pattern as OperatorData, with a four-column table of strings only.
    /// OPERATORID_FIELD here is a separate constant with the same value as OperatorData's. Rows
    /// from the two tables can therefore be matched on that column name, though no DataRelation
    /// links them.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class OperatorDefaultWindowData : global::System.Data.DataSet {
        public const string OPERATORDEFAULTWINDOW_TABLE = "OperatorDefaultWindow";
        public const string OPERATORDEFAULTWINDOWID_FIELD = "OperatorDefaultWindowID";
        public const string OPERATORID_FIELD = "OperatorID";
        public const string SECUOBJID_FIELD = "SecuObjID";
        public const string MEMO_FIELD = "Memo";

        public OperatorDefaultWindowData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context): base(info, context) {}

        /// <summary>
        /// Produces one empty OperatorDefaultWindow table, built by the BuildDataTables below.
        /// </summary>
        public OperatorDefaultWindowData() => this.BuildDataTables();
        
        private void BuildDataTables() {
            // 
            // OperatorDefaultWindow
            // 
            global::System.Data.DataTable table = new global::System.Data.DataTable(OPERATORDEFAULTWINDOW_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            // Ordinals run OperatorDefaultWindowID 0, OperatorID 1, SecuObjID 2 and Memo 3. With
            // no unique constraint, one OperatorID can appear on many rows.
            columns.Add(OPERATORDEFAULTWINDOWID_FIELD, typeof(string));
            columns.Add(OPERATORID_FIELD, typeof(string));
            columns.Add(SECUOBJID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
    
    /// <summary>
    /// Holds the OperatorRole table: an ID, OperatorID and RoleID, all strings, plus Memo. No
    /// unique constraint covers OperatorID and RoleID together, so the same pair can be added twice
    /// and the table keeps both rows.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class OperatorRoleData : global::System.Data.DataSet {
        public const string OPERATORROLE_TABLE = "OperatorRole";
        public const string OPERATORROLEID_FIELD = "OperatorRoleID";
        public const string OPERATORID_FIELD = "OperatorID";
        public const string ROLEID_FIELD = "RoleID";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// As in the classes above, deserialization relies on the base DataSet and skips
        /// BuildDataTables.
        /// </summary>
        public OperatorRoleData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context): base(info, context) {}

        public OperatorRoleData() => this.BuildDataTables();
        
        private void BuildDataTables() {
            // 
            // OperatorRole
            // 
            global::System.Data.DataTable table = new global::System.Data.DataTable(OPERATORROLE_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            // Ordinals run OperatorRoleID 0, OperatorID 1, RoleID 2 and Memo 3.
            columns.Add(OPERATORROLEID_FIELD, typeof(string));
            columns.Add(OPERATORID_FIELD, typeof(string));
            columns.Add(ROLEID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
    
    /// <summary>
    /// Builds the OrderFormBalance table with 19 columns. These mix string IDs, an int sequence,
    /// decimal amounts, DateTime audit stamps and a byte array.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class OrderFormBalanceData : global::System.Data.DataSet {
        public const string ORDERFORMBALANCE_TABLE = "OrderFormBalance";
        public const string ORDERFORMBALANCEID_FIELD = "OrderFormBalanceID";
        public const string ORDERFORMID_FIELD = "OrderFormID";
        /// <summary>
        /// Seq becomes an int column. AutoIncrement is left off, so the table does not number rows
        /// itself: a caller must assign Seq, and an unassigned value stays DBNull.
        /// </summary>
        public const string SEQ_FIELD = "Seq";
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string FEETYPEID_FIELD = "FeeTypeID";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        public const string AMOUNT_FIELD = "Amount";
        public const string UNITPRICE_FIELD = "UnitPrice";
        public const string UNITNUMBER_FIELD = "UnitNumber";
        public const string ACCOUNTID_FIELD = "AccountID";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string UPDATEID_FIELD = "UpdateID";
        public const string UPDATETIME_FIELD = "UpdateTime";
        /// <summary>
        /// The TimeStamp column is typed byte[] in BuildDataTables, so it holds raw bytes rather
        /// than a DateTime. Comparing two values needs an element-by-element comparison, because ==
        /// on arrays compares references.
        /// </summary>
        public const string TIMESTAMP_FIELD = "TimeStamp";
        public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
        public const string MEMO_FIELD = "Memo";

        public OrderFormBalanceData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context): base(info, context) {}

        public OrderFormBalanceData() => this.BuildDataTables();
        
        private void BuildDataTables() {
            // 
            // OrderFormBalance
            // 
            global::System.Data.DataTable table = new global::System.Data.DataTable(ORDERFORMBALANCE_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            // Ordinals follow this order: Seq is 2, Amount is 7, UnitPrice is 8, UnitNumber is 9,
            // TimeStamp is 16 and Memo is 18.
            columns.Add(ORDERFORMBALANCEID_FIELD, typeof(string));
            columns.Add(ORDERFORMID_FIELD, typeof(string));
            columns.Add(SEQ_FIELD, typeof(int));
            columns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(FEETYPEID_FIELD, typeof(string));
            columns.Add(MONEYTYPEID_FIELD, typeof(string));
            // Amount, UnitPrice and UnitNumber are decimal, which keeps base-10 values exact, so
            // 0.1 plus 0.2 stays 0.3. No expression column ties them together. For example,
            // UnitPrice 2.50 and UnitNumber 4 leave Amount as DBNull until a caller stores 10.00
            // itself.
            columns.Add(AMOUNT_FIELD, typeof(decimal));
            columns.Add(UNITPRICE_FIELD, typeof(decimal));
            columns.Add(UNITNUMBER_FIELD, typeof(decimal));
            columns.Add(ACCOUNTID_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATEID_FIELD, typeof(string));
            // CreateTime and UpdateTime have no default value. A new row carries neither timestamp
            // until a caller sets it.
            columns.Add(CREATETIME_FIELD, typeof(global::System.DateTime));
            columns.Add(UPDATEID_FIELD, typeof(string));
            columns.Add(UPDATETIME_FIELD, typeof(global::System.DateTime));
            columns.Add(TIMESTAMP_FIELD, typeof(byte[]));
            columns.Add(BALANCESTATUSID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
    
    /// <summary>
    /// Builds the OrderForm table, by far the widest here at 71 columns, in the same way as the
    /// other classes.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class OrderFormData : global::System.Data.DataSet {
        /// <summary>
        /// Customer, cargo and carrier each get a parallel set of ID, PIC, TEL, FAX, Mobile, Email
        /// and Msn columns, all stored as strings.
        /// </summary>
        public const string ORDERFORM_TABLE = "OrderForm";
        public const string ORDERFORMID_FIELD = "OrderFormID";
        public const string EBOOKINGID_FIELD = "EBookingID";
        public const string JOBMODEID_FIELD = "JobModeID";
        public const string TRANSITTYPEID_FIELD = "TransitTypeID";
        public const string HOUSEPAYMODEID_FIELD = "HousePayModeID";
        public const string MASTERPAYMODEID_FIELD = "MasterPayModeID";
        public const string CUSTOMMODEID_FIELD = "CustomModeID";
        public const string TRUCKMODEID_FIELD = "TruckModeID";
        public const string TRANSITMODEID_FIELD = "TransitModeID";
        public const string TRANSITITEMID_FIELD = "TransitItemID";
        public const string JOBBLTYPEID_FIELD = "JobBLTypeID";
        public const string CUSTOMERID_FIELD = "CustomerID";
        public const string CUSTOMERPIC_FIELD = "CustomerPIC";
        public const string CUSTOMERTEL_FIELD = "CustomerTEL";
        public const string CUSTOMERFAX_FIELD = "CustomerFAX";
        public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
        public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
        public const string CUSTOMERMSN_FIELD = "CustomerMsn";
        public const string SHIPPERINFO_FIELD = "ShipperInfo";
        public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";
        public const string NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";
        public const string SHIPPINGMARK_FIELD = "ShippingMark";
        public const string COMDESCRIBE_FIELD = "ComDescribe";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        /// <summary>
        /// Container sizes and counts come in three numbered pairs: sizes are string IDs and counts
        /// are int. Reading a count that was never set returns DBNull, not 0.
        /// </summary>
        public const string CONTAINERSIZEID1_FIELD = "ContainerSizeID1";
        public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";
        public const string CONTAINERSIZEID2_FIELD = "ContainerSizeID2";
        public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";
        public const string CONTAINERSZIEID3_FIELD = "ContainerSzieID3";
        public const string CONTAINERNUMBER3_FIELD = "ContainerNumber3";
        /// <summary>
        /// ContainerVolume is a string column while the numbered counts are int, so nothing here
        /// derives it from them. For example, counts of 2, 1 and 0 leave ContainerVolume as DBNull.
        /// </summary>
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        public const string PIECES_FIELD = "Pieces";
        public const string PACKTYPEID_FIELD = "PackTypeID";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string MEASUREMENT_FIELD = "Measurement";
        public const string CARGOID_FIELD = "CargoID";
        public const string CARGOPIC_FIELD = "CargoPIC";
        public const string CARGOTEL_FIELD = "CargoTEL";
        public const string CARGOFAX_FIELD = "CargoFAX";
        public const string CARGOMOBILE_FIELD = "CargoMobile";
        public const string CARGOEMAIL_FIELD = "CargoEmail";
        public const string CARGOMSN_FIELD = "CargoMsn";
        public const string SO_FIELD = "SO";
        public const string REFERENCENO_FIELD = "ReferenceNo";
        public const string GOODSNAME_FIELD = "GoodsName";
        public const string CLOSINGDATE_FIELD = "ClosingDate";
        public const string CARRIERID_FIELD = "CarrierID";
        public const string CARRIERPIC_FIELD = "CarrierPIC";
        public const string CARRIERTEL_FIELD = "CarrierTEL";
        public const string CARRIERFAX_FIELD = "CarrierFAX";
        public const string CARRIERMOBILE_FIELD = "CarrierMobile";
        public const string CARRIEREMAIL_FIELD = "CarrierEmail";
        public const string CARRIERMSN_FIELD = "CarrierMsn";
        public const string CLOSINGPLACE_FIELD = "ClosingPlace";
        public const string LDGPLACE_FIELD = "LdgPlace";
        public const string APPLYAUDIT_FIELD = "ApplyAudit";
        public const string AUDITRESULTID_FIELD = "AuditResultID";
        public const string PRINCIPAL_FIELD = "Principal";
        public const string ETA_FIELD = "ETA";
        public const string ETD_FIELD = "ETD";
        public const string AUDITID_FIELD = "AuditID";
        public const string AUDITTIME_FIELD = "AuditTime";
        public const string BRANCHID_FIELD = "BranchID";
        public const string SALESID_FIELD = "SalesID";
        public const string COSALESID_FIELD = "CoSalesID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string ORDERFORMSTATUSID_FIELD = "OrderFormStatusID";
        public const string MEMO_FIELD = "Memo";
        public const string MEMO1_FIELD = "Memo1";

        public OrderFormData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context): base(info, context) {}

        public OrderFormData() => this.BuildDataTables();
        
        private void BuildDataTables() {
            // 
            // OrderForm
            // 
            global::System.Data.DataTable table = new global::System.Data.DataTable(ORDERFORM_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            // Ordinals run from OrderFormID at 0 to Memo1 at 70. Inserting a column in the middle
            // shifts every later ordinal, so code that reads by index rather than through these
            // constants would pick up a different column.
            columns.Add(ORDERFORMID_FIELD, typeof(string));
            columns.Add(EBOOKINGID_FIELD, typeof(string));
            columns.Add(JOBMODEID_FIELD, typeof(string));
            columns.Add(TRANSITTYPEID_FIELD, typeof(string));
            columns.Add(HOUSEPAYMODEID_FIELD, typeof(string));
            columns.Add(MASTERPAYMODEID_FIELD, typeof(string));
            columns.Add(CUSTOMMODEID_FIELD, typeof(string));
            columns.Add(TRUCKMODEID_FIELD, typeof(string));
            columns.Add(TRANSITMODEID_FIELD, typeof(string));
            columns.Add(TRANSITITEMID_FIELD, typeof(string));
            columns.Add(JOBBLTYPEID_FIELD, typeof(string));
            columns.Add(CUSTOMERID_FIELD, typeof(string));
            columns.Add(CUSTOMERPIC_FIELD, typeof(string));
            columns.Add(CUSTOMERTEL_FIELD, typeof(string));
            columns.Add(CUSTOMERFAX_FIELD, typeof(string));
            columns.Add(CUSTOMERMOBILE_FIELD, typeof(string));
            columns.Add(CUSTOMEREMAIL_FIELD, typeof(string));
            columns.Add(CUSTOMERMSN_FIELD, typeof(string));
            columns.Add(SHIPPERINFO_FIELD, typeof(string));
            columns.Add(CONSIGNEEINFO_FIELD, typeof(string));
            columns.Add(NOTIFYPARTYINFO_FIELD, typeof(string));
            columns.Add(SHIPPINGMARK_FIELD, typeof(string));
            columns.Add(COMDESCRIBE_FIELD, typeof(string));
            columns.Add(POL_FIELD, typeof(string));
            columns.Add(POD_FIELD, typeof(string));
            columns.Add(CONTAINERSIZEID1_FIELD, typeof(string));
            // The container counts, like Pieces below, are int. Fractional quantities cannot be
            // stored, and a value that cannot be converted to Int32 is rejected with an exception
            // when it is assigned.
            columns.Add(CONTAINERNUMBER1_FIELD, typeof(int));
            columns.Add(CONTAINERSIZEID2_FIELD, typeof(string));
            columns.Add(CONTAINERNUMBER2_FIELD, typeof(int));
            columns.Add(CONTAINERSZIEID3_FIELD, typeof(string));
            columns.Add(CONTAINERNUMBER3_FIELD, typeof(int));
            columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
            columns.Add(PIECES_FIELD, typeof(int));
            columns.Add(PACKTYPEID_FIELD, typeof(string));
            // GrossWeight and Measurement are decimal. The schema records no unit for either.
            columns.Add(GROSSWEIGHT_FIELD, typeof(decimal));
            columns.Add(MEASUREMENT_FIELD, typeof(decimal));
            columns.Add(CARGOID_FIELD, typeof(string));
            columns.Add(CARGOPIC_FIELD, typeof(string));
            columns.Add(CARGOTEL_FIELD, typeof(string));
            columns.Add(CARGOFAX_FIELD, typeof(string));
            columns.Add(CARGOMOBILE_FIELD, typeof(string));
            columns.Add(CARGOEMAIL_FIELD, typeof(string));
            columns.Add(CARGOMSN_FIELD, typeof(string));
            columns.Add(SO_FIELD, typeof(string));
            columns.Add(REFERENCENO_FIELD, typeof(string));
            columns.Add(GOODSNAME_FIELD, typeof(string));
            // ClosingDate is DateTime, like ETA, ETD, AuditTime and CreateTime further down.
            // ClosingPlace, LdgPlace and ApplyAudit stay strings.
            columns.Add(CLOSINGDATE_FIELD, typeof(global::System.DateTime));
            columns.Add(CARRIERID_FIELD, typeof(string));
            columns.Add(CARRIERPIC_FIELD, typeof(string));
            columns.Add(CARRIERTEL_FIELD, typeof(string));
            columns.Add(CARRIERFAX_FIELD, typeof(string));
            columns.Add(CARRIERMOBILE_FIELD, typeof(string));
            columns.Add(CARRIEREMAIL_FIELD, typeof(string));
            columns.Add(CARRIERMSN_FIELD, typeof(string));
            columns.Add(CLOSINGPLACE_FIELD, typeof(string));
            columns.Add(LDGPLACE_FIELD, typeof(string));
            // ApplyAudit is a string column, not bool, so the values written into it are not
            // limited to true or false.
            columns.Add(APPLYAUDIT_FIELD, typeof(string));
            columns.Add(AUDITRESULTID_FIELD, typeof(string));
            columns.Add(PRINCIPAL_FIELD, typeof(string));
            columns.Add(ETA_FIELD, typeof(global::System.DateTime));
            columns.Add(ETD_FIELD, typeof(global::System.DateTime));
            columns.Add(AUDITID_FIELD, typeof(string));
            columns.Add(AUDITTIME_FIELD, typeof(global::System.DateTime));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(SALESID_FIELD, typeof(string));
            columns.Add(COSALESID_FIELD, typeof(string));
            columns.Add(CREATEID_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(global::System.DateTime));
            columns.Add(ORDERFORMSTATUSID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            columns.Add(MEMO1_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
    
    /// <summary>
    /// Builds the OrderFormPickInfo table of 11 columns. It is linked to an order form only by a
    /// shared OrderFormID column name. No foreign-key constraint is declared, so rows can name an
    /// OrderFormID that no OrderForm row carries.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class OrderFormPickInfoData : global::System.Data.DataSet {
        public const string ORDERFORMPICKINFO_TABLE = "OrderFormPickInfo";
        public const string ORDERFORMPICKINFOID_FIELD = "OrderFormPickInfoID";
        public const string ORDERFORMID_FIELD = "OrderFormID";
        public const string FACTORYNAME_FIELD = "FactoryName";
        public const string FACTORYADDRESS_FIELD = "FactoryAddress";
        public const string PICKUPDATE_FIELD = "PickupDate";
        public const string PICKUPTIME_FIELD = "PickupTime";
        public const string FACTORYCONTACT_FIELD = "FactoryContact";
        public const string FACTORYTEL_FIELD = "FactoryTel";
        public const string FACTORYFAX_FIELD = "FactoryFax";
        public const string FACTORYMOBILE_FIELD = "FactoryMobile";
        public const string MEMO_FIELD = "Memo";

        public OrderFormPickInfoData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context): base(info, context) {}

        public OrderFormPickInfoData() => this.BuildDataTables();
        
        private void BuildDataTables() {
            // 
            // OrderFormPickInfo
            // 
            global::System.Data.DataTable table = new global::System.Data.DataTable(ORDERFORMPICKINFO_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(ORDERFORMPICKINFOID_FIELD, typeof(string));
            columns.Add(ORDERFORMID_FIELD, typeof(string));
            columns.Add(FACTORYNAME_FIELD, typeof(string));
            columns.Add(FACTORYADDRESS_FIELD, typeof(string));
            // The pickup date and time are split: PickupDate is DateTime while PickupTime is a
            // string. A caller must assemble the full moment itself, and the time part of
            // PickupDate is not kept in step with PickupTime.
            columns.Add(PICKUPDATE_FIELD, typeof(global::System.DateTime));
            columns.Add(PICKUPTIME_FIELD, typeof(string));
            columns.Add(FACTORYCONTACT_FIELD, typeof(string));
            columns.Add(FACTORYTEL_FIELD, typeof(string));
            columns.Add(FACTORYFAX_FIELD, typeof(string));
            columns.Add(FACTORYMOBILE_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
    
    /// <summary>
    /// Builds the Port table of six columns, with IsBase as its only bool flag. Nothing here limits
    /// how many rows have IsBase set.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class PortData : global::System.Data.DataSet {
        public const string PORT_TABLE = "Port";
        public const string PORTID_FIELD = "PortID";
        public const string COUNTRYID_FIELD = "CountryID";
        public const string PORTNAME_FIELD = "PortName";
        public const string ISBASE_FIELD = "IsBase";
        public const string REGIONID_FIELD = "RegionID";
        public const string MEMO_FIELD = "Memo";

        public PortData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context): base(info, context) {}

        public PortData() => this.BuildDataTables();
        
        private void BuildDataTables() {
            // 
            // Port
            // 
            global::System.Data.DataTable table = new global::System.Data.DataTable(PORT_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            // Ordinals run PortID 0, CountryID 1, PortName 2, IsBase 3, RegionID 4 and Memo 5.
            columns.Add(PORTID_FIELD, typeof(string));
            columns.Add(COUNTRYID_FIELD, typeof(string));
            columns.Add(PORTNAME_FIELD, typeof(string));
            columns.Add(ISBASE_FIELD, typeof(bool));
            columns.Add(REGIONID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
    
    /// <summary>
    /// Builds the ReadFlag table of five string columns. FormName, OperatorID and BillID carry each
    /// row's content, and without a unique constraint the same triple may be stored more than once.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ReadFlagData : global::System.Data.DataSet {
        public const string READFLAG_TABLE = "ReadFlag";
        public const string READFLAGID_FIELD = "ReadFlagID";
        public const string FORMNAME_FIELD = "FormName";
        public const string OPERATORID_FIELD = "OperatorID";
        public const string BILLID_FIELD = "BillID";
        public const string MEMO_FIELD = "Memo";

        public ReadFlagData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context): base(info, context) {}

        public ReadFlagData() => this.BuildDataTables();
        
        private void BuildDataTables() {
            // 
            // ReadFlag
            // 
            global::System.Data.DataTable table = new global::System.Data.DataTable(READFLAG_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            // Ordinals run ReadFlagID 0, FormName 1, OperatorID 2, BillID 3 and Memo 4.
            columns.Add(READFLAGID_FIELD, typeof(string));
            columns.Add(FORMNAME_FIELD, typeof(string));
            columns.Add(OPERATORID_FIELD, typeof(string));
            columns.Add(BILLID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
    
    /// <summary>
    /// Builds the ReleasePlan table. Version is held as a string, so sorting on it compares text:
    /// "10" sorts before "9" because '1' precedes '9'.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ReleasePlanData : global::System.Data.DataSet {
        public const string RELEASEPLAN_TABLE = "ReleasePlan";
        public const string RELEASEPLANID_FIELD = "ReleasePlanID";
        public const string ISPUBLIC_FIELD = "IsPublic";
        public const string ESTRELEASETIME_FIELD = "EstReleaseTime";
        public const string VERSION_FIELD = "Version";
        public const string VERSIONDESC_FIELD = "VersionDesc";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";

        public ReleasePlanData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context): base(info, context) {}

        public ReleasePlanData() => this.BuildDataTables();
        
        private void BuildDataTables() {
            // 
            // ReleasePlan
            // 
            global::System.Data.DataTable table = new global::System.Data.DataTable(RELEASEPLAN_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(RELEASEPLANID_FIELD, typeof(string));
            columns.Add(ISPUBLIC_FIELD, typeof(bool));
            // EstReleaseTime and CreateTime are both DateTime. Nothing here requires one to come
            // before the other.
            columns.Add(ESTRELEASETIME_FIELD, typeof(global::System.DateTime));
            columns.Add(VERSION_FIELD, typeof(string));
            columns.Add(VERSIONDESC_FIELD, typeof(string));
            columns.Add(CREATEID_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(global::System.DateTime));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
    
    /// <summary>
    /// Builds the RemindItem table, which ties a reminder type and value to an OrderFormID and a
    /// JobID, all as strings. Either ID may be DBNull, since neither column forbids it.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class RemindItemData : global::System.Data.DataSet {
        public const string REMINDITEM_TABLE = "RemindItem";
        public const string REMINDITEMID_FIELD = "RemindItemID";
        public const string ORDERFORMID_FIELD = "OrderFormID";
        public const string JOBID_FIELD = "JobID";
        public const string REMINDITEMTYPEID_FIELD = "RemindItemTypeID";
        public const string REMINDITEMVALUE_FIELD = "RemindItemValue";
        public const string MEMO_FIELD = "Memo";

        public RemindItemData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context): base(info, context) {}

        public RemindItemData() => this.BuildDataTables();
        
        private void BuildDataTables() {
            // 
            // RemindItem
            // 
            global::System.Data.DataTable table = new global::System.Data.DataTable(REMINDITEM_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(REMINDITEMID_FIELD, typeof(string));
            columns.Add(ORDERFORMID_FIELD, typeof(string));
            columns.Add(JOBID_FIELD, typeof(string));
            columns.Add(REMINDITEMTYPEID_FIELD, typeof(string));
            // RemindItemValue is a string both here and in RemindItemTypeValueData, so values can
            // be matched between the two tables by text.
            columns.Add(REMINDITEMVALUE_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
    
    /// <summary>
    /// Builds the RemindItemTypeValue table. IsDefault is a bool with no constraint, so several
    /// rows with the same RemindItemTypeID can all be marked default, or none of them can.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class RemindItemTypeValueData : global::System.Data.DataSet {
        public const string REMINDITEMTYPEVALUE_TABLE = "RemindItemTypeValue";
        public const string REMINDITEMTYPEVALUEID_FIELD = "RemindItemTypeValueID";
        public const string REMINDITEMTYPEID_FIELD = "RemindItemTypeID";
        public const string REMINDITEMVALUE_FIELD = "RemindItemValue";
        public const string ISDEFAULT_FIELD = "IsDefault";
        public const string MEMO_FIELD = "Memo";

        public RemindItemTypeValueData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context): base(info, context) {}

        public RemindItemTypeValueData() => this.BuildDataTables();
        
        private void BuildDataTables() {
            // 
            // RemindItemTypeValue
            // 
            global::System.Data.DataTable table = new global::System.Data.DataTable(REMINDITEMTYPEVALUE_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(REMINDITEMTYPEVALUEID_FIELD, typeof(string));
            columns.Add(REMINDITEMTYPEID_FIELD, typeof(string));
            columns.Add(REMINDITEMVALUE_FIELD, typeof(string));
            columns.Add(ISDEFAULT_FIELD, typeof(bool));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
    
    /// <summary>
    /// The table this class builds is named TemplateF, not after the class. Callers must index
    /// Tables with TEMPLATEF_TABLE; Tables["Report"] returns null because no table has that name.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ReportData : global::System.Data.DataSet {
        public const string TEMPLATEF_TABLE = "TemplateF";
        public const string TEMPLATEID_FIELD = "TemplateID";
        public const string TEMPLATETYPEID_FIELD = "TemplateTypeID";
        public const string SECUOBJID_FIELD = "SecuObjID";
        public const string ISDEFAULT_FIELD = "IsDefault";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string TEMPLATEDESC_FIELD = "TemplateDesc";
        public const string TEMPLATECONTENT_FIELD = "TemplateContent";
        public const string VERSIONNUMBER_FIELD = "VersionNumber";
        /// <summary>
        /// The constant's identifier and its value differ: ISCHECK_FIELD names the column
        /// IsChecked.
        /// </summary>
        public const string ISCHECK_FIELD = "IsChecked";
        public const string MEMO_FIELD = "Memo";

        public ReportData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context): base(info, context) {}

        public ReportData() => this.BuildDataTables();
        
        private void BuildDataTables() {
            // 
            // TemplateF
            // 
            global::System.Data.DataTable table = new global::System.Data.DataTable(TEMPLATEF_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(TEMPLATEID_FIELD, typeof(string));
            columns.Add(TEMPLATETYPEID_FIELD, typeof(string));
            columns.Add(SECUOBJID_FIELD, typeof(string));
            columns.Add(ISDEFAULT_FIELD, typeof(bool));
            columns.Add(COAGENTID_FIELD, typeof(string));
            columns.Add(TEMPLATEDESC_FIELD, typeof(string));
            // TemplateContent is byte[], so the template body is stored as raw bytes.
            // VersionNumber is an int beside it, and nothing here changes it when the content
            // changes.
            columns.Add(TEMPLATECONTENT_FIELD, typeof(byte[]));
            columns.Add(VERSIONNUMBER_FIELD, typeof(int));
            columns.Add(ISCHECK_FIELD, typeof(bool));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
    
    /// <summary>
    /// Builds the RequiredField table. FormName and FieldItemKey name a field, and IsRequired flags
    /// it. The pair of FormName and FieldItemKey is not forced to be unique, so one field can have
    /// conflicting rows.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class RequiredFieldData : global::System.Data.DataSet {
        public const string REQUIREDFIELD_TABLE = "RequiredField";
        public const string REQUIREDFIELDID_FIELD = "RequiredFieldID";
        public const string FORMNAME_FIELD = "FormName";
        public const string FIELDITEMKEY_FIELD = "FieldItemKey";
        public const string FIELDITEMDISPLAYNAME_FIELD = "FieldItemDisplayName";
        public const string ISREQUIRED_FIELD = "IsRequired";
        public const string MEMO_FIELD = "Memo";

        public RequiredFieldData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context): base(info, context) {}

        public RequiredFieldData() => this.BuildDataTables();
        
        private void BuildDataTables() {
            // 
            // RequiredField
            // 
            global::System.Data.DataTable table = new global::System.Data.DataTable(REQUIREDFIELD_TABLE);
            global::System.Data.DataColumnCollection columns = table.Columns;
            columns.Add(REQUIREDFIELDID_FIELD, typeof(string));
            columns.Add(FORMNAME_FIELD, typeof(string));
            columns.Add(FIELDITEMKEY_FIELD, typeof(string));
            columns.Add(FIELDITEMDISPLAYNAME_FIELD, typeof(string));
            // Like every bool column here, IsRequired may be DBNull. A reader has to decide what
            // an unset flag means before casting it to bool.
            columns.Add(ISREQUIRED_FIELD, typeof(bool));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}

#pragma warning restore 1591
