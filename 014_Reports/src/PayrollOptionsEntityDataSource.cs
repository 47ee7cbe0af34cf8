/*
 * Gives a report typed, read-only access to payroll option settings held in a Stimulsoft data
 * table source. Every getter in the nested class follows the same three steps: it reads a column
 * through the source's string indexer, passes that raw object to StiReport.ChangeType with the
 * property's own type and true, and casts the result back to that type. Column names are dotted
 * paths such as "EDI.Partner.Address.City", and each becomes a property name by turning every dot
 * into an underscore. Nothing is cached and no getter depends on another, so each read goes back
 * to the source and the getters can be called in any order.
 */
namespace Reports {
	public partial class Report : EBP.Framework.Windows.Report.BandReport {
		public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {

			/// <summary>
			/// Each getter is virtual, so a derived class can override a single setting without
			/// touching the others. The cast here is an unboxing to System.DateTime, so ChangeType
			/// must hand back a boxed DateTime. A boxed value of any other type makes the cast
			/// throw InvalidCastException, which is why the type passed to ChangeType and the cast
			/// type are kept identical in every getter.
			/// </summary>
			public virtual System.DateTime LastBackupDate {
				// The key has no dot because this column sits at the top level of the record, not
				// under a group prefix such as "Features." or "EDI.". The string literal, not the
				// property name, selects the data.
				get { return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true); }
			}

			/// <summary>
			/// The column path "CloudOptions.LastSynchronizationDate" becomes the name
			/// CloudOptions_LastSynchronizationDate by swapping the dot for an underscore. Renaming
			/// the property alone leaves the lookup unchanged, and editing the literal alone
			/// changes which column is read.
			/// </summary>
			public virtual System.DateTime CloudOptions_LastSynchronizationDate {
				get { return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true); }
			}

			public virtual System.DateTime ModifiedDate {
				get { return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true); }
			}

			/// <summary>
			/// The getters under the "Features." prefix each unbox to bool, so the value from
			/// ChangeType must be a boxed bool. Unboxing null into a value type such as bool throws
			/// NullReferenceException, unlike the string getters, which pass null straight through.
			/// </summary>
			public virtual bool Features_UseBTP {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseBTP"], typeof(bool), true); }
			}

			public virtual bool Features_UseDSN {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDSN"], typeof(bool), true); }
			}

			public virtual bool Features_UseDUCS {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDUCS"], typeof(bool), true); }
			}

			/// <summary>
			/// This getter reads under the "Entreprise." prefix although it is declared among the
			/// Features flags. Declaration order carries no meaning here, because each getter finds
			/// its column by name alone.
			/// </summary>
			public virtual bool Entreprise_DADSByEDI {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.DADSByEDI"], typeof(bool), true); }
			}

			public virtual bool Features_UseMSA {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseMSA"], typeof(bool), true); }
			}

			public virtual bool Features_UseN4DS {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseN4DS"], typeof(bool), true); }
			}

			public virtual bool Features_UseDPAE {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDPAE"], typeof(bool), true); }
			}

			/// <summary>
			/// The cast to string is a reference conversion, not an unboxing. Whatever string or
			/// null ChangeType returns comes back unchanged, and only a non-string object would
			/// make the cast throw.
			/// </summary>
			public virtual string Expert_Firm_Address_State {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.State"], typeof(string), true); }
			}

			public virtual bool AccountingPreferences_DetailEmployeeAndEmployerShares {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.DetailEmployeeAndEmployerShares"], typeof(bool), true); }
			}

			/// <summary>
			/// The Dic getters cover five numbered slots, 0 through 4, declared in the order 4, 1,
			/// 3, 2, 0. The number appears only inside the column name, so a new slot needs both a
			/// new literal and a new property.
			/// </summary>
			public virtual string Languages_Dic4 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true); }
			}

			public virtual string Languages_Dic1 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true); }
			}

			public virtual string Languages_Dic3 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true); }
			}

			public virtual string Languages_Dic2 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true); }
			}

			public virtual string Languages_Dic0 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true); }
			}

			/// <summary>
			/// Each "_displayValue" column pairs with a raw column of the same path. The suffix
			/// joins the last segment with an underscore, so "Languages.Dic2" pairs with
			/// "Languages.Dic2_displayValue", and both map to names that differ only by that
			/// suffix.
			/// </summary>
			public virtual string Languages_Dic2_displayValue {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true); }
			}

			public virtual string Languages_Dic3_displayValue {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true); }
			}

			public virtual string Languages_Dic4_displayValue {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true); }
			}

			public virtual string Languages_Dic0_displayValue {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true); }
			}

			public virtual string Languages_Dic1_displayValue {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true); }
			}

			public virtual bool Entreprise_ManageDivers {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageDivers"], typeof(bool), true); }
			}

			/// <summary>
			/// This setting comes in two getters: the byte column here and the string
			/// "_displayValue" column just below. They read separate columns, so nothing in this
			/// class keeps the two in step. The byte unboxing needs a boxed byte, and a boxed int
			/// holding the same number would throw.
			/// </summary>
			public virtual byte Entreprise_InterventionField {
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.InterventionField"], typeof(byte), true); }
			}

			public virtual string Entreprise_InterventionField_displayValue {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.InterventionField_displayValue"], typeof(string), true); }
			}

			/// <summary>
			/// The "EDI.Intermediate.Address." group has eight string parts: Address1 to Address4,
			/// City, CountryIsoCode, State and ZipCode. The same eight parts repeat for the Partner
			/// and Transmitter groups and for "Entreprise.EmettorAdress.", so a new address part
			/// has to be added once per group.
			/// </summary>
			public virtual string EDI_Intermediate_Address_Address1 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address1"], typeof(string), true); }
			}

			public virtual string EDI_Intermediate_Address_Address2 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address2"], typeof(string), true); }
			}

			public virtual string EDI_Intermediate_Address_Address3 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address3"], typeof(string), true); }
			}

			public virtual string EDI_Intermediate_Address_Address4 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address4"], typeof(string), true); }
			}

			public virtual string EDI_Intermediate_Address_City {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.City"], typeof(string), true); }
			}

			public virtual string EDI_Intermediate_Address_CountryIsoCode {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.CountryIsoCode"], typeof(string), true); }
			}

			public virtual string EDI_Intermediate_Address_State {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.State"], typeof(string), true); }
			}

			public virtual string EDI_Intermediate_Address_ZipCode {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.ZipCode"], typeof(string), true); }
			}

			/// <summary>
			/// AddressType is read one level above the Address parts, as
			/// "EDI.Intermediate.AddressType", not inside "Address.". Like the other byte settings,
			/// it has a string sibling carrying the "_displayValue" suffix.
			/// </summary>
			public virtual byte EDI_Intermediate_AddressType {
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.AddressType"], typeof(byte), true); }
			}

			public virtual string EDI_Intermediate_AddressType_displayValue {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.AddressType_displayValue"], typeof(string), true); }
			}

			/// <summary>
			/// Civility, Contact, Name and SIRET are plain string columns directly under
			/// "EDI.Intermediate.". Each is returned exactly as ChangeType yields it, with no
			/// trimming or format check here.
			/// </summary>
			public virtual string EDI_Intermediate_Civility {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Civility"], typeof(string), true); }
			}

			public virtual string EDI_Intermediate_Contact {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Contact"], typeof(string), true); }
			}

			public virtual string EDI_Intermediate_Name {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Name"], typeof(string), true); }
			}

			public virtual string EDI_Intermediate_SIRET {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.SIRET"], typeof(string), true); }
			}

			/// <summary>
			/// The Partner group repeats the Intermediate address layout under
			/// "EDI.Partner.Address.". Only the prefix in each literal differs, so a copy-and-paste
			/// edit has to change the literal as well as the property name.
			/// </summary>
			public virtual string EDI_Partner_Address_Address1 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address1"], typeof(string), true); }
			}

			public virtual string EDI_Partner_Address_Address2 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address2"], typeof(string), true); }
			}

			public virtual string EDI_Partner_Address_Address3 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address3"], typeof(string), true); }
			}

			public virtual string EDI_Partner_Address_Address4 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address4"], typeof(string), true); }
			}

			public virtual string EDI_Partner_Address_City {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.City"], typeof(string), true); }
			}

			public virtual string EDI_Partner_Address_CountryIsoCode {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.CountryIsoCode"], typeof(string), true); }
			}

			public virtual string EDI_Partner_Address_State {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.State"], typeof(string), true); }
			}

			public virtual string EDI_Partner_Address_ZipCode {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.ZipCode"], typeof(string), true); }
			}

			/// <summary>
			/// Partner has its own AddressType byte and display pair, read independently of the
			/// Intermediate and Transmitter ones. Changing one group's column name leaves the other
			/// two untouched.
			/// </summary>
			public virtual byte EDI_Partner_AddressType {
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.AddressType"], typeof(byte), true); }
			}

			public virtual string EDI_Partner_AddressType_displayValue {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.AddressType_displayValue"], typeof(string), true); }
			}

			/// <summary>
			/// Below the address block, the Partner group adds Contact, Login, Name, two Password
			/// columns and RegistrationNumber. Each is read as a separate string column under
			/// "EDI.Partner.", and none of them is combined or checked here.
			/// </summary>
			public virtual string EDI_Partner_Contact {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Contact"], typeof(string), true); }
			}

			public virtual string EDI_Partner_Login {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Login"], typeof(string), true); }
			}

			public virtual string EDI_Partner_Name {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Name"], typeof(string), true); }
			}

			public virtual string EDI_Partner_Password {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Password"], typeof(string), true); }
			}

			public virtual string EDI_Partner_Password2 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Password2"], typeof(string), true); }
			}

			public virtual string EDI_Partner_RegistrationNumber {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.RegistrationNumber"], typeof(string), true); }
			}

			/// <summary>
			/// The Transmitter group repeats the eight-part address under
			/// "EDI.Transmitter.Address.". It is followed by AddressType, Civility, Contact, Name
			/// and SIRET, mirroring the Intermediate group field for field.
			/// </summary>
			public virtual string EDI_Transmitter_Address_Address1 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address1"], typeof(string), true); }
			}

			public virtual string EDI_Transmitter_Address_Address2 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address2"], typeof(string), true); }
			}

			public virtual string EDI_Transmitter_Address_Address3 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address3"], typeof(string), true); }
			}

			public virtual string EDI_Transmitter_Address_Address4 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address4"], typeof(string), true); }
			}

			public virtual string EDI_Transmitter_Address_City {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.City"], typeof(string), true); }
			}

			public virtual string EDI_Transmitter_Address_CountryIsoCode {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.CountryIsoCode"], typeof(string), true); }
			}

			public virtual string EDI_Transmitter_Address_State {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.State"], typeof(string), true); }
			}

			public virtual string EDI_Transmitter_Address_ZipCode {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.ZipCode"], typeof(string), true); }
			}

			public virtual byte EDI_Transmitter_AddressType {
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.AddressType"], typeof(byte), true); }
			}

			public virtual string EDI_Transmitter_AddressType_displayValue {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.AddressType_displayValue"], typeof(string), true); }
			}

			public virtual string EDI_Transmitter_Civility {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Civility"], typeof(string), true); }
			}

			public virtual string EDI_Transmitter_Contact {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Contact"], typeof(string), true); }
			}

			public virtual string EDI_Transmitter_Name {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Name"], typeof(string), true); }
			}

			public virtual string EDI_Transmitter_SIRET {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.SIRET"], typeof(string), true); }
			}

			/// <summary>
			/// ThirdParty is a byte code with its own "_displayValue" string. It follows the same
			/// rule as the other byte columns: the stored value must arrive as a boxed byte for the
			/// unboxing cast to succeed.
			/// </summary>
			public virtual byte EDI_Transmitter_ThirdParty {
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.ThirdParty"], typeof(byte), true); }
			}

			public virtual string EDI_Transmitter_ThirdParty_displayValue {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.ThirdParty_displayValue"], typeof(string), true); }
			}

			/// <summary>
			/// The Collaborator and Accountant email getters read sibling paths under "Expert.".
			/// The Fax pair further down follows the same layout, with the role segment changing
			/// and the field segment staying the same.
			/// </summary>
			public virtual string Expert_Collaborator_Email {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Email"], typeof(string), true); }
			}

			public virtual string Expert_Accountant_Email {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Email"], typeof(string), true); }
			}

			public virtual string Entreprise_ContactType {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ContactType"], typeof(string), true); }
			}

			/// <summary>
			/// The literals keep the spelling "EmettorAdress" exactly, because the indexer matches
			/// the column name as written. A spelling change in the literal would select a
			/// different column name.
			/// </summary>
			public virtual string Entreprise_EmettorAdress_Address1 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address1"], typeof(string), true); }
			}

			public virtual string Entreprise_EmettorAdress_Address2 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address2"], typeof(string), true); }
			}

			public virtual string Entreprise_EmettorAdress_Address3 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address3"], typeof(string), true); }
			}

			public virtual string Entreprise_EmettorAdress_Address4 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address4"], typeof(string), true); }
			}

			public virtual string Entreprise_EmettorAdress_City {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.City"], typeof(string), true); }
			}

			public virtual string Entreprise_EmettorAdress_CountryIsoCode {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.CountryIsoCode"], typeof(string), true); }
			}

			public virtual string Entreprise_EmettorAdress_State {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.State"], typeof(string), true); }
			}

			public virtual string Entreprise_EmettorAdress_ZipCode {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.ZipCode"], typeof(string), true); }
			}

			public virtual string Entreprise_EmettorCivility {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCivility"], typeof(string), true); }
			}

			public virtual string Entreprise_EmettorCompanyName {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCompanyName"], typeof(string), true); }
			}

			public virtual string Entreprise_EmettorContact {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorContact"], typeof(string), true); }
			}

			public virtual string Entreprise_EmettorSiret {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorSiret"], typeof(string), true); }
			}

			/// <summary>
			/// This value unboxes to short, that is System.Int16, so only a boxed short works at
			/// the cast. A boxed int holding, for example, 2 would throw even though the number
			/// fits. The string pair just below carries its "_displayValue".
			/// </summary>
			public virtual short Entreprise_NbFractionDadsu {
				get { return (short)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu"], typeof(short), true); }
			}

			public virtual string Entreprise_NbFractionDadsu_displayValue {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu_displayValue"], typeof(string), true); }
			}

			public virtual string Entreprise_SIREN {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.SIREN"], typeof(string), true); }
			}

			/// <summary>
			/// The UCode columns unbox to int, that is System.Int32. The same rule applies to the
			/// destination-for-CRE and VLU codes that sit next to their boolean switches further
			/// down.
			/// </summary>
			public virtual int Entreprise_UCodeDeclaringSociety {
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeDeclaringSociety"], typeof(int), true); }
			}

			/// <summary>
			/// The Smtp settings are top-level columns with no group prefix: SmtpDefaultHtml,
			/// SmtpSender and SmtpNeedAuthentication. They are declared apart from one another, but
			/// they are read the same way as every other column.
			/// </summary>
			public virtual bool SmtpDefaultHtml {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true); }
			}

			public virtual bool Expert_WebPaye_SendEmployeePicture {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendEmployeePicture"], typeof(bool), true); }
			}

			public virtual bool Entreprise_SocietyConcernedByCRE {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.SocietyConcernedByCRE"], typeof(bool), true); }
			}

			public virtual int Entreprise_UCodeSocietyDestinationForCRE {
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeSocietyDestinationForCRE"], typeof(int), true); }
			}

			public virtual bool Entreprise_UseVLU {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UseVLU"], typeof(bool), true); }
			}

			public virtual int Entreprise_UCodeSocietyVLU {
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeSocietyVLU"], typeof(int), true); }
			}

			public virtual bool Features_UseEmployeeEvent {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEmployeeEvent"], typeof(bool), true); }
			}

			public virtual string SmtpSender {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(string), true); }
			}

			/// <summary>
			/// The "Expert.WebPaye." settings mix three kinds of getter: bool switches, byte codes
			/// with "_displayValue" siblings, and int ids such as CumulsGridId and VariableGridId.
			/// Each getter requests its own type from ChangeType, so the types of a byte code and
			/// its display string are unrelated.
			/// </summary>
			public virtual byte Expert_WebPaye_CreatePayCheckMethod {
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod"], typeof(byte), true); }
			}

			public virtual string Expert_WebPaye_CreatePayCheckMethod_displayValue {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod_displayValue"], typeof(string), true); }
			}

			public virtual int Expert_WebPaye_CumulsGridId {
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CumulsGridId"], typeof(int), true); }
			}

			public virtual bool Expert_WebPaye_IsWebPayeFolder {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.IsWebPayeFolder"], typeof(bool), true); }
			}

			public virtual byte Expert_WebPaye_TrustCalculCP {
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP"], typeof(byte), true); }
			}

			public virtual string Expert_WebPaye_TrustCalculCP_displayValue {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP_displayValue"], typeof(string), true); }
			}

			public virtual int Expert_WebPaye_VariableGridId {
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.VariableGridId"], typeof(int), true); }
			}

			public virtual string Expert_Collaborator_Fax {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Fax"], typeof(string), true); }
			}

			public virtual string Expert_Accountant_Fax {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Fax"], typeof(string), true); }
			}

			/// <summary>
			/// The "GraphicPreferences." columns hold one bool flag and one byte code. The byte
			/// code pairs with a string display column, following the same suffix rule as the
			/// Languages and EDI codes.
			/// </summary>
			public virtual bool GraphicPreferences_FixedPositionOfPaycheckLines {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.FixedPositionOfPaycheckLines"], typeof(bool), true); }
			}

			public virtual byte GraphicPreferences_UserFilterComponentVariables {
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables"], typeof(byte), true); }
			}

			public virtual string GraphicPreferences_UserFilterComponentVariables_displayValue {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables_displayValue"], typeof(string), true); }
			}

			public virtual bool Expert_WebPaye_SendDaysForfait {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendDaysForfait"], typeof(bool), true); }
			}

			public virtual string Expert_Firm_LegalForm {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.LegalForm"], typeof(string), true); }
			}

			/// <summary>
			/// This getter unboxes to System.Guid, so ChangeType must return a boxed Guid. A null
			/// result would throw NullReferenceException at the cast. The sibling
			/// "DefaultMailProvider_displayValue" column is read as a separate string.
			/// </summary>
			public virtual System.Guid DefaultMailProvider {
				get { return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true); }
			}

			public virtual string DefaultMailProvider_displayValue {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true); }
			}

			public virtual bool UserPreferences_GenerateDuplicataInReport {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.GenerateDuplicataInReport"], typeof(bool), true); }
			}

			public virtual bool Features_UseAnalytic {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseAnalytic"], typeof(bool), true); }
			}

			/// <summary>
			/// "Analytic.Allow4" is the only column under the "Analytic." prefix. It sits next to
			/// the "Features.UseAnalytic" flag, but each of the two is read independently.
			/// </summary>
			public virtual bool Analytic_Allow4 {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow4"], typeof(bool), true); }
			}

			public virtual bool Features_UseCP {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseCP"], typeof(bool), true); }
			}

			public virtual bool Features_UseLoanAndDeposit {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseLoanAndDeposit"], typeof(bool), true); }
			}

			public virtual bool Features_UseService {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseService"], typeof(bool), true); }
			}

			public virtual bool Features_UseDIFRTT {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDIFRTT"], typeof(bool), true); }
			}

			/// <summary>
			/// DefaultDSNItemGrid is an int column under "UserPreferences.", unlike the other
			/// UserPreferences getters, which are bools. Its cast therefore needs a boxed int.
			/// </summary>
			public virtual int UserPreferences_DefaultDSNItemGrid {
				get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DefaultDSNItemGrid"], typeof(int), true); }
			}

			public virtual bool Entreprise_EmployersGroup {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmployersGroup"], typeof(bool), true); }
			}

			public virtual bool Entreprise_ManageHCR {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageHCR"], typeof(bool), true); }
			}

			public virtual bool Expert_WebPaye_SendMonthlyHours {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendMonthlyHours"], typeof(bool), true); }
			}

			public virtual bool Features_UseHonorary {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseHonorary"], typeof(bool), true); }
			}

			/// <summary>
			/// RecordVersionId is the second Guid getter and follows the same unboxing rule as
			/// DefaultMailProvider. Unlike DefaultMailProvider, it has no display sibling.
			/// </summary>
			public virtual System.Guid RecordVersionId {
				get { return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true); }
			}

			public virtual bool EDI_Intermediate_UseIntermediate {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.UseIntermediate"], typeof(bool), true); }
			}

			public virtual bool IsDSNInfoAlreadyDisplayed {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsDSNInfoAlreadyDisplayed"], typeof(bool), true); }
			}

			public virtual bool IsReportRepositoryDatabase {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true); }
			}

			/// <summary>
			/// LastDataQueryFormula is a string, and LastDataQueryMode, two getters down, is a
			/// byte. Unlike the other byte codes here, LastDataQueryMode has no "_displayValue"
			/// companion, so only the raw code can be read for it.
			/// </summary>
			public virtual string LastDataQueryFormula {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryFormula"], typeof(string), true); }
			}

			public virtual byte LastDataQueryMode {
				get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryMode"], typeof(byte), true); }
			}

			public virtual bool UserPreferences_AvertOnEmployeeAttachedAndItemNot {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAttachedAndItemNot"], typeof(bool), true); }
			}

			public virtual bool SmtpNeedAuthentication {
				get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true); }
			}

			/// <summary>
			/// The Caption getters mirror the five Dic slots, 0 through 4, and are declared in the
			/// order 0, 4, 2, 1, 3. As with Dic, only the digit in the literal links a getter to
			/// its slot.
			/// </summary>
			public virtual string Languages_Caption0 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true); }
			}

			public virtual string Languages_Caption4 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true); }
			}

			public virtual string Languages_Caption2 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true); }
			}

			public virtual string Languages_Caption1 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true); }
			}

			public virtual string Languages_Caption3 {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true); }
			}

			/// <summary>
			/// CompanyIdByService shares the "CloudOptions." prefix with LastSynchronizationDate
			/// near the top. It is read as a string column, whatever that text holds.
			/// </summary>
			public virtual string CloudOptions_CompanyIdByService {
				get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyIdByService"], typeof(string), true); }
			}
		}
	}
}
