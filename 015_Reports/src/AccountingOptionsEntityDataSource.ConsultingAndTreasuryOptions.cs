/*
 * Exposes accounting option columns of a report data source as typed, read-only properties that
 * report expressions can bind to. Each getter looks up one column through the indexer inherited
 * from StiDataTableSource, using a dotted key, passes the raw value to StiReport.ChangeType
 * together with the property's own type, and casts the result back to that type. The class keeps
 * no fields or cache, so every read goes back to the indexer and returns what it holds at that
 * moment. Property names repeat the column key with each dot turned into an underscore. The
 * columns fall into three groups: consulting contacts, treasury addresses and codes, and account
 * and voucher format settings.
 */
using EBP.Framework;
using EBP.Framework.Windows.Report;
namespace Reports
{
	public partial class Report : BandReport
	{
		public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// First of the consulting address columns. Its key
			/// "ConsultingOptions.ConsultingAddress.Name" maps to this property name by replacing
			/// each dot with an underscore, and every property below follows the same rule. Because
			/// the key is a literal string, renaming the property leaves the column it reads
			/// unchanged. Editing the string changes the column, and nothing here checks that the
			/// key exists. Declaring the property virtual lets a derived data source override a
			/// single column's read.
			/// </summary>
			public virtual string ConsultingOptions_ConsultingAddress_Name
			{
				// The read takes three steps: the indexer returns an untyped object, ChangeType is
				// asked for a string, and the cast restores the static type. Casting a null
				// reference to string yields null, so a report expression must allow for null as
				// well as for text. The literal true is passed through to ChangeType unchanged in
				// every getter of this class.
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Name"], typeof(string), true))); }
			}
			/// <summary>
			/// The contact civility of the consulting address is a different column from the
			/// civility nested under its Address, read further down. Each key is its own column, so
			/// filling one never fills the other.
			/// </summary>
			public virtual string ConsultingOptions_ConsultingAddress_ContactCivility
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactCivility"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_ConsultingAddress_ContactName
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactName"], typeof(string), true))); }
			}
			/// <summary>
			/// Address1 through Address4 are read as four separate string columns. Nothing here
			/// joins them or skips empty lines, so any layout of a multi-line address is done by
			/// the report that binds to them.
			/// </summary>
			public virtual string ConsultingOptions_ConsultingAddress_Address_Address1
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address1"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_ConsultingAddress_Address_Address2
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address2"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_ConsultingAddress_Address_Address3
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address3"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_ConsultingAddress_Address_Address4
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address4"], typeof(string), true))); }
			}
			/// <summary>
			/// The zip code is typed as string, so no numeric conversion is applied here, and the
			/// value reaches the report in whatever form ChangeType returns for the stored column.
			/// </summary>
			public virtual string ConsultingOptions_ConsultingAddress_Address_ZipCode
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.ZipCode"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_ConsultingAddress_Address_City
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.City"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_ConsultingAddress_Address_State
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.State"], typeof(string), true))); }
			}
			/// <summary>
			/// The country code is passed through as plain text. Nothing here checks its length or
			/// its casing.
			/// </summary>
			public virtual string ConsultingOptions_ConsultingAddress_Address_CountryIsoCode
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.CountryIsoCode"], typeof(string), true))); }
			}
			/// <summary>
			/// This Department key sits under ConsultingAddress.Address, one level deeper than the
			/// ConsultingAddress.Department column read a few properties below. The two are read
			/// independently.
			/// </summary>
			public virtual string ConsultingOptions_ConsultingAddress_Address_Department
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Department"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_ConsultingAddress_Address_Civility
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Civility"], typeof(string), true))); }
			}
			/// <summary>
			/// Siret is read as a string like the other identifiers, so the property itself does no
			/// numeric conversion.
			/// </summary>
			public virtual string ConsultingOptions_ConsultingAddress_Siret
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Siret"], typeof(string), true))); }
			}
			/// <summary>
			/// A department column keyed directly under ConsultingAddress rather than under its
			/// Address. See the nested Address_Department above for the other column.
			/// </summary>
			public virtual string ConsultingOptions_ConsultingAddress_Department
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Department"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_ConsultingAddress_WebSite
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.WebSite"], typeof(string), true))); }
			}
			/// <summary>
			/// The ConsultingContact group has nine string columns: Function, Department, Civility,
			/// LastName, FirstName, Phone, CellPhone, Fax and Email. The DepositResponsible group
			/// below repeats the same nine names under its own prefix, so a change to one person's
			/// column set usually has a twin to keep in step.
			/// </summary>
			public virtual string ConsultingOptions_ConsultingContact_Function
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Function"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_ConsultingContact_Department
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Department"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_ConsultingContact_Civility
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Civility"], typeof(string), true))); }
			}
			/// <summary>
			/// Last name and first name come from two separate columns. Any full-name formatting,
			/// such as their order or the separator between them, is left to the report.
			/// </summary>
			public virtual string ConsultingOptions_ConsultingContact_LastName
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.LastName"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_ConsultingContact_FirstName
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.FirstName"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_ConsultingContact_Phone
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Phone"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_ConsultingContact_CellPhone
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.CellPhone"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_ConsultingContact_Fax
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Fax"], typeof(string), true))); }
			}
			/// <summary>
			/// The email column is returned as raw text. Nothing here checks its format, and an
			/// empty or null value passes straight through to the report.
			/// </summary>
			public virtual string ConsultingOptions_ConsultingContact_Email
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Email"], typeof(string), true))); }
			}
			/// <summary>
			/// Start of the DepositResponsible group. Its nine keys differ from the
			/// ConsultingContact ones only by the segment after "ConsultingOptions.", so this data
			/// source expects both persons to be present as separate column sets.
			/// </summary>
			public virtual string ConsultingOptions_DepositResponsible_Function
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Function"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_DepositResponsible_Department
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Department"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_DepositResponsible_Civility
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Civility"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_DepositResponsible_LastName
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.LastName"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_DepositResponsible_FirstName
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.FirstName"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_DepositResponsible_Phone
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Phone"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_DepositResponsible_CellPhone
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.CellPhone"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_DepositResponsible_Fax
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Fax"], typeof(string), true))); }
			}
			public virtual string ConsultingOptions_DepositResponsible_Email
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Email"], typeof(string), true))); }
			}
			/// <summary>
			/// From here the keys start with "TreasuryOptions." and hold flat codes, each a single
			/// string column. The codes keep their names as they stand, and their content is not
			/// interpreted here.
			/// </summary>
			public virtual string TreasuryOptions_Sie
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.Sie"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_FolderNumber
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FolderNumber"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_FolderKey
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FolderKey"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_Cdi
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.Cdi"], typeof(string), true))); }
			}
			/// <summary>
			/// ROF is a column of its own. The ROFTDFC, ROFCVAE and ROFIS columns read near the end
			/// of the treasury group are separate keys and are not derived from this one.
			/// </summary>
			public virtual string TreasuryOptions_ROF
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROF"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_DepartmentCode
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.DepartmentCode"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterInterlocutor
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterInterlocutor"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_WorkingPeriod
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.WorkingPeriod"], typeof(string), true))); }
			}
			/// <summary>
			/// The CenterAddress group carries more columns than the ConsultingAddress group. It
			/// adds LegalForm, Number, Street, StreetComp, NumberComp with its display value,
			/// OrganisationName, Quality, the phone columns, Email, WebSite and Siren. The group is
			/// laid out field for field the same as ReceiptsAddress further down.
			/// </summary>
			public virtual string TreasuryOptions_CenterAddress_LegalForm
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.LegalForm"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_Name
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Name"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_ContactCivility
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactCivility"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_ContactName
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.ContactName"], typeof(string), true))); }
			}
			/// <summary>
			/// Four free-text address lines. Number, Street and StreetComp further down are also
			/// read from their own columns, and nothing here reconciles them with these lines.
			/// </summary>
			public virtual string TreasuryOptions_CenterAddress_Address_Address1
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address1"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_Address_Address2
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address2"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_Address_Address3
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address3"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_Address_Address4
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Address4"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_Address_ZipCode
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.ZipCode"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_Address_City
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.City"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_Address_State
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.State"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_Address_CountryIsoCode
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.CountryIsoCode"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_Address_Department
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Department"], typeof(string), true))); }
			}
			/// <summary>
			/// One of only two int properties in the class. The cast here unboxes rather than
			/// converts, so it succeeds only if ChangeType returns a boxed int. If that call ever
			/// returned null, this unboxing would throw, whereas the string getters would just
			/// return null.
			/// </summary>
			public virtual int TreasuryOptions_CenterAddress_Address_Number
			{
				get { return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Number"], typeof(int), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_Address_Street
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.Street"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_Address_StreetComp
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.StreetComp"], typeof(string), true))); }
			}
			/// <summary>
			/// NumberComp and NumberComp_displayValue are two distinct keys. The display value is
			/// read from its own column, not computed from NumberComp, so a report can show either
			/// one without extra lookups.
			/// </summary>
			public virtual string TreasuryOptions_CenterAddress_Address_NumberComp
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_Address_NumberComp_displayValue
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.NumberComp_displayValue"], typeof(string), true))); }
			}
			/// <summary>
			/// The organisation name is nested under Address, which sets it apart from the Name
			/// column keyed directly under CenterAddress.
			/// </summary>
			public virtual string TreasuryOptions_CenterAddress_Address_OrganisationName
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Address.OrganisationName"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_Quality
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Quality"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_Phone
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Phone"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_CellPhone
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.CellPhone"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_Fax
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Fax"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_Email
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Email"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_WebSite
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.WebSite"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterAddress_Siren
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterAddress.Siren"], typeof(string), true))); }
			}
			/// <summary>
			/// CenterStreetCompType is keyed on TreasuryOptions directly, outside CenterAddress,
			/// even though it pairs with the center address. Its display value is again a separate
			/// column read by the next property.
			/// </summary>
			public virtual string TreasuryOptions_CenterStreetCompType
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_CenterStreetCompType_displayValue
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CenterStreetCompType_displayValue"], typeof(string), true))); }
			}
			/// <summary>
			/// The receipts interlocutor is a flat TreasuryOptions column, like CenterInterlocutor
			/// above. It does not belong to the ReceiptsAddress group that follows.
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsInterlocutor
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsInterlocutor"], typeof(string), true))); }
			}
			/// <summary>
			/// The ReceiptsAddress group mirrors CenterAddress column for column, from LegalForm to
			/// Siren. A column added to or removed from one group has a matching key in the other.
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsAddress_LegalForm
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.LegalForm"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Name
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Name"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_ContactCivility
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.ContactCivility"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_ContactName
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.ContactName"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Address_Address1
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address1"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Address_Address2
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address2"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Address_Address3
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address3"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Address_Address4
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Address4"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Address_ZipCode
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.ZipCode"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Address_City
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.City"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Address_State
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.State"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Address_CountryIsoCode
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Address_Department
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Department"], typeof(string), true))); }
			}
			/// <summary>
			/// The second int property. It has the same unboxing behaviour as the center address
			/// Number: a boxed int is needed for the cast to succeed.
			/// </summary>
			public virtual int TreasuryOptions_ReceiptsAddress_Address_Number
			{
				get { return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Number"], typeof(int), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Address_Street
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.Street"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Address_StreetComp
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.StreetComp"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Address_NumberComp_displayValue
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Address_OrganisationName
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Address.OrganisationName"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Quality
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Quality"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Phone
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Phone"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_CellPhone
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.CellPhone"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Fax
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Fax"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Email
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Email"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_WebSite
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.WebSite"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsAddress_Siren
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Siren"], typeof(string), true))); }
			}
			/// <summary>
			/// A pair of columns for the receipts address, the type and its display value, keyed
			/// outside ReceiptsAddress in the same way as the center pair.
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsStreetCompType
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ReceiptsStreetCompType_displayValue
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType_displayValue"], typeof(string), true))); }
			}
			/// <summary>
			/// The remaining treasury codes are each one string column, read with no conversion
			/// beyond ChangeType to string.
			/// </summary>
			public virtual string TreasuryOptions_CodAdmin
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CodAdmin"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_IFUNumber
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.IFUNumber"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_FRPNumber
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FRPNumber"], typeof(string), true))); }
			}
			/// <summary>
			/// ROFTDFC, ROFCVAE and ROFIS each have their own key next to the plain ROF column, and
			/// each is read on its own.
			/// </summary>
			public virtual string TreasuryOptions_ROFTDFC
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFTDFC"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ROFCVAE
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFCVAE"], typeof(string), true))); }
			}
			public virtual string TreasuryOptions_ROFIS
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFIS"], typeof(string), true))); }
			}
			/// <summary>
			/// Format settings begin here. The four account sizes are typed as byte, so any value
			/// this property returns lies between 0 and 255. A report doing arithmetic on them,
			/// such as padding an account number to this many characters, works within that range.
			/// </summary>
			public virtual byte FormatOptions_GeneralAccountSize
			{
				get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GeneralAccountSize"], typeof(byte), true))); }
			}
			public virtual byte FormatOptions_ThirdAccountSize
			{
				get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ThirdAccountSize"], typeof(byte), true))); }
			}
			public virtual byte FormatOptions_OtherThirdAccountSize
			{
				get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.OtherThirdAccountSize"], typeof(byte), true))); }
			}
			public virtual byte FormatOptions_AuxiliaryAccountSize
			{
				get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountSize"], typeof(byte), true))); }
			}
			/// <summary>
			/// Four bool flags, one for each account kind, paired by name with the four sizes
			/// above. As with the int columns, the cast unboxes, so ChangeType must produce a boxed
			/// bool for the read to succeed.
			/// </summary>
			public virtual bool FormatOptions_GeneralAccountZero
			{
				get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GeneralAccountZero"], typeof(bool), true))); }
			}
			public virtual bool FormatOptions_ThirdAccountZero
			{
				get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ThirdAccountZero"], typeof(bool), true))); }
			}
			public virtual bool FormatOptions_OtherThirdAccountZero
			{
				get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.OtherThirdAccountZero"], typeof(bool), true))); }
			}
			public virtual bool FormatOptions_AuxiliaryAccountZero
			{
				get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountZero"], typeof(bool), true))); }
			}
			/// <summary>
			/// Voucher number prefix and suffix limits are typed as short, range -32768 to 32767.
			/// Nothing here checks that a minimum is at most its maximum; for example, a prefix
			/// minimum of 5 with a maximum of 3 would be returned as is.
			/// </summary>
			public virtual short FormatOptions_VoucherNumberPrefixMinSize
			{
				get { return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMinSize"], typeof(short), true))); }
			}
			public virtual short FormatOptions_VoucherNumberPrefixMaxSize
			{
				get { return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMaxSize"], typeof(short), true))); }
			}
			public virtual short FormatOptions_VoucherNumberSuffixMinSize
			{
				get { return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMinSize"], typeof(short), true))); }
			}
			public virtual short FormatOptions_VoucherNumberSuffixMaxSize
			{
				get { return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMaxSize"], typeof(short), true))); }
			}
			/// <summary>
			/// The default suffix size is read independently of the suffix minimum and maximum just
			/// above. Nothing here clamps it into that range.
			/// </summary>
			public virtual short FormatOptions_VoucherNumberDefaultSuffixSize
			{
				get { return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberDefaultSuffixSize"], typeof(short), true))); }
			}
			/// <summary>
			/// The default payment mean is exposed as an identifier string, not as a resolved
			/// record. Any lookup of the matching payment mean is left to the report.
			/// </summary>
			public virtual string FormatOptions_DefaultPaymentMeanID
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultPaymentMeanID"], typeof(string), true))); }
			}
			/// <summary>
			/// ExtendedStringCode is a single bool column read with the same unboxing cast as the
			/// other flags.
			/// </summary>
			public virtual bool FormatOptions_ExtendedStringCode
			{
				get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExtendedStringCode"], typeof(bool), true))); }
			}
			/// <summary>
			/// The default and previous transfer folders are plain strings. The property does not
			/// check that the path exists or that it is well formed.
			/// </summary>
			public virtual string FormatOptions_DefaultTransferFolder
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultTransferFolder"], typeof(string), true))); }
			}
			public virtual string FormatOptions_PreviousTransferFolder
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PreviousTransferFolder"], typeof(string), true))); }
			}
			/// <summary>
			/// The default bank is returned as the raw string from its column. Nothing here
			/// resolves it to a bank record.
			/// </summary>
			public virtual string FormatOptions_DefaultBank
			{
				get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultBank"], typeof(string), true))); }
			}
			/// <summary>
			/// The last column of the class, a bool read like the other flags.
			/// </summary>
			public virtual bool FormatOptions_IsBICOptional
			{
				get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsBICOptional"], typeof(bool), true))); }
			}
		}
	}
}
