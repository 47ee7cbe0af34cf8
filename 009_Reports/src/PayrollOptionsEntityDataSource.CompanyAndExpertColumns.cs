namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
#region System inner classes

        /// <summary>
        /// Data source exposing the payroll options.
        /// </summary>
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Returns id of company on service wp (only for debuf).
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId
            {
                // Every getter follows one pattern. It reads the value stored under a key string,
                // runs it through StiReport.ChangeType toward the declared type, then casts. For
                // string the cast lets null pass through, so callers must allow for a null string.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.DebugCompanyId"], typeof(string), true)); }
            }
            /// <summary>
            /// Getter: Returns id of company on service wp (only for debuf); Returns display name: Cloud options.DebugCompanyId.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId_displayValue
            {
                // The _displayValue getters read a separate key ending in "_displayValue", not the
                // raw one. They always return string, even when the raw property is a number. For
                // example, Order0 may hold 2 while Order0_displayValue holds the text to print.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.DebugCompanyId_displayValue"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns id de la company stocké en local.
            /// </summary>
            public virtual string CloudOptions_CompanyIdByService
            {
                // CompanyIdByService is a plain string and may be null. Compare it with
                // string.Equals rather than calling methods on it.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyIdByService"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns date de la derniere synchro.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                // A DateTime is a value type, so the unboxing cast needs a non-null boxed
                // DateTime. A null result throws rather than falling back to DateTime.MinValue.
                // Check the setting is filled before a report expression reads it.
                get { return (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)); }
            }
            /// <summary>
            /// Returns nom du pc ou s'est lancé la derniere synchro.
            /// </summary>
            public virtual string CloudOptions_SynchronizationWorkstation
            {
                // SynchronizationWorkstation is read as text exactly as stored. An empty or null
                // value passes through unchanged.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Synchro O-C à l'ouverture de chaque base.
            /// </summary>
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen
            {
                // Read as bool by unboxing, not by converting. The object ChangeType returns must
                // already be a boxed bool, or the cast throws InvalidCastException. A null result
                // throws NullReferenceException instead of giving false. This applies to every
                // bool getter here.
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Entreprise langue 0.
            /// </summary>
            public virtual string Languages_Caption0
            {
                // Languages are held in five fixed slots, suffix 0 to 4, with no collection behind
                // them. Each slot has Caption, IsoCode, Dic and Order under its own key. Adding a
                // sixth slot means adding all four keys and their getters by hand.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise langue 0.
            /// </summary>
            public virtual string Languages_IsoCode0
            {
                // The key text must match the data column name exactly, including the dots.
                // Renaming this property does not rename the key, and renaming the key does not
                // rename the property.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Dictionnaire langue 0.
            /// </summary>
            public virtual string Languages_Dic0
            {
                // Dic0 and Dic0_displayValue are read from two different keys. A report bound to
                // one of them does not see a change made to the other.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)); }
            }
            /// <summary>
            /// Getter: Returns Dictionnaire langue 0; Returns display name: Languages.Dic0.
            /// </summary>
            public virtual string Languages_Dic0_displayValue
            {
                // The display key is the raw key with "_displayValue" appended. "Languages.Dic0"
                // becomes "Languages.Dic0_displayValue", so a new display column must follow the
                // same rule.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Ordre langue 0.
            /// </summary>
            public virtual byte Languages_Order0
            {
                // The cast to byte only succeeds when ChangeType yields a boxed byte. The column's
                // value must fit 0..255. A stored 300, for example, cannot be represented here.
                // Every byte getter in this class has the same limit.
                get { return (byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)); }
            }
            /// <summary>
            /// Getter: Returns Ordre langue 0; Returns display name: Languages.Order0.
            /// </summary>
            public virtual string Languages_Order0_displayValue
            {
                // Order0 is a byte, while its display form is a string. Sorting on this getter
                // sorts text, so "10" comes before "2". Sort on Order0 for numeric order.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise langue 1.
            /// </summary>
            public virtual string Languages_Caption1
            {
                // Slot 1 repeats slot 0 with the suffix changed. Keep the suffix in the key string
                // and in the property name identical when copying a slot.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise langue 1.
            /// </summary>
            public virtual string Languages_IsoCode1
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Dictionnaire langue 1.
            /// </summary>
            public virtual string Languages_Dic1
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)); }
            }
            /// <summary>
            /// Getter: Returns Dictionnaire langue 1; Returns display name: Languages.Dic1.
            /// </summary>
            public virtual string Languages_Dic1_displayValue
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Ordre langue 1.
            /// </summary>
            public virtual byte Languages_Order1
            {
                get { return (byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)); }
            }
            /// <summary>
            /// Getter: Returns Ordre langue 1; Returns display name: Languages.Order1.
            /// </summary>
            public virtual string Languages_Order1_displayValue
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise langue 2.
            /// </summary>
            public virtual string Languages_Caption2
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise langue 2.
            /// </summary>
            public virtual string Languages_IsoCode2
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Dictionnaire langue 2.
            /// </summary>
            public virtual string Languages_Dic2
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true)); }
            }
            /// <summary>
            /// Getter: Returns Dictionnaire langue 2; Returns display name: Languages.Dic2.
            /// </summary>
            public virtual string Languages_Dic2_displayValue
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Ordre langue 2.
            /// </summary>
            public virtual byte Languages_Order2
            {
                // Like the other Order getters, this reads a byte, so the stored order for slot 2
                // must stay within 0..255.
                get { return (byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)); }
            }
            /// <summary>
            /// Getter: Returns Ordre langue 2; Returns display name: Languages.Order2.
            /// </summary>
            public virtual string Languages_Order2_displayValue
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise langue 3.
            /// </summary>
            public virtual string Languages_Caption3
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise langue 3.
            /// </summary>
            public virtual string Languages_IsoCode3
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Dictionnaire langue 3.
            /// </summary>
            public virtual string Languages_Dic3
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)); }
            }
            /// <summary>
            /// Getter: Returns Dictionnaire langue 3; Returns display name: Languages.Dic3.
            /// </summary>
            public virtual string Languages_Dic3_displayValue
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Ordre langue 3.
            /// </summary>
            public virtual byte Languages_Order3
            {
                get { return (byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)); }
            }
            /// <summary>
            /// Getter: Returns Ordre langue 3; Returns display name: Languages.Order3.
            /// </summary>
            public virtual string Languages_Order3_displayValue
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise langue 4.
            /// </summary>
            public virtual string Languages_Caption4
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise langue 4.
            /// </summary>
            public virtual string Languages_IsoCode4
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Dictionnaire langue 4.
            /// </summary>
            public virtual string Languages_Dic4
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true)); }
            }
            /// <summary>
            /// Getter: Returns Dictionnaire langue 4; Returns display name: Languages.Dic4.
            /// </summary>
            public virtual string Languages_Dic4_displayValue
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Ordre langue 4.
            /// </summary>
            public virtual byte Languages_Order4
            {
                get { return (byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)); }
            }
            /// <summary>
            /// Getter: Returns Ordre langue 4; Returns display name: Languages.Order4.
            /// </summary>
            public virtual string Languages_Order4_displayValue
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns SIREN.
            /// </summary>
            public virtual string Entreprise_SIREN
            {
                // SIREN is kept as a string, so leading zeros survive. "012345678" stays nine
                // characters, where a number would become 12345678.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.SIREN"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Code U entreprise déclarante.
            /// </summary>
            public virtual int Entreprise_UCodeDeclaringSociety
            {
                // Unboxed to int, so the stored code must fit in -2,147,483,648..2,147,483,647. A
                // null result throws here, where the string getters would simply return null.
                get { return (int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeDeclaringSociety"], typeof(int), true)); }
            }
            /// <summary>
            /// Returns Nb fractions DADSU.
            /// </summary>
            public virtual short Entreprise_NbFractionDadsu
            {
                // Unboxed to short, so the value must lie within -32768..32767. The raw number and
                // its text form come from two separate keys, NbFractionDadsu and
                // NbFractionDadsu_displayValue. Changing the type of one does not change the
                // other.
                get { return (short)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu"], typeof(short), true)); }
            }
            /// <summary>
            /// Getter: Returns Nb fractions DADSU; Returns display name: Entreprise.NbFractionDadsu.
            /// </summary>
            public virtual string Entreprise_NbFractionDadsu_displayValue
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu_displayValue"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise Projet DUE?
            /// </summary>
            public virtual string Entreprise_EmettorCompanyName
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCompanyName"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise Projet DUE?
            /// </summary>
            public virtual string Entreprise_EmettorCivility
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCivility"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise Projet DUE?
            /// </summary>
            public virtual string Entreprise_EmettorContact
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorContact"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise Projet DUE?
            /// </summary>
            public virtual string Entreprise_EmettorSiret
            {
                // A SIRET has 14 digits, which is more than int's maximum of 2,147,483,647. That,
                // and keeping leading zeros, is why every SIRET getter here returns string.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorSiret"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Adresse.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address1
            {
                // Nested keys follow the same naming rule: each dot in the key becomes an
                // underscore in the property name. "Entreprise.EmettorAdress.Address1" becomes
                // Entreprise_EmettorAdress_Address1. The spelling "EmettorAdress" must match the
                // key as written.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address1"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Adresse.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address2
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address2"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Adresse.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address3
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address3"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Adresse.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address4
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address4"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Adresse.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_ZipCode
            {
                // ZipCode is a string so leading zeros are kept. "01000" would lose its first
                // digit if it were read as a number.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.ZipCode"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Adresse.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_City
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.City"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Adresse.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_State
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.State"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Adresse.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_CountryIsoCode
            {
                // CountryIsoCode is passed through as text with no check. The report receives
                // whatever code is stored under this key.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.CountryIsoCode"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise Cotisations - Standard.
            /// </summary>
            public virtual bool Entreprise_ManageStandard
            {
                // The Manage* flags are six separate bool keys. Nothing in this class stops
                // several of them from being true at once.
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageStandard"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Entreprise Cotisations - Standard.
            /// </summary>
            public virtual bool Entreprise_ManageEntertainment
            {
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageEntertainment"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Entreprise Cotisations - Standard.
            /// </summary>
            public virtual bool Entreprise_ManageHCR
            {
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageHCR"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Entreprise Cotisations - Standard.
            /// </summary>
            public virtual bool Entreprise_ManageBTP
            {
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageBTP"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Entreprise Cotisations - Standard.
            /// </summary>
            public virtual bool Entreprise_ManageAgricol
            {
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageAgricol"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Entreprise Cotisations - Standard.
            /// </summary>
            public virtual bool Entreprise_ManageDivers
            {
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageDivers"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Entreprise Edition DADSU.
            /// </summary>
            public virtual bool Entreprise_UseExpertToDeclar
            {
                // UseExpertToDeclar is a bool and will throw on null, like every bool getter here.
                // A report must not read it from a row where the option is missing.
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UseExpertToDeclar"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Entreprise Edition DADSU.
            /// </summary>
            public virtual bool Entreprise_SocietyConcernedByCRE
            {
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.SocietyConcernedByCRE"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Entreprise Edition DADSU.
            /// </summary>
            public virtual int Entreprise_UCodeSocietyDestinationForCRE
            {
                // This code is only an int read from its own key. The class does not link it to
                // SocietyConcernedByCRE, so a report must test that flag itself before showing the
                // code.
                get { return (int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeSocietyDestinationForCRE"], typeof(int), true)); }
            }
            /// <summary>
            /// Returns Entreprise Edition DADSU.
            /// </summary>
            public virtual bool Entreprise_UseVLU
            {
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UseVLU"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Entreprise Edition DADSU.
            /// </summary>
            public virtual int Entreprise_UCodeSocietyVLU
            {
                // Same pairing as the CRE code: UCodeSocietyVLU is read whatever UseVLU holds. A
                // report should read the flag first when the code only matters if the option is
                // on.
                get { return (int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeSocietyVLU"], typeof(int), true)); }
            }
            /// <summary>
            /// Returns Entreprise Edition DADSU.
            /// </summary>
            public virtual bool Entreprise_DADSByEDI
            {
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.DADSByEDI"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Entreprise Activité.
            /// </summary>
            public virtual byte Entreprise_InterventionField
            {
                // InterventionField is stored as a byte. Its readable label comes from
                // InterventionField_displayValue, not from converting this number.
                get { return (byte)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.InterventionField"], typeof(byte), true)); }
            }
            /// <summary>
            /// Getter: Returns Entreprise Activité; Returns display name: Entreprise.InterventionField.
            /// </summary>
            public virtual string Entreprise_InterventionField_displayValue
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.InterventionField_displayValue"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise Employeur.
            /// </summary>
            public virtual bool Entreprise_EmployersGroup
            {
                // EmployersGroup unboxes to bool, so a missing value throws instead of reading as
                // false.
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmployersGroup"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Entreprise Employeur.
            /// </summary>
            public virtual string Entreprise_ContactType
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ContactType"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Cabinet.
            /// </summary>
            public virtual string Expert_Firm_LegalForm
            {
                // The accounting firm keys start with "Expert.Firm.", while the accountant and
                // collaborator keys start with "Expert.Accountant." and "Expert.Collaborator.".
                // The prefix decides which person or entity a value belongs to.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.LegalForm"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Cabinet.
            /// </summary>
            public virtual string Expert_Firm_Name
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Name"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert contact - Civilité (gestion des champs).
            /// </summary>
            public virtual string Expert_Firm_ContactCivility
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.ContactCivility"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert contact - Nom (gestion des champs).
            /// </summary>
            public virtual string Expert_Firm_ContactName
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.ContactName"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Adresse.
            /// </summary>
            public virtual string Expert_Firm_Address_Address1
            {
                // The firm's address uses the same eight parts as the issuer and transmitter
                // addresses: Address1 to Address4, ZipCode, City, State and CountryIsoCode. Each
                // part is a separate string key.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address1"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Adresse.
            /// </summary>
            public virtual string Expert_Firm_Address_Address2
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address2"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Adresse.
            /// </summary>
            public virtual string Expert_Firm_Address_Address3
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address3"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Adresse.
            /// </summary>
            public virtual string Expert_Firm_Address_Address4
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address4"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Adresse.
            /// </summary>
            public virtual string Expert_Firm_Address_ZipCode
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.ZipCode"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Adresse.
            /// </summary>
            public virtual string Expert_Firm_Address_City
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.City"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Adresse.
            /// </summary>
            public virtual string Expert_Firm_Address_State
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.State"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Adresse.
            /// </summary>
            public virtual string Expert_Firm_Address_CountryIsoCode
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.CountryIsoCode"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Cabinet.
            /// </summary>
            public virtual string Expert_Firm_Siret
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Siret"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Objet Cabinet.
            /// </summary>
            public virtual string Expert_Firm_WebSite
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.WebSite"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert Comptable - Civilité (gestion des champs).
            /// </summary>
            public virtual string Expert_Accountant_Civility
            {
                // Accountant and collaborator each have the same seven contact fields under their
                // own prefix. A new field needs a getter in both groups to stay symmetrical.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Civility"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert Comptable - Nom (gestion des champs).
            /// </summary>
            public virtual string Expert_Accountant_LastName
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.LastName"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert Comptable - Prénom (gestion des champs).
            /// </summary>
            public virtual string Expert_Accountant_FirstName
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.FirstName"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert Comptable - Téléphone (gestion des champs).
            /// </summary>
            public virtual string Expert_Accountant_Phone
            {
                // Phone numbers are strings, so spaces, a leading zero and a "+" prefix are kept
                // as typed.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Phone"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert Comptable - Téléphone (gestion des champs).
            /// </summary>
            public virtual string Expert_Accountant_CellPhone
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.CellPhone"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert Comptable - Fax (gestion des champs).
            /// </summary>
            public virtual string Expert_Accountant_Fax
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Fax"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert Comptable - Email (gestion des champs).
            /// </summary>
            public virtual string Expert_Accountant_Email
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Email"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert Collaborateur - Civilité (gestion des champs).
            /// </summary>
            public virtual string Expert_Collaborator_Civility
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Civility"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert Collaborateur - Nom (gestion des champs).
            /// </summary>
            public virtual string Expert_Collaborator_LastName
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.LastName"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert Collaborateur - Prénom (gestion des champs).
            /// </summary>
            public virtual string Expert_Collaborator_FirstName
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.FirstName"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert Collaborateur - Téléphone (gestion des champs).
            /// </summary>
            public virtual string Expert_Collaborator_Phone
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Phone"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert Collaborateur - Téléphone (gestion des champs).
            /// </summary>
            public virtual string Expert_Collaborator_CellPhone
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.CellPhone"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert Collaborateur - Fax (gestion des champs).
            /// </summary>
            public virtual string Expert_Collaborator_Fax
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Fax"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert Collaborateur - Email (gestion des champs).
            /// </summary>
            public virtual string Expert_Collaborator_Email
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Email"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert Comptable - WebPayE.
            /// </summary>
            public virtual byte Expert_WebPaye_ForceValueType
            {
                // ForceValueType is a byte with a matching display key. Show the _displayValue
                // getter in a report, and keep this one for comparisons in code.
                get { return (byte)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.ForceValueType"], typeof(byte), true)); }
            }
            /// <summary>
            /// Getter: Returns Expert Comptable - WebPayE; Returns display name: Expert.WebPaye.ForceValueType.
            /// </summary>
            public virtual string Expert_WebPaye_ForceValueType_displayValue
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.ForceValueType_displayValue"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert Comptable - WebPayE.
            /// </summary>
            public virtual bool Expert_WebPaye_SendMontlyWage
            {
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendMontlyWage"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Expert Comptable - WebPayE.
            /// </summary>
            public virtual bool Expert_WebPaye_SendDaysForfait
            {
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendDaysForfait"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Expert Comptable - WebPayE.
            /// </summary>
            public virtual bool Expert_WebPaye_SendMonthlyHours
            {
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendMonthlyHours"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Expert Comptable - WebPayE.
            /// </summary>
            public virtual bool Expert_WebPaye_SendHoursWage
            {
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendHoursWage"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Expert Comptable - WebPayE.
            /// </summary>
            public virtual bool Expert_WebPaye_SendCoefficient
            {
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendCoefficient"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Expert Comptable - WebPayE.
            /// </summary>
            public virtual bool Expert_WebPaye_SendEmployeePicture
            {
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendEmployeePicture"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Mode de calcul des CP.
            /// </summary>
            public virtual byte Expert_WebPaye_CreatePayCheckMethod
            {
                // CreatePayCheckMethod is a byte with a separate display key. The two are read
                // independently and are not checked against each other here.
                get { return (byte)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod"], typeof(byte), true)); }
            }
            /// <summary>
            /// Getter: Returns Mode de calcul des CP; Returns display name: Expert.WebPaye.CreatePayCheckMethod.
            /// </summary>
            public virtual string Expert_WebPaye_CreatePayCheckMethod_displayValue
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod_displayValue"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert Comptable - WebPayE.
            /// </summary>
            public virtual byte Expert_WebPaye_TrustCalculCP
            {
                // TrustCalculCP unboxes to byte, so its stored value must fit 0..255. Its label
                // comes from TrustCalculCP_displayValue.
                get { return (byte)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP"], typeof(byte), true)); }
            }
            /// <summary>
            /// Getter: Returns Expert Comptable - WebPayE; Returns display name: Expert.WebPaye.TrustCalculCP.
            /// </summary>
            public virtual string Expert_WebPaye_TrustCalculCP_displayValue
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP_displayValue"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Expert Comptable - WebPayE.
            /// </summary>
            public virtual bool Expert_WebPaye_RetrieveDocuments
            {
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.RetrieveDocuments"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Dossier client WebPayE.
            /// </summary>
            public virtual bool Expert_WebPaye_IsWebPayeFolder
            {
                // IsWebPayeFolder is read on its own key. The other WebPaye values are read
                // whatever this flag holds.
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.IsWebPayeFolder"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns ID grille saisie variables.
            /// </summary>
            public virtual int Expert_WebPaye_VariableGridId
            {
                // VariableGridId and CumulsGridId are int identifiers. A null value throws on
                // unboxing rather than reading as 0.
                get { return (int)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.VariableGridId"], typeof(int), true)); }
            }
            /// <summary>
            /// Returns ID grille saisie cumul N.
            /// </summary>
            public virtual int Expert_WebPaye_CumulsGridId
            {
                get { return (int)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CumulsGridId"], typeof(int), true)); }
            }
            /// <summary>
            /// Returns Nom PRO BTP.
            /// </summary>
            public virtual string ProBTP_LastName
            {
                // The ProBTP keys have no common address block, only name, first name, SIRET and a
                // validation flag.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.LastName"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Prénom PRO BTP.
            /// </summary>
            public virtual string ProBTP_FirstName
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.FirstName"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns SIRET PRO BTP.
            /// </summary>
            public virtual string ProBTP_SIRET
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.SIRET"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Valider l'envoi PRO BTP.
            /// </summary>
            public virtual bool ProBTP_ValidateSending
            {
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.ValidateSending"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns EDI - Emetteur - 'Utiliser une boîte EDI'.
            /// </summary>
            public virtual bool EDI_Transmitter_UseEDI
            {
                // UseEDI is an independent bool. The transmitter's name, SIRET and address getters
                // return their stored values whether or not this flag is set.
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.UseEDI"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns EDI - Emetteur - Afficher message avertissement.
            /// </summary>
            public virtual bool EDI_Transmitter_UseWarning
            {
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.UseWarning"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns EDI - Emetteur - Mode tiers.
            /// </summary>
            public virtual byte EDI_Transmitter_ThirdParty
            {
                // ThirdParty is a byte with a display key. A report that prints the mode should
                // use ThirdParty_displayValue.
                get { return (byte)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.ThirdParty"], typeof(byte), true)); }
            }
            /// <summary>
            /// Getter: Returns EDI - Emetteur - Mode tiers; Returns display name: EDI.Transmitter.ThirdParty.
            /// </summary>
            public virtual string EDI_Transmitter_ThirdParty_displayValue
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.ThirdParty_displayValue"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise Projet DUE?
            /// </summary>
            public virtual string EDI_Transmitter_Civility
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Civility"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise Projet DUE?
            /// </summary>
            public virtual string EDI_Transmitter_SIRET
            {
                // The transmitter SIRET is a string for the same reason as the other SIRET fields:
                // 14 digits and leading zeros.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.SIRET"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise Projet DUE?
            /// </summary>
            public virtual string EDI_Transmitter_Name
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Name"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise Projet DUE?
            /// </summary>
            public virtual string EDI_Transmitter_Contact
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Contact"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns EDI - Emetteur - Adresse.
            /// </summary>
            public virtual string EDI_Transmitter_Address_Address1
            {
                // The transmitter address keys start with "EDI.Transmitter.Address.". A typo in
                // this prefix is not caught when the code compiles, only when the key fails to
                // match a column.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address1"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns EDI - Emetteur - Adresse.
            /// </summary>
            public virtual string EDI_Transmitter_Address_Address2
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address2"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns EDI - Emetteur - Adresse.
            /// </summary>
            public virtual string EDI_Transmitter_Address_Address3
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address3"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns EDI - Emetteur - Adresse.
            /// </summary>
            public virtual string EDI_Transmitter_Address_Address4
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address4"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns EDI - Emetteur - Adresse.
            /// </summary>
            public virtual string EDI_Transmitter_Address_ZipCode
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.ZipCode"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns EDI - Emetteur - Adresse.
            /// </summary>
            public virtual string EDI_Transmitter_Address_City
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.City"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns EDI - Emetteur - Adresse.
            /// </summary>
            public virtual string EDI_Transmitter_Address_State
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.State"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns EDI - Emetteur - Adresse.
            /// </summary>
            public virtual string EDI_Transmitter_Address_CountryIsoCode
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.CountryIsoCode"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Type adresse.
            /// </summary>
            public virtual byte EDI_Transmitter_AddressType
            {
                // AddressType is stored beside the transmitter address as a byte and is not
                // applied to the address getters. Read its label through AddressType_displayValue.
                get { return (byte)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.AddressType"], typeof(byte), true)); }
            }
            /// <summary>
            /// Getter: Returns Type adresse; Returns display name: EDI.Transmitter.AddressType.
            /// </summary>
            public virtual string EDI_Transmitter_AddressType_displayValue
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.AddressType_displayValue"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns EDI - Intermédiaire - 'Activer l'intermédiaire'.
            /// </summary>
            public virtual bool EDI_Intermediate_UseIntermediate
            {
                // UseIntermediate is an independent bool. The intermediary getters below return
                // stored values even when it is false.
                get { return (bool)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.UseIntermediate"], typeof(bool), true)); }
            }
            /// <summary>
            /// Returns Entreprise Projet DUE?
            /// </summary>
            public virtual string EDI_Intermediate_Civility
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Civility"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise Projet DUE?
            /// </summary>
            public virtual string EDI_Intermediate_SIRET
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.SIRET"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise Projet DUE?
            /// </summary>
            public virtual string EDI_Intermediate_Name
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Name"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns Entreprise Projet DUE?
            /// </summary>
            public virtual string EDI_Intermediate_Contact
            {
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Contact"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns EDI - Intermédiaire - Adresse.
            /// </summary>
            public virtual string EDI_Intermediate_Address_Address1
            {
                // The intermediary address has getters only for Address1 and Address2. Reading
                // other parts such as ZipCode or City needs new getters written on the same key
                // pattern.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address1"], typeof(string), true)); }
            }
            /// <summary>
            /// Returns EDI - Intermédiaire - Adresse.
            /// </summary>
            public virtual string EDI_Intermediate_Address_Address2
            {
                // When adding a key, copy this pattern and change the key string, the typeof and
                // the cast together. If the cast and typeof disagree, for example (int) with
                // typeof(short), every read throws.
                get { return (string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address2"], typeof(string), true)); }
            }
        }
#endregion
    }
}
