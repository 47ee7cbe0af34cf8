/*
 * Exposes one row of a settings data table to report code as typed, read-only properties on a
 * nested Stimulsoft data source class, so report expressions can use named members instead of raw
 * column lookups. Every property takes the same path: the indexer fetches the value of one named
 * column, StiReport.ChangeType converts it to the declared type with its third argument set to
 * true, and an explicit cast turns the returned object into that type. No member stores anything
 * in a field, so each read repeats the lookup and the conversion against the data source's current
 * row. Column names that contain dots are reached through properties whose dots become
 * underscores.
 */
namespace Reports
{
    using System;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report;
    /// <summary>
    /// Report corresponding to "Etats récapitulatifs de déclarations DSN" report
    /// </summary>
    public partial class Report : BandReport
    {
        #region EntityClasses

        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The string literal, not the property name, decides which column is read. Renaming
            /// the property leaves the lookup unchanged, while editing the literal points the
            /// getter at a different column, which must exist in the data table under exactly that
            /// spelling.
            /// </summary>
            public virtual string SmtpUserName { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpUserName"], typeof(string), true))); } }
            
            /// <summary>
            /// SmtpPassword and SmtpEncryptedPassword read two separate columns. Neither getter
            /// changes the text beyond ChangeType's conversion to string, so each returns whatever
            /// its own column holds.
            /// </summary>
            public virtual string SmtpPassword { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"], typeof(string), true))); } }
            
            public virtual string SmtpEncryptedPassword { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true))); } }
            
            /// <summary>
            /// This is the first code-and-label pair: a numeric code read as byte, followed by a
            /// companion string column whose name adds _displayValue. The cast to byte only
            /// succeeds if ChangeType hands back a boxed byte, because unboxing any other boxed
            /// type throws InvalidCastException.
            /// </summary>
            public virtual byte SmtpAuthenticationType { get{return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true))); } }
            
            /// <summary>
            /// The label comes from its own column through a separate lookup. Nothing here derives
            /// it from SmtpAuthenticationType or checks that the two agree, so a report showing
            /// both relies on the data table keeping them consistent.
            /// </summary>
            public virtual string SmtpAuthenticationType_displayValue { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true))); } }
            
            public virtual string SmtpSender { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(string), true))); } }
            
            /// <summary>
            /// Flags are cast from object to bool, which is an unboxing conversion. If ChangeType
            /// ever returned null for an empty cell, this cast would throw NullReferenceException
            /// instead of yielding false. The same applies to every bool, byte, short, int and
            /// DateTime property below.
            /// </summary>
            public virtual bool SmtpDefaultHtml { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true))); } }
            
            public virtual bool MapiShowForm { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true))); } }
            
            /// <summary>
            /// This follows the same byte code plus _displayValue label layout as
            /// SmtpAuthenticationType: two independent reads of two columns.
            /// </summary>
            public virtual byte ReportCertificateStore { get{return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true))); } }
            
            public virtual string ReportCertificateStore_displayValue { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true))); } }
            
            public virtual string ReportCertificate { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(string), true))); } }
            
            /// <summary>
            /// This is the first column name with a dot, which a C# identifier cannot contain. For
            /// example, the column "CloudOptions.DebugCompanyId" is exposed as
            /// CloudOptions_DebugCompanyId. Only the property name is rewritten; the literal keeps
            /// the dot so that it matches the data table.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.DebugCompanyId"], typeof(string), true))); } }
            
            /// <summary>
            /// DebugCompanyId is a string, yet it still has a _displayValue companion. So the
            /// code/label pairing in this class is not limited to byte codes.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId_displayValue { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.DebugCompanyId_displayValue"], typeof(string), true))); } }
            
            public virtual string CloudOptions_CompanyIdByService { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyIdByService"], typeof(string), true))); } }
            
            /// <summary>
            /// This column is converted to System.DateTime and unboxed. The getter applies no
            /// time-zone or format handling of its own beyond what ChangeType does.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate { get{return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true))); } }
            
            public virtual string CloudOptions_SynchronizationWorkstation { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true))); } }
            
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true))); } }
            
            /// <summary>
            /// The Languages columns form five numbered slots, 0 through 4. Each slot has six
            /// columns in the same order: Caption, IsoCode, Dic, Dic_displayValue, Order,
            /// Order_displayValue. That gives 30 properties. The slot number exists only inside the
            /// literal and the property name, not as a parameter, so supporting another slot means
            /// adding six more properties by hand.
            /// </summary>
            public virtual string Languages_Caption0 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true))); } }
            
            public virtual string Languages_IsoCode0 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true))); } }
            
            /// <summary>
            /// Dic0 is a string code with its own label column, Dic0_displayValue, read separately
            /// just below.
            /// </summary>
            public virtual string Languages_Dic0 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true))); } }
            
            public virtual string Languages_Dic0_displayValue { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true))); } }
            
            /// <summary>
            /// This returns the stored order value for slot 0 as a byte and does not reorder
            /// anything. Languages_Caption0 always reads the column "Languages.Caption0", whatever
            /// value Languages_Order0 holds.
            /// </summary>
            public virtual byte Languages_Order0 { get{return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true))); } }
            
            public virtual string Languages_Order0_displayValue { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true))); } }
            
            /// <summary>
            /// Slot 1 repeats slot 0's six-column layout, with only the digit in each literal and
            /// name changed. A wrong digit in one literal would quietly read another slot's column
            /// without any error.
            /// </summary>
            public virtual string Languages_Caption1 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true))); } }
            
            public virtual string Languages_IsoCode1 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true))); } }
            
            public virtual string Languages_Dic1 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true))); } }
            
            public virtual string Languages_Dic1_displayValue { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true))); } }
            
            public virtual byte Languages_Order1 { get{return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true))); } }
            
            public virtual string Languages_Order1_displayValue { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true))); } }
            
            /// <summary>
            /// These are the slot 2 columns: caption, ISO code, Dic code with label, and order with
            /// label, in the same sequence as slots 0 and 1.
            /// </summary>
            public virtual string Languages_Caption2 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true))); } }
            
            public virtual string Languages_IsoCode2 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true))); } }
            
            public virtual string Languages_Dic2 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true))); } }
            
            public virtual string Languages_Dic2_displayValue { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true))); } }
            
            public virtual byte Languages_Order2 { get{return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true))); } }
            
            public virtual string Languages_Order2_displayValue { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true))); } }
            
            /// <summary>
            /// These are the slot 3 columns, following the identical six-column pattern.
            /// </summary>
            public virtual string Languages_Caption3 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true))); } }
            
            public virtual string Languages_IsoCode3 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true))); } }
            
            public virtual string Languages_Dic3 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true))); } }
            
            public virtual string Languages_Dic3_displayValue { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true))); } }
            
            public virtual byte Languages_Order3 { get{return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true))); } }
            
            public virtual string Languages_Order3_displayValue { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true))); } }
            
            /// <summary>
            /// These are the slot 4 columns, the last of the five Languages slots read by this
            /// class.
            /// </summary>
            public virtual string Languages_Caption4 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true))); } }
            
            public virtual string Languages_IsoCode4 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true))); } }
            
            public virtual string Languages_Dic4 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true))); } }
            
            public virtual string Languages_Dic4_displayValue { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true))); } }
            
            /// <summary>
            /// The order for slot 4 is a byte like the other Order columns. It shares the unboxing
            /// rule that ChangeType must yield a boxed byte.
            /// </summary>
            public virtual byte Languages_Order4 { get{return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true))); } }
            
            public virtual string Languages_Order4_displayValue { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true))); } }
            
            /// <summary>
            /// This is a top-level column with no group prefix, so its literal and property name
            /// are identical.
            /// </summary>
            public virtual bool IsRestoredForDeveloper { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsRestoredForDeveloper"], typeof(bool), true))); } }
            
            /// <summary>
            /// This starts the Entreprise group. Names here can have three levels. For example, the
            /// column "Entreprise.EmettorAdress.Address1" becomes
            /// Entreprise_EmettorAdress_Address1, with each dot mapped to one underscore. The
            /// literal's spelling must match the column exactly.
            /// </summary>
            public virtual string Entreprise_SIREN { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.SIREN"], typeof(string), true))); } }
            
            /// <summary>
            /// The UCode columns in this group (UCodeDeclaringSociety,
            /// UCodeSocietyDestinationForCRE, UCodeSocietyVLU) are all read as int and unboxed from
            /// a boxed int.
            /// </summary>
            public virtual int Entreprise_UCodeDeclaringSociety { get{return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeDeclaringSociety"], typeof(int), true))); } }
            
            /// <summary>
            /// This column is read as short, the only short in the class. Unboxing requires the
            /// boxed value to be exactly short: a boxed int cannot be cast straight to short, so
            /// the conversion by ChangeType to typeof(short) is what makes this cast work.
            /// </summary>
            public virtual short Entreprise_NbFractionDadsu { get{return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu"], typeof(short), true))); } }
            
            public virtual string Entreprise_NbFractionDadsu_displayValue { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu_displayValue"], typeof(string), true))); } }
            
            /// <summary>
            /// The emitter columns cover company name, civility, contact, SIRET and an address. All
            /// are read as plain strings with no formatting or validation here.
            /// </summary>
            public virtual string Entreprise_EmettorCompanyName { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCompanyName"], typeof(string), true))); } }
            
            public virtual string Entreprise_EmettorCivility { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCivility"], typeof(string), true))); } }
            
            public virtual string Entreprise_EmettorContact { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorContact"], typeof(string), true))); } }
            
            public virtual string Entreprise_EmettorSiret { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorSiret"], typeof(string), true))); } }
            
            /// <summary>
            /// The address block has eight string columns: four free lines, then zip code, city,
            /// state and country ISO code. The same layout appears again under Expert.Firm.Address
            /// and EDI.Transmitter.Address.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address1 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address1"], typeof(string), true))); } }
            
            public virtual string Entreprise_EmettorAdress_Address2 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address2"], typeof(string), true))); } }
            
            public virtual string Entreprise_EmettorAdress_Address3 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address3"], typeof(string), true))); } }
            
            public virtual string Entreprise_EmettorAdress_Address4 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address4"], typeof(string), true))); } }
            
            public virtual string Entreprise_EmettorAdress_ZipCode { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.ZipCode"], typeof(string), true))); } }
            
            public virtual string Entreprise_EmettorAdress_City { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.City"], typeof(string), true))); } }
            
            public virtual string Entreprise_EmettorAdress_State { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.State"], typeof(string), true))); } }
            
            public virtual string Entreprise_EmettorAdress_CountryIsoCode { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.CountryIsoCode"], typeof(string), true))); } }
            
            /// <summary>
            /// There are five independent Manage flags: Standard, HCR, BTP, Agricol and Divers.
            /// Each reads its own column, and nothing here requires any particular one to be set or
            /// limits how many are true.
            /// </summary>
            public virtual bool Entreprise_ManageStandard { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageStandard"], typeof(bool), true))); } }
            
            public virtual bool Entreprise_ManageHCR { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageHCR"], typeof(bool), true))); } }
            
            public virtual bool Entreprise_ManageBTP { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageBTP"], typeof(bool), true))); } }
            
            public virtual bool Entreprise_ManageAgricol { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageAgricol"], typeof(bool), true))); } }
            
            public virtual bool Entreprise_ManageDivers { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageDivers"], typeof(bool), true))); } }
            
            public virtual bool Entreprise_UseExpertToDeclar { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UseExpertToDeclar"], typeof(bool), true))); } }
            
            /// <summary>
            /// The CRE flag and the CRE destination code below are separate columns. The int is
            /// read whether or not the flag is true, so the flag is not used here to decide whether
            /// the code is meaningful.
            /// </summary>
            public virtual bool Entreprise_SocietyConcernedByCRE { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.SocietyConcernedByCRE"], typeof(bool), true))); } }
            
            public virtual int Entreprise_UCodeSocietyDestinationForCRE { get{return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeSocietyDestinationForCRE"], typeof(int), true))); } }
            
            /// <summary>
            /// UseVLU and UCodeSocietyVLU form the same kind of pair: a bool column and an int
            /// column, each read independently.
            /// </summary>
            public virtual bool Entreprise_UseVLU { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UseVLU"], typeof(bool), true))); } }
            
            public virtual int Entreprise_UCodeSocietyVLU { get{return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeSocietyVLU"], typeof(int), true))); } }
            
            public virtual bool Entreprise_DADSByEDI { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.DADSByEDI"], typeof(bool), true))); } }
            
            /// <summary>
            /// This is another byte code plus _displayValue label pair, read as two separate
            /// lookups.
            /// </summary>
            public virtual byte Entreprise_InterventionField { get{return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.InterventionField"], typeof(byte), true))); } }
            
            public virtual string Entreprise_InterventionField_displayValue { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.InterventionField_displayValue"], typeof(string), true))); } }
            
            public virtual bool Entreprise_EmployersGroup { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmployersGroup"], typeof(bool), true))); } }
            
            public virtual string Entreprise_ContactType { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ContactType"], typeof(string), true))); } }
            
            /// <summary>
            /// This starts the Expert group, which has four subgroups in order: Firm, Accountant,
            /// Collaborator and WebPaye. Each name has three parts, for example
            /// "Expert.Firm.LegalForm" becomes Expert_Firm_LegalForm. The firm address uses four
            /// parts: "Expert.Firm.Address.City" becomes Expert_Firm_Address_City.
            /// </summary>
            public virtual string Expert_Firm_LegalForm { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.LegalForm"], typeof(string), true))); } }
            
            public virtual string Expert_Firm_Name { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Name"], typeof(string), true))); } }
            
            public virtual string Expert_Firm_ContactCivility { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.ContactCivility"], typeof(string), true))); } }
            
            public virtual string Expert_Firm_ContactName { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.ContactName"], typeof(string), true))); } }
            
            public virtual string Expert_Firm_Address_Address1 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address1"], typeof(string), true))); } }
            
            public virtual string Expert_Firm_Address_Address2 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address2"], typeof(string), true))); } }
            
            public virtual string Expert_Firm_Address_Address3 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address3"], typeof(string), true))); } }
            
            public virtual string Expert_Firm_Address_Address4 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address4"], typeof(string), true))); } }
            
            public virtual string Expert_Firm_Address_ZipCode { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.ZipCode"], typeof(string), true))); } }
            
            public virtual string Expert_Firm_Address_City { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.City"], typeof(string), true))); } }
            
            public virtual string Expert_Firm_Address_State { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.State"], typeof(string), true))); } }
            
            public virtual string Expert_Firm_Address_CountryIsoCode { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.CountryIsoCode"], typeof(string), true))); } }
            
            public virtual string Expert_Firm_Siret { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Siret"], typeof(string), true))); } }
            
            public virtual string Expert_Firm_WebSite { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.WebSite"], typeof(string), true))); } }
            
            /// <summary>
            /// The Accountant and Collaborator subgroups use the same seven string columns in the
            /// same order: Civility, LastName, FirstName, Phone, CellPhone, Fax and Email.
            /// </summary>
            public virtual string Expert_Accountant_Civility { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Civility"], typeof(string), true))); } }
            
            public virtual string Expert_Accountant_LastName { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.LastName"], typeof(string), true))); } }
            
            public virtual string Expert_Accountant_FirstName { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.FirstName"], typeof(string), true))); } }
            
            public virtual string Expert_Accountant_Phone { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Phone"], typeof(string), true))); } }
            
            public virtual string Expert_Accountant_CellPhone { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.CellPhone"], typeof(string), true))); } }
            
            public virtual string Expert_Accountant_Fax { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Fax"], typeof(string), true))); } }
            
            public virtual string Expert_Accountant_Email { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Email"], typeof(string), true))); } }
            
            /// <summary>
            /// The Collaborator columns mirror the Accountant ones above. Only the middle part of
            /// each literal differs, so the two sets cannot share one accessor.
            /// </summary>
            public virtual string Expert_Collaborator_Civility { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Civility"], typeof(string), true))); } }
            
            public virtual string Expert_Collaborator_LastName { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.LastName"], typeof(string), true))); } }
            
            public virtual string Expert_Collaborator_FirstName { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.FirstName"], typeof(string), true))); } }
            
            public virtual string Expert_Collaborator_Phone { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Phone"], typeof(string), true))); } }
            
            public virtual string Expert_Collaborator_CellPhone { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.CellPhone"], typeof(string), true))); } }
            
            public virtual string Expert_Collaborator_Fax { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Fax"], typeof(string), true))); } }
            
            public virtual string Expert_Collaborator_Email { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Email"], typeof(string), true))); } }
            
            /// <summary>
            /// The WebPaye subgroup mixes three byte codes, each with a _displayValue label
            /// (ForceValueType, CreatePayCheckMethod, TrustCalculCP), with a series of bool
            /// switches and two int identifiers.
            /// </summary>
            public virtual byte Expert_WebPaye_ForceValueType { get{return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.ForceValueType"], typeof(byte), true))); } }
            
            public virtual string Expert_WebPaye_ForceValueType_displayValue { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.ForceValueType_displayValue"], typeof(string), true))); } }
            
            /// <summary>
            /// Each Send flag is an independent bool column. The getters do not combine them, so a
            /// report must test each flag separately.
            /// </summary>
            public virtual bool Expert_WebPaye_SendMontlyWage { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendMontlyWage"], typeof(bool), true))); } }
            
            public virtual bool Expert_WebPaye_SendDaysForfait { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendDaysForfait"], typeof(bool), true))); } }
            
            public virtual bool Expert_WebPaye_SendMonthlyHours { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendMonthlyHours"], typeof(bool), true))); } }
            
            public virtual bool Expert_WebPaye_SendHoursWage { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendHoursWage"], typeof(bool), true))); } }
            
            public virtual bool Expert_WebPaye_SendCoefficient { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendCoefficient"], typeof(bool), true))); } }
            
            public virtual bool Expert_WebPaye_SendEmployeePicture { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendEmployeePicture"], typeof(bool), true))); } }
            
            /// <summary>
            /// This is a byte code with its label in the next property, following the same pairing
            /// as ForceValueType.
            /// </summary>
            public virtual byte Expert_WebPaye_CreatePayCheckMethod { get{return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod"], typeof(byte), true))); } }
            
            public virtual string Expert_WebPaye_CreatePayCheckMethod_displayValue { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod_displayValue"], typeof(string), true))); } }
            
            public virtual byte Expert_WebPaye_TrustCalculCP { get{return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP"], typeof(byte), true))); } }
            
            public virtual string Expert_WebPaye_TrustCalculCP_displayValue { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP_displayValue"], typeof(string), true))); } }
            
            public virtual bool Expert_WebPaye_RetrieveDocuments { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.RetrieveDocuments"], typeof(bool), true))); } }
            
            public virtual bool Expert_WebPaye_IsWebPayeFolder { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.IsWebPayeFolder"], typeof(bool), true))); } }
            
            /// <summary>
            /// VariableGridId and CumulsGridId are read as int. Like every value-type property
            /// here, they rely on ChangeType returning a boxed int for the unboxing cast to
            /// succeed.
            /// </summary>
            public virtual int Expert_WebPaye_VariableGridId { get{return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.VariableGridId"], typeof(int), true))); } }
            
            public virtual int Expert_WebPaye_CumulsGridId { get{return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CumulsGridId"], typeof(int), true))); } }
            
            /// <summary>
            /// Two short groups follow with the same identity columns: LastName, FirstName and
            /// SIRET. Only the first also has a bool ValidateSending column.
            /// </summary>
            public virtual string ProBTP_LastName { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.LastName"], typeof(string), true))); } }
            
            public virtual string ProBTP_FirstName { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.FirstName"], typeof(string), true))); } }
            
            public virtual string ProBTP_SIRET { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.SIRET"], typeof(string), true))); } }
            
            public virtual bool ProBTP_ValidateSending { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.ValidateSending"], typeof(bool), true))); } }
            
            /// <summary>
            /// This second identity group has the same three string columns as the group above,
            /// without a validation flag.
            /// </summary>
            public virtual string NetEntreprises_LastName { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NetEntreprises.LastName"], typeof(string), true))); } }
            
            public virtual string NetEntreprises_FirstName { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NetEntreprises.FirstName"], typeof(string), true))); } }
            
            public virtual string NetEntreprises_SIRET { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NetEntreprises.SIRET"], typeof(string), true))); } }
            
            /// <summary>
            /// This starts the EDI.Transmitter group. It has two bool switches, a ThirdParty byte
            /// code with its label, identity strings (civility, SIRET, name, contact) and then the
            /// address columns, whose names have four dot-separated parts.
            /// </summary>
            public virtual bool EDI_Transmitter_UseEDI { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.UseEDI"], typeof(bool), true))); } }
            
            public virtual bool EDI_Transmitter_UseWarning { get{return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.UseWarning"], typeof(bool), true))); } }
            
            /// <summary>
            /// ThirdParty follows the byte code plus _displayValue layout, so reading the label
            /// means a second, separate column lookup.
            /// </summary>
            public virtual byte EDI_Transmitter_ThirdParty { get{return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.ThirdParty"], typeof(byte), true))); } }
            
            public virtual string EDI_Transmitter_ThirdParty_displayValue { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.ThirdParty_displayValue"], typeof(string), true))); } }
            
            public virtual string EDI_Transmitter_Civility { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Civility"], typeof(string), true))); } }
            
            public virtual string EDI_Transmitter_SIRET { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.SIRET"], typeof(string), true))); } }
            
            public virtual string EDI_Transmitter_Name { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Name"], typeof(string), true))); } }
            
            public virtual string EDI_Transmitter_Contact { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Contact"], typeof(string), true))); } }
            
            /// <summary>
            /// These address columns follow the eight-column address layout used for the emitter
            /// and the expert firm, with the prefix "EDI.Transmitter.Address.".
            /// </summary>
            public virtual string EDI_Transmitter_Address_Address1 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address1"], typeof(string), true))); } }
            
            public virtual string EDI_Transmitter_Address_Address2 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address2"], typeof(string), true))); } }
            
            public virtual string EDI_Transmitter_Address_Address3 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address3"], typeof(string), true))); } }
            
            public virtual string EDI_Transmitter_Address_Address4 { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.Address4"], typeof(string), true))); } }
            
            /// <summary>
            /// Any column added after this one needs the same three parts to agree: the exact
            /// column literal, the typeof target passed to ChangeType, and the cast type in front
            /// of it.
            /// </summary>
            public virtual string EDI_Transmitter_Address_ZipCode { get{return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.Address.ZipCode"], typeof(string), true))); } }
        }
        #endregion EntityClasses
    }
}
