/*
 * Defines ConsolData, a DataSet whose single Consol table has 83 columns. These cover eleven bool
 * flags, five groups of contact strings, dates, cargo measures and audit fields. The parameterless
 * constructor builds the schema once. The serialization constructor relies on the base DataSet to
 * restore schema and rows. Column names come from the public constants, which callers use to
 * address cells by name.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Each Consol record is one row of the Consol table. The constants below are listed in the
	/// same order as the Add calls.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ConsolData : DataSet
	{
		// Summary:
		// Name for Consol Table
		public const string CONSOL_TABLE = "Consol";
		/// <summary>
		/// A constant's position in this list, counting from 0, is its column ordinal. For example,
		/// ConsolID is 0, IsAuditing is 12 and AgentID is 14.
		/// </summary>
		public const string CONSOLID_FIELD = "ConsolID";
		public const string CONSOLTYPEID_FIELD = "ConsolTypeID";
		public const string ISBOOKING_FIELD = "IsBooking";
		public const string ISDOCONTAINER_FIELD = "IsDoContainer";
		public const string ISNOFIFY_FIELD = "IsNofify";
		public const string ISDISCHARGED_FIELD = "IsDischarged";
		public const string ISDOCUSTOM_FIELD = "IsDoCustom";
		public const string ISDOBOL_FIELD = "IsDoBol";
		public const string ISDOFILL_FIELD = "IsDoFill";
		public const string ISTELEXRELEASE_FIELD = "IsTelexRelease";
		public const string ISDOBALANCE_FIELD = "IsDoBalance";
		public const string ISINVOICE_FIELD = "IsInvoice";
		public const string ISAUDITING_FIELD = "IsAuditing";
		public const string PAYMODEID_FIELD = "PayModeID";
		/// <summary>
		/// Agent, Cargo, Carrier, ConsolCargo and CustomsBroker each get the same seven string
		/// columns in the same order: ID, PIC, TEL, FAX, Mobile, Email, Msn.
		/// </summary>
		public const string AGENTID_FIELD = "AgentID";
		public const string AGENTPIC_FIELD = "AgentPIC";
		public const string AGENTTEL_FIELD = "AgentTEL";
		public const string AGENTFAX_FIELD = "AgentFAX";
		public const string AGENTMOBILE_FIELD = "AgentMobile";
		public const string AGENTEMAIL_FIELD = "AgentEmail";
		public const string AGENTMSN_FIELD = "AgentMsn";
		public const string CARGOID_FIELD = "CargoID";
		public const string CARGOPIC_FIELD = "CargoPIC";
		public const string CARGOTEL_FIELD = "CargoTEL";
		public const string CARGOFAX_FIELD = "CargoFAX";
		public const string CARGOMOBILE_FIELD = "CargoMobile";
		public const string CARGOEMAIL_FIELD = "CargoEmail";
		public const string CARGOMSN_FIELD = "CargoMsn";
		public const string SO_FIELD = "SO";
		/// <summary>
		/// ClosingDate, ETD, ETA, ClearanceDate and SettleFlagDate, with CreateTime and UpdateTime,
		/// are the table's seven DateTime columns.
		/// </summary>
		public const string CLOSINGDATE_FIELD = "ClosingDate";
		public const string ETD_FIELD = "ETD";
		public const string ETA_FIELD = "ETA";
		public const string CARRIERID_FIELD = "CarrierID";
		public const string CARRIERPIC_FIELD = "CarrierPIC";
		public const string CARRIERTEL_FIELD = "CarrierTEL";
		public const string CARRIERFAX_FIELD = "CarrierFAX";
		public const string CARRIERMOBILE_FIELD = "CarrierMobile";
		public const string CARRIEREMAIL_FIELD = "CarrierEmail";
		public const string CARRIERMSN_FIELD = "CarrierMsn";
		public const string CONSOLCARGOID_FIELD = "ConsolCargoID";
		public const string CONSOLCARGOPIC_FIELD = "ConsolCargoPIC";
		public const string CONSOLCARGOTEL_FIELD = "ConsolCargoTEL";
		public const string CONSOLCARGOFAX_FIELD = "ConsolCargoFAX";
		public const string CONSOLCARGOMOBILE_FIELD = "ConsolCargoMobile";
		public const string CONSOLCARGOEMAIL_FIELD = "ConsolCargoEmail";
		public const string CONSOLCARGOMSN_FIELD = "ConsolCargoMsn";
		public const string VESSELNAME_FIELD = "VesselName";
		public const string SHIPPINGLINE_FIELD = "ShippingLine";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string HOUSEBLNO_FIELD = "HouseBLNo";
		public const string MASTERBLNO_FIELD = "MasterBLNo";
		public const string REFERENCENO_FIELD = "ReferenceNo";
		public const string FINALDESTINATION_FIELD = "FinalDestination";
		public const string SHIPPINGMARK_FIELD = "ShippingMark";
		public const string COMDESCRIBE_FIELD = "ComDescribe";
		public const string CUSTOMSCOMPANY_FIELD = "CustomsCompany";
		public const string CUSTOMSBROKERID_FIELD = "CustomsBrokerID";
		public const string CUSTOMSBROKERPIC_FIELD = "CustomsBrokerPIC";
		public const string CUSTOMSBROKERTEL_FIELD = "CustomsBrokerTEL";
		public const string CUSTOMSBROKERFAX_FIELD = "CustomsBrokerFAX";
		public const string CUSTOMSBROKERMOBILE_FIELD = "CustomsBrokerMobile";
		public const string CUSTOMSBROKEREMAIL_FIELD = "CustomsBrokerEmail";
		public const string CUSTOMSBROKERMSN_FIELD = "CustomsBrokerMsn";
		public const string CLEARANCEDATE_FIELD = "ClearanceDate";
		public const string CONTAINERNUM_FIELD = "ContainerNum";
		public const string SEALNUM_FIELD = "SealNum";
		public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
		public const string PACKTYPEID_FIELD = "PackTypeID";
		public const string GROSSWEIGHT_FIELD = "GrossWeight";
		public const string MEASUREMENT_FIELD = "Measurement";
		/// <summary>
		/// Pieces is decimal here, while ConsolGoodsData stores Piece as int, so moving counts
		/// between the two needs an explicit conversion.
		/// </summary>
		public const string PIECES_FIELD = "Pieces";
		public const string BRANCHID_FIELD = "BranchID";
		public const string PRINCIPAL_FIELD = "Principal";
		public const string COPRINCIPAL_FIELD = "CoPrincipal";
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
		public const string CONSOLSTATUSID_FIELD = "ConsolStatusID";
		/// <summary>
		/// ConsolData has a Creator column, while ConsolBalanceData has CreateID and no Creator, so
		/// mapping code must not assume one shared name.
		/// </summary>
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string TIMESTAMP_FIELD = "TimeStamp";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// Schema and rows come from the serialized info through the base constructor.
		/// BuildDataTables is skipped so the restored Consol table is not added a second time.
		/// </summary>
		public ConsolData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		/// <summary>
		/// Yields one empty Consol table with the full 83-column schema and no rows, reachable as
		/// Tables[CONSOL_TABLE].
		/// </summary>
		public ConsolData()
		{
			BuildDataTables();
		}
		/// <summary>
		/// No primary key or constraint is defined, so ConsolID values are not checked for
		/// uniqueness and every column accepts DBNull.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(CONSOL_TABLE);
			DataColumnCollection dataColumnCollection = dataTable.Columns;
			dataColumnCollection.Add(CONSOLID_FIELD, typeof(string));
			dataColumnCollection.Add(CONSOLTYPEID_FIELD, typeof(string));
			// The eleven flags from IsBooking to IsAuditing are bool with no default value. On a
			// freshly added row each one reads DBNull, not false, and a direct (bool) cast throws
			// InvalidCastException until the flag is set.
			dataColumnCollection.Add(ISBOOKING_FIELD, typeof(bool));
			dataColumnCollection.Add(ISDOCONTAINER_FIELD, typeof(bool));
			dataColumnCollection.Add(ISNOFIFY_FIELD, typeof(bool));
			dataColumnCollection.Add(ISDISCHARGED_FIELD, typeof(bool));
			dataColumnCollection.Add(ISDOCUSTOM_FIELD, typeof(bool));
			dataColumnCollection.Add(ISDOBOL_FIELD, typeof(bool));
			dataColumnCollection.Add(ISDOFILL_FIELD, typeof(bool));
			dataColumnCollection.Add(ISTELEXRELEASE_FIELD, typeof(bool));
			dataColumnCollection.Add(ISDOBALANCE_FIELD, typeof(bool));
			dataColumnCollection.Add(ISINVOICE_FIELD, typeof(bool));
			dataColumnCollection.Add(ISAUDITING_FIELD, typeof(bool));
			dataColumnCollection.Add(PAYMODEID_FIELD, typeof(string));
			dataColumnCollection.Add(AGENTID_FIELD, typeof(string));
			dataColumnCollection.Add(AGENTPIC_FIELD, typeof(string));
			dataColumnCollection.Add(AGENTTEL_FIELD, typeof(string));
			dataColumnCollection.Add(AGENTFAX_FIELD, typeof(string));
			dataColumnCollection.Add(AGENTMOBILE_FIELD, typeof(string));
			dataColumnCollection.Add(AGENTEMAIL_FIELD, typeof(string));
			dataColumnCollection.Add(AGENTMSN_FIELD, typeof(string));
			dataColumnCollection.Add(CARGOID_FIELD, typeof(string));
			dataColumnCollection.Add(CARGOPIC_FIELD, typeof(string));
			dataColumnCollection.Add(CARGOTEL_FIELD, typeof(string));
			dataColumnCollection.Add(CARGOFAX_FIELD, typeof(string));
			dataColumnCollection.Add(CARGOMOBILE_FIELD, typeof(string));
			dataColumnCollection.Add(CARGOEMAIL_FIELD, typeof(string));
			dataColumnCollection.Add(CARGOMSN_FIELD, typeof(string));
			dataColumnCollection.Add(SO_FIELD, typeof(string));
			// DateTime columns convert what is assigned to them, so a string that cannot be read
			// as a date is rejected with an exception at assignment.
			dataColumnCollection.Add(CLOSINGDATE_FIELD, typeof(DateTime));
			dataColumnCollection.Add(ETD_FIELD, typeof(DateTime));
			dataColumnCollection.Add(ETA_FIELD, typeof(DateTime));
			dataColumnCollection.Add(CARRIERID_FIELD, typeof(string));
			dataColumnCollection.Add(CARRIERPIC_FIELD, typeof(string));
			dataColumnCollection.Add(CARRIERTEL_FIELD, typeof(string));
			dataColumnCollection.Add(CARRIERFAX_FIELD, typeof(string));
			dataColumnCollection.Add(CARRIERMOBILE_FIELD, typeof(string));
			dataColumnCollection.Add(CARRIEREMAIL_FIELD, typeof(string));
			dataColumnCollection.Add(CARRIERMSN_FIELD, typeof(string));
			dataColumnCollection.Add(CONSOLCARGOID_FIELD, typeof(string));
			dataColumnCollection.Add(CONSOLCARGOPIC_FIELD, typeof(string));
			dataColumnCollection.Add(CONSOLCARGOTEL_FIELD, typeof(string));
			dataColumnCollection.Add(CONSOLCARGOFAX_FIELD, typeof(string));
			dataColumnCollection.Add(CONSOLCARGOMOBILE_FIELD, typeof(string));
			dataColumnCollection.Add(CONSOLCARGOEMAIL_FIELD, typeof(string));
			dataColumnCollection.Add(CONSOLCARGOMSN_FIELD, typeof(string));
			dataColumnCollection.Add(VESSELNAME_FIELD, typeof(string));
			dataColumnCollection.Add(SHIPPINGLINE_FIELD, typeof(string));
			dataColumnCollection.Add(POL_FIELD, typeof(string));
			dataColumnCollection.Add(POD_FIELD, typeof(string));
			dataColumnCollection.Add(HOUSEBLNO_FIELD, typeof(string));
			dataColumnCollection.Add(MASTERBLNO_FIELD, typeof(string));
			dataColumnCollection.Add(REFERENCENO_FIELD, typeof(string));
			dataColumnCollection.Add(FINALDESTINATION_FIELD, typeof(string));
			dataColumnCollection.Add(SHIPPINGMARK_FIELD, typeof(string));
			dataColumnCollection.Add(COMDESCRIBE_FIELD, typeof(string));
			dataColumnCollection.Add(CUSTOMSCOMPANY_FIELD, typeof(string));
			dataColumnCollection.Add(CUSTOMSBROKERID_FIELD, typeof(string));
			dataColumnCollection.Add(CUSTOMSBROKERPIC_FIELD, typeof(string));
			dataColumnCollection.Add(CUSTOMSBROKERTEL_FIELD, typeof(string));
			dataColumnCollection.Add(CUSTOMSBROKERFAX_FIELD, typeof(string));
			dataColumnCollection.Add(CUSTOMSBROKERMOBILE_FIELD, typeof(string));
			dataColumnCollection.Add(CUSTOMSBROKEREMAIL_FIELD, typeof(string));
			dataColumnCollection.Add(CUSTOMSBROKERMSN_FIELD, typeof(string));
			dataColumnCollection.Add(CLEARANCEDATE_FIELD, typeof(DateTime));
			dataColumnCollection.Add(CONTAINERNUM_FIELD, typeof(string));
			dataColumnCollection.Add(SEALNUM_FIELD, typeof(string));
			dataColumnCollection.Add(CONTAINERSIZEID_FIELD, typeof(string));
			dataColumnCollection.Add(PACKTYPEID_FIELD, typeof(string));
			// GrossWeight, Measurement and Pieces are decimal, so sums stay exact.
			// Compute("Sum(GrossWeight)", "") over 1200.5 and 300.25 gives 1500.75, and cells
			// holding DBNull are left out of the sum.
			dataColumnCollection.Add(GROSSWEIGHT_FIELD, typeof(decimal));
			dataColumnCollection.Add(MEASUREMENT_FIELD, typeof(decimal));
			dataColumnCollection.Add(PIECES_FIELD, typeof(decimal));
			dataColumnCollection.Add(BRANCHID_FIELD, typeof(string));
			dataColumnCollection.Add(PRINCIPAL_FIELD, typeof(string));
			dataColumnCollection.Add(COPRINCIPAL_FIELD, typeof(string));
			dataColumnCollection.Add(SETTLEFLAGDATE_FIELD, typeof(DateTime));
			dataColumnCollection.Add(CONSOLSTATUSID_FIELD, typeof(string));
			dataColumnCollection.Add(CREATOR_FIELD, typeof(string));
			dataColumnCollection.Add(CREATETIME_FIELD, typeof(DateTime));
			dataColumnCollection.Add(UPDATEID_FIELD, typeof(string));
			dataColumnCollection.Add(UPDATETIME_FIELD, typeof(DateTime));
			// TimeStamp is a byte array column, so two rows' values are different objects and must
			// be compared element by element.
			dataColumnCollection.Add(TIMESTAMP_FIELD, typeof(Byte[]));
			dataColumnCollection.Add(MEMO_FIELD, typeof(string));
			// Tables.Add throws DuplicateNameException if a table named Consol is already present,
			// which is why this runs only from the parameterless constructor.
			Tables.Add(dataTable);
		}
	}
}
