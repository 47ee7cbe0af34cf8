#pragma warning disable 1591

namespace Reports {
    
    
    public partial class Rapport : EBP.Framework.Windows.Report.BandReport {
        
        /// <summary>
        /// Typed view over the query source registered as JournalTotals. It has nine columns: a
        /// closed flag, credit and debit totals, four dates and two strings. Each property reads
        /// its own column independently, so the class adds no rule linking one column to another.
        /// </summary>
        public class JournalTotalsDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            /// <summary>
            /// The same literal fills the first two arguments, so changing one without the other
            /// makes the two names differ. The getters below look up their columns by literal keys
            /// and do not use either name. The two identifier strings are passed through unchanged,
            /// and the base class decides what they mean.
            /// </summary>
            public JournalTotalsDataSource() : 
                    base("JournalTotals", "JournalTotals", "Requête Totaux par journal", "5ccc9a3f-b647-45a8-a916-20f4a393c379", "9c9c51d5-d6fd-44fc-9724-a63a935a6fc7") {
            }
            
            /// <summary>
            /// The property name keeps the column key's lower-case spelling exactly. The lookup
            /// uses the string literal, so renaming the property would not change which column is
            /// read.
            /// </summary>
            public virtual bool isClosed {
                get {
                    // ChangeType is asked for typeof(bool) first because the outer (bool) is an
                    // unboxing conversion. An unboxing conversion succeeds only on a boxed bool,
                    // so a boxed int in the cell would throw InvalidCastException without the
                    // conversion step. The true argument is ChangeType's null-conversion flag, and
                    // every getter in both classes passes it.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["isClosed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This getter shows why the conversion step matters. If the cell held a boxed double
            /// such as 12.5, a direct (decimal) unbox would throw InvalidCastException. Going
            /// through ChangeType with typeof(decimal) first yields a boxed 12.5m that the cast
            /// accepts.
            /// </summary>
            public virtual decimal Totals_CreditAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Totals_CreditAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Here the underscore is part of the column key itself, "Totals_DebitAmount". In the
            /// options class below, the underscores in property names stand in for dots in the
            /// keys.
            /// </summary>
            public virtual decimal Totals_DebitAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Totals_DebitAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// None of the four date getters compares its value with the others. Nothing here
            /// checks that StartingDate precedes EndingDate or that Period lies between them, so
            /// any such ordering must come from the query feeding this source.
            /// </summary>
            public virtual System.DateTime Period {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Period"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime ClosingDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ClosingDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime StartingDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["StartingDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime EndingDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["EndingDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// For reference types the cast is a plain reference conversion, so a null result from
            /// ChangeType passes through as null instead of throwing. Report expressions using
            /// JournalCode should allow for null as well as empty text.
            /// </summary>
            public virtual string JournalCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JournalCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the last column of the journal source. Exposing another query column means
            /// adding a getter whose key literal matches the column name exactly, because a
            /// mismatched key is only found when the indexer is read.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
        }
        
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The table source for the accounting options record. Its first argument joins an
            /// identifier prefix and the entity name with a dot, the second and third give the
            /// alias and caption, and the fourth is null. All later columns are read through the
            /// same indexer-plus-ChangeType pattern as the journal source.
            /// </summary>
            public AccountingOptionsEntityDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity", "AccountingOptionsEntity", "Accounting Options", null) {
            }
            
            public virtual bool AutoSynchronization {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// LastBackupDate and LastAutoRepairDate both unbox to System.DateTime. ChangeType must
            /// therefore return a real DateTime for whatever the cell holds, or the cast throws.
            /// </summary>
            public virtual System.DateTime LastBackupDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime LastAutoRepairDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual bool IsReportRepositoryDatabase {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DefaultFont is returned as raw text and DefaultSize as a decimal. Nothing here turns
            /// the two into a font object, so any combination happens in the report expressions
            /// that read them.
            /// </summary>
            public virtual string DefaultFont {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Decimal is the target even if the stored size is an integer: a boxed int 10 is
            /// converted by ChangeType to 10m before the unboxing cast, which would otherwise fail.
            /// </summary>
            public virtual decimal DefaultSize {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            
            public virtual string Services {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            
            public virtual string CloudToken {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The raw Guid and the string column with the same key plus "_displayValue" form a
            /// pair. The code does not connect them; each is read separately by its own key. The
            /// same pairing recurs below for the byte and short codes.
            /// </summary>
            public virtual System.Guid DefaultMailProvider {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string DefaultMailProvider_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpServer {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The port needs a boxed int after conversion. For example, a boxed long 25 in the
            /// cell would throw on a direct (int) unbox, but it is accepted once ChangeType has
            /// produced an int.
            /// </summary>
            public virtual int SmtpPort {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The security setting is a byte code with a display string beside it in
            /// SmtpSecurity_displayValue. The byte getter returns only the number, so text shown in
            /// a report should come from the display column.
            /// </summary>
            public virtual byte SmtpSecurity {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpSecurity_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool SmtpNeedAuthentication {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            
            public virtual string SmtpUserName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpPassword {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpEncryptedPassword {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This follows the same code-plus-display pattern as SmtpSecurity. The byte value and
            /// SmtpAuthenticationType_displayValue are read by two separate key lookups.
            /// </summary>
            public virtual byte SmtpAuthenticationType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpAuthenticationType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpSender {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            
            public virtual bool MapiShowForm {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The certificate store is a byte code with its display text. ReportCertificate is a
            /// separate string column that these getters do not relate to the store code.
            /// </summary>
            public virtual byte ReportCertificateStore {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            
            public virtual string ReportCertificateStore_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string ReportCertificate {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// C# identifiers cannot contain dots, so each dot in a nested key becomes an
            /// underscore in the property name. For example, "CloudOptions.CompanyId" maps to
            /// CloudOptions_CompanyId, and "ContactDetailsOptions.Address.Address.City" maps to
            /// ContactDetailsOptions_Address_Address_City.
            /// </summary>
            public virtual string CloudOptions_CompanyId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The "_displayValue" suffix is appended after the whole dotted path, giving
            /// "CloudOptions.CompanyId_displayValue", not a new path segment.
            /// </summary>
            public virtual string CloudOptions_CompanyId_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime CloudOptions_LastSynchronizationDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CloudOptions_SynchronizationWorkstation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Language entries are flattened by a numeric suffix on the last key segment, such as
            /// Caption0 and IsoCode0. Only indexes 0 and 1 have getters. Reading a third entry
            /// would need six more getters with keys ending in 2.
            /// </summary>
            public virtual string Languages_Caption0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Order0 is a byte with a display column. Unboxing it requires an exact byte after
            /// ChangeType has run, so even a boxed short would need the conversion.
            /// </summary>
            public virtual byte Languages_Order0 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order0_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The index-1 block mirrors the index-0 block key for key, with only the suffix
            /// changed. The two blocks must stay in step if either gains a column.
            /// </summary>
            public virtual string Languages_Caption1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order1 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order1_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The contact-detail keys start here. Their depth varies from two segments, as in
            /// Civility, up to four, as in Address.Address.City.
            /// </summary>
            public virtual string ContactDetailsOptions_Civility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Activity {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Activity"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_LegalForm {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Name"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_ContactCivility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_ContactName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The doubled "Address.Address" is part of the key itself and is not a repeated
            /// lookup. It is why these property names carry Address_Address.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.State"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Department {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Number is the only non-string column in the address block. Its (int) unboxing needs
            /// ChangeType to produce an int, whereas the neighbouring string getters simply pass
            /// null through.
            /// </summary>
            public virtual int ContactDetailsOptions_Address_Address_Number {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Number"], typeof(int), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_NameComp {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.NameComp"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Street {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Street"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_StreetComp {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.StreetComp"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Quality {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Quality"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Phone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_CellPhone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Fax {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Email {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Email"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_WebSite {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.WebSite"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Siren {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Siren"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// These administrative identifiers are read as plain strings with no format checks.
            /// The value comes back exactly as ChangeType produced it.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_Siret {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Siret"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_NafApeCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.NafApeCode"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_Msa {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Msa"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_RcsNumberId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.RcsNumberId"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_RmNumberId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.RmNumberId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Capital is the only numeric field in the administrative block. It is converted to
            /// decimal before unboxing, like the journal totals.
            /// </summary>
            public virtual decimal Identification_AdministrativeInfo_Capital {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Capital"], typeof(decimal), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_NRANumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.NRANumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CompanyType unboxes to short, so the converted value must be an Int16. Its readable
            /// form is read separately from the "_displayValue" column.
            /// </summary>
            public virtual short Identification_VatInfo_CompanyType {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.CompanyType"], typeof(short), true)));
                }
            }
            
            public virtual string Identification_VatInfo_CompanyType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.CompanyType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VATRegistrationNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATRegistrationNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// VATTerritoriality is a Guid with a display string, following the same pairing as
            /// DefaultMailProvider.
            /// </summary>
            public virtual System.Guid Identification_VatInfo_VATTerritoriality {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VATTerritoriality_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The VatOd block pairs each account column with a FullName column, and the journal
            /// column with a ShortName column. These are eight independent string reads with no
            /// link enforced between each pair.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_VatToPayAccount {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_VatToPayAccountFullName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccountFullName"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_VatCreditAccount {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_VatCreditAccountFullName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccountFullName"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_CostAccount {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_CostAccountFullName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccountFullName"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_ProductAccount {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_ProductAccountFullName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccountFullName"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_OdJournal {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournal"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_OdJournalShortName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournalShortName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Logo uses a reference cast. The cast succeeds for null or any object derived from
            /// System.Drawing.Image, such as a Bitmap, and throws InvalidCastException for anything
            /// else ChangeType returns.
            /// </summary>
            public virtual System.Drawing.Image Logo {
                get {
                    return ((System.Drawing.Image)(Stimulsoft.Report.StiReport.ChangeType(this["Logo"], typeof(System.Drawing.Image), true)));
                }
            }
            
            public virtual string GeneralOptions_VATSubjection {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATSubjection"], typeof(string), true)));
                }
            }
            
            public virtual string GeneralOptions_VATRedevability {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATRedevability"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PCGTypeImport and ZipCodeTypeImport are short codes, each with its own display
            /// column, like the other short and byte codes.
            /// </summary>
            public virtual short GeneralOptions_PCGTypeImport {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.PCGTypeImport"], typeof(short), true)));
                }
            }
            
            public virtual string GeneralOptions_PCGTypeImport_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.PCGTypeImport_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual short GeneralOptions_ZipCodeTypeImport {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport"], typeof(short), true)));
                }
            }
            
            public virtual string GeneralOptions_ZipCodeTypeImport_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// GeneralOptions_CompanyId is a Guid and CloudOptions_CompanyId is a string. They are
            /// two distinct columns of different types, and nothing here relates them.
            /// </summary>
            public virtual System.Guid GeneralOptions_CompanyId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.CompanyId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// AccountingMode is the last column and a short code. Unlike the other short codes, it
            /// has no matching "_displayValue" getter, so a report gets only the number here.
            /// </summary>
            public virtual short GeneralOptions_AccountingMode {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.AccountingMode"], typeof(short), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
