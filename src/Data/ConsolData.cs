using System;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace DormeVan.Common.Data
{
	/// <summary>
	/// Typed DataSet holding a single Consol table. [Serializable] together with the (info,
	/// context) constructor lets instances be binary-serialized. DesignerCategory "Code" makes
	/// Visual Studio open this Component subclass in code view instead of the designer.
	/// </summary>
	[SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ConsolData : System.Data.DataSet
	{
		/// <summary>
		/// These strings are the table and column names. The child DataSets spell ConsolID the same
		/// way, and nothing here defines a DataRelation, so that shared name is the only link
		/// between the tables.
		/// </summary>
		public const string CONSOL_TABLE = "Consol";		
		public const string CONSOLID_FIELD = "ConsolID";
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
		public const string BRANCHID_FIELD = "BranchID";
		public const string PRINCIPAL_FIELD = "Principal";
		public const string COPRINCIPAL_FIELD = "CoPrincipal";
		public const string CONTAINERINFO_FIELD = "ContainerInfo";
		public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
		public const string CONSOLSTATUSID_FIELD = "ConsolStatusID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string TIMESTAMP_FIELD = "TimeStamp";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Deserialization path: the base constructor restores the tables and rows from the
		/// serialized state, so BuildDataTables is not called here. Adding a second table named
		/// Consol would throw DuplicateNameException.
		/// </summary>
		public ConsolData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
		}
		
		/// <summary>
		/// A new instance starts with one empty Consol table and no rows.
		/// </summary>
		public ConsolData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table;
			DataColumnCollection columns;

			// No primary key is set and AllowDBNull keeps its default, so the table itself accepts
			// duplicate or missing ConsolID values.
			table = new DataTable(CONSOL_TABLE);							
			columns = table.Columns;
			// Columns get their ordinals in the order they are added. Inserting one mid-list
			// shifts the index of every later column for any code that reads by position.
			columns.Add(CONSOLID_FIELD,typeof(string));
			// The Is* flags have no DefaultValue, so a new row holds DBNull rather than false.
			// Casting one straight to bool throws InvalidCastException until a value has been set.
			columns.Add(ISBOOKING_FIELD,typeof(bool));
			columns.Add(ISDOCONTAINER_FIELD,typeof(bool));
			columns.Add(ISNOFIFY_FIELD,typeof(bool));
			columns.Add(ISDISCHARGED_FIELD,typeof(bool));
			columns.Add(ISDOCUSTOM_FIELD,typeof(bool));
			columns.Add(ISDOBOL_FIELD,typeof(bool));
			columns.Add(ISDOFILL_FIELD,typeof(bool));
			columns.Add(ISTELEXRELEASE_FIELD,typeof(bool));
			columns.Add(ISDOBALANCE_FIELD,typeof(bool));
			columns.Add(ISINVOICE_FIELD,typeof(bool));
			columns.Add(ISAUDITING_FIELD,typeof(bool));
			columns.Add(AGENTID_FIELD,typeof(string));
			columns.Add(AGENTPIC_FIELD,typeof(string));
			columns.Add(AGENTTEL_FIELD,typeof(string));
			columns.Add(AGENTFAX_FIELD,typeof(string));
			columns.Add(AGENTMOBILE_FIELD,typeof(string));
			columns.Add(AGENTEMAIL_FIELD,typeof(string));
			columns.Add(AGENTMSN_FIELD,typeof(string));
			columns.Add(CARGOID_FIELD,typeof(string));
			columns.Add(CARGOPIC_FIELD,typeof(string));
			columns.Add(CARGOTEL_FIELD,typeof(string));
			columns.Add(CARGOFAX_FIELD,typeof(string));
			columns.Add(CARGOMOBILE_FIELD,typeof(string));
			columns.Add(CARGOEMAIL_FIELD,typeof(string));
			columns.Add(CARGOMSN_FIELD,typeof(string));
			columns.Add(SO_FIELD,typeof(string));
			// Date columns left unset stay DBNull, not DateTime.MinValue.
			columns.Add(CLOSINGDATE_FIELD,typeof(System.DateTime));
			columns.Add(ETD_FIELD,typeof(System.DateTime));
			columns.Add(ETA_FIELD,typeof(System.DateTime));
			columns.Add(CARRIERID_FIELD,typeof(string));
			columns.Add(CARRIERPIC_FIELD,typeof(string));
			columns.Add(CARRIERTEL_FIELD,typeof(string));
			columns.Add(CARRIERFAX_FIELD,typeof(string));
			columns.Add(CARRIERMOBILE_FIELD,typeof(string));
			columns.Add(CARRIEREMAIL_FIELD,typeof(string));
			columns.Add(CARRIERMSN_FIELD,typeof(string));
			columns.Add(VESSELNAME_FIELD,typeof(string));
			columns.Add(SHIPPINGLINE_FIELD,typeof(string));
			columns.Add(POL_FIELD,typeof(string));
			columns.Add(POD_FIELD,typeof(string));
			columns.Add(HOUSEBLNO_FIELD,typeof(string));
			columns.Add(MASTERBLNO_FIELD,typeof(string));
			columns.Add(REFERENCENO_FIELD,typeof(string));
			columns.Add(FINALDESTINATION_FIELD,typeof(string));
			columns.Add(SHIPPINGMARK_FIELD,typeof(string));
			columns.Add(COMDESCRIBE_FIELD,typeof(string));
			columns.Add(CUSTOMSCOMPANY_FIELD,typeof(string));
			columns.Add(CUSTOMSBROKERID_FIELD,typeof(string));
			columns.Add(CUSTOMSBROKERPIC_FIELD,typeof(string));
			columns.Add(CUSTOMSBROKERTEL_FIELD,typeof(string));
			columns.Add(CUSTOMSBROKERFAX_FIELD,typeof(string));
			columns.Add(CUSTOMSBROKERMOBILE_FIELD,typeof(string));
			columns.Add(CUSTOMSBROKEREMAIL_FIELD,typeof(string));
			columns.Add(CUSTOMSBROKERMSN_FIELD,typeof(string));
			columns.Add(CLEARANCEDATE_FIELD,typeof(System.DateTime));
			columns.Add(BRANCHID_FIELD,typeof(string));
			columns.Add(PRINCIPAL_FIELD,typeof(string));
			columns.Add(COPRINCIPAL_FIELD,typeof(string));
			columns.Add(CONTAINERINFO_FIELD,typeof(string));
			// ContainerVolume is stored as text, so assigning to it performs no numeric conversion
			// or range check.
			columns.Add(CONTAINERVOLUME_FIELD,typeof(string));
			columns.Add(SETTLEFLAGDATE_FIELD,typeof(System.DateTime));
			columns.Add(CONSOLSTATUSID_FIELD,typeof(string));
			columns.Add(CREATOR_FIELD,typeof(string));
			columns.Add(CREATETIME_FIELD,typeof(System.DateTime));
			columns.Add(UPDATEID_FIELD,typeof(string));
			columns.Add(UPDATETIME_FIELD,typeof(System.DateTime));
			// TimeStamp is a byte array, not a DateTime; UpdateTime is the column that carries a
			// time.
			columns.Add(TIMESTAMP_FIELD,typeof(System.Byte[]));
			columns.Add(MEMO_FIELD,typeof(string));
			this.Tables.Add(table);
		}
	}
}
