/*
 * Gives report expressions typed, read-only access to the columns of an options record and of a
 * related printing-state row, through nested classes inside the Rapport report class. Each getter
 * looks up its cell by an exact column-name string and passes the raw value through
 * StiReport.ChangeType with the declared type. It then casts the result, so every access fetches
 * and converts the cell again and nothing is cached. The relation class wraps an existing
 * StiDataRow given to its constructor, and the data source class passes fixed name strings to its
 * StiDataTableSource base. Dotted column paths become underscore property names, and many coded
 * columns have a sibling _displayValue column holding their text.
 */
namespace Reports {
    using System;
    using System.CodeDom.Compiler;
    using System.Drawing.Printing;
    using System.Drawing;
    using System.Windows.Forms;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using System.Diagnostics;
    using System.IO.Compression;
    using System.Resources;

    /// <summary>
    /// Rapport.
    /// </summary>
    public partial class Rapport : BandReport {
        
        #region Parent:7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity:Parent->ParentPrintingStateSettings
        
        /// <summary>
        /// Plan de regroupement34cc6f4c-ab3f-44f7-94cc-69e0e2a5b1cb011220181414.Parent->AccountingOptionsEntity Parent->ParentPrintingStateSettings.
        /// </summary>
        [System.Serializable()]
        public class ParentPrintingStateSettingsRelation : StiDataRow {
            
            /// <summary>
            /// Initialise une nouvelle instance de <see cref="ParentPrintingStateSettingsRelation" />
            /// </summary>
            public ParentPrintingStateSettingsRelation(StiDataRow dataRow) : 
                    base(dataRow) {
            }
            /// <summary>
            /// Declared virtual, like every member here, so a derived row class can override how
            /// one column is read without touching the others. The getter-only shape means the
            /// report reads through this row and never writes back.
            /// </summary>
            public virtual string PrintState {
                get {
                    // The string key must match the column name exactly, since the lookup is by
                    // name. The value is converted by the report engine before the cast, so this
                    // property never reads the raw cell directly.
                    return ((string)(StiReport.ChangeType(this["PrintState"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Guid is a value type, so a successful read always gives the report a Guid and never
            /// null. An absent identifier therefore cannot be detected with a null check on this
            /// property.
            /// </summary>
            public virtual System.Guid ID {
                get {
                    // The result is unboxed straight to Guid. This works only if the engine's
                    // conversion returns exactly a Guid, and any other boxed type makes the cast
                    // throw.
                    return ((System.Guid)(StiReport.ChangeType(this["ID"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Casting a null reference to string is legal in C#, so if the conversion returns null
            /// for an empty cell, this getter passes null to the report instead of throwing. The
            /// value-type properties in this class cannot do that.
            /// </summary>
            public virtual string Vintage {
                get {
                    return ((string)(StiReport.ChangeType(this["Vintage"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The getter fetches and converts the cell from the wrapped row on every access. A
            /// report expression that reads it twice does the lookup and conversion twice.
            /// </summary>
            public virtual string PrintChapter {
                get {
                    return ((string)(StiReport.ChangeType(this["PrintChapter"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The level is unboxed to short, and the code sits next to RefLevel_displayValue,
            /// which carries its printable text.
            /// </summary>
            public virtual short RefLevel {
                // A short holds -32768 to 32767, so the stored level must fit that range for the
                // conversion to produce a short. Widening the column without changing this type
                // would break the read.
                get {
                    return ((short)(StiReport.ChangeType(this["RefLevel"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// This is the text counterpart of RefLevel. The report can print it without mapping
            /// the short code itself.
            /// </summary>
            public virtual string RefLevel_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["RefLevel_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This holds the numeric code only, and its label is read from Type_displayValue.
            /// </summary>
            public virtual short Type {
                // The code and its label are read from two separate columns. A report that filters
                // on Type and prints Type_displayValue relies on the data keeping them in
                // agreement, because nothing here checks that they match.
                get {
                    return ((short)(StiReport.ChangeType(this["Type"], typeof(short), true)));
                }
            }
            
            public virtual string Type_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Type_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The counter is read as int, and a value outside the int range would fail the
            /// conversion.
            /// </summary>
            public virtual int sysEditCounter {
                get {
                    // Like the other sys-prefixed columns, the counter is only read here. Nothing
                    // in this class increments it or compares it with another value.
                    return ((int)(StiReport.ChangeType(this["sysEditCounter"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This is converted to DateTime. An empty cell comes back as whatever the engine's
            /// conversion yields for null, not as a distinct "no date" value.
            /// </summary>
            public virtual System.DateTime sysCreatedDate {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["sysCreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Read independently of sysCreatedDate. Nothing here checks that the modification date
            /// is not earlier than the creation date, so a report showing both gets exactly what
            /// the columns hold.
            /// </summary>
            public virtual System.DateTime sysModifiedDate {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["sysModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The user name goes through the same string conversion with no trimming or
            /// formatting, so the report prints exactly what the conversion returns.
            /// </summary>
            public virtual string sysCreatedUser {
                get {
                    return ((string)(StiReport.ChangeType(this["sysCreatedUser"], typeof(string), true)));
                }
            }
            
            public virtual string sysModifiedUser {
                get {
                    return ((string)(StiReport.ChangeType(this["sysModifiedUser"], typeof(string), true)));
                }
            }
        }
        #endregion
        
        #region 7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity
        
        /// <summary>
        /// Plan de regroupement34cc6f4c-ab3f-44f7-94cc-69e0e2a5b1cb011220181414.AccountingOptionsEntity.
        /// </summary>
        [System.Serializable()]
        public partial class AccountingOptionsEntityDataSource : StiDataTableSource {

            /// <summary>
            /// Initialise une nouvelle instance de <see cref="AccountingOptionsEntityDataSource" />
            /// </summary>
            public AccountingOptionsEntityDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity", "AccountingOptionsEntity", "Options", null) {
            }
            /// <summary>
            /// A boolean flag. The cast requires the converted value to be a bool.
            /// </summary>
            public virtual bool AutoSynchronization {
                // bool is a value type, so, like the Guid and DateTime columns, this flag reaches
                // the report only as true or false and never as null.
                get {
                    return ((bool)(StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is a DateTime value type, so it can never be null here, even when no backup
            /// date is stored.
            /// </summary>
            public virtual System.DateTime LastBackupDate {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// This date comes from its own column and is never derived from LastBackupDate. The
            /// two dates can differ in any direction.
            /// </summary>
            public virtual System.DateTime LastAutoRepairDate {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Uses the same conversion and bool cast as AutoSynchronization, so both flags behave
            /// alike when a cell holds an unexpected type.
            /// </summary>
            public virtual bool IsReportRepositoryDatabase {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Only the font name is read here, and the size comes from DefaultSize. A report that
            /// builds a font has to read both properties and combine them itself.
            /// </summary>
            public virtual string DefaultFont {
                get {
                    return ((string)(StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The size is read as decimal, which keeps fractional point sizes exact.
            /// </summary>
            public virtual decimal DefaultSize {
                // Example: a stored 10.5 comes back as 10.5m exactly. Turning it into the float a
                // System.Drawing.Font takes is a separate step outside this getter.
                get {
                    return ((decimal)(StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The whole cell comes back as one string. Any inner structure it has is not split
            /// here, so a report that needs its parts must parse them itself.
            /// </summary>
            public virtual string Services {
                get {
                    return ((string)(StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            
            public virtual string CloudToken {
                get {
                    return ((string)(StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This holds only the provider identifier. DefaultMailProvider_displayValue carries
            /// the name to print.
            /// </summary>
            public virtual System.Guid DefaultMailProvider {
                get {
                    return ((System.Guid)(StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string DefaultMailProvider_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Only the host string is returned. The port is a separate column read by SmtpPort,
            /// and this getter does not add it.
            /// </summary>
            public virtual string SmtpServer {
                get {
                    return ((string)(StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The port is read as int. Valid port numbers fit in 0 to 65535.
            /// </summary>
            public virtual int SmtpPort {
                // Example: a common submission port such as 587 fits easily. Because int is wider
                // than the port range, the type alone does not keep the value within 0 to 65535.
                get {
                    return ((int)(StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This holds the security mode as a byte code, and SmtpSecurity_displayValue holds its
            /// label.
            /// </summary>
            public virtual byte SmtpSecurity {
                // byte allows 0 to 255. A stored security code of 256 or above does not fit this
                // target type, and a negative code does not fit either.
                get {
                    return ((byte)(StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpSecurity_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read on its own. Nothing here ties this flag to SmtpUserName, so a report can show a
            /// user name even when the flag is false.
            /// </summary>
            public virtual bool SmtpNeedAuthentication {
                get {
                    return ((bool)(StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            
            public virtual string SmtpUserName {
                get {
                    return ((string)(StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpPassword {
                get {
                    return ((string)(StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpEncryptedPassword {
                get {
                    return ((string)(StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This holds the authentication type as a byte code, paired with
            /// SmtpAuthenticationType_displayValue.
            /// </summary>
            public virtual byte SmtpAuthenticationType {
                get {
                    return ((byte)(StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpAuthenticationType_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The sender address is returned as stored, and this getter does no address
            /// validation.
            /// </summary>
            public virtual string SmtpSender {
                get {
                    return ((string)(StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            
            public virtual bool SmtpDefaultHtml {
                get {
                    return ((bool)(StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true)));
                }
            }
            
            public virtual bool MapiShowForm {
                get {
                    return ((bool)(StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This holds the certificate store as a byte code, paired with
            /// ReportCertificateStore_displayValue.
            /// </summary>
            public virtual byte ReportCertificateStore {
                // Uses the same byte-code and label pairing as SmtpSecurity. The meaning of each
                // numeric code is not defined in this class, so
                // ReportCertificateStore_displayValue is the column that carries readable text.
                get {
                    return ((byte)(StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            
            public virtual string ReportCertificateStore_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns a string, not a certificate object. The getter does no loading, parsing or
            /// lookup in any certificate store.
            /// </summary>
            public virtual string ReportCertificate {
                get {
                    return ((string)(StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
            
            public virtual string CloudOptions_CompanyId {
                get {
                    // The column name keeps its dotted path, "CloudOptions.CompanyId", while the
                    // property name replaces each dot with an underscore. Renaming one side
                    // without the other breaks the binding.
                    return ((string)(StiReport.ChangeType(this["CloudOptions.CompanyId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each "_displayValue" column comes paired with a coded column of the same stem and
            /// holds the text shown for that code. Keep the two names in step.
            /// </summary>
            public virtual string CloudOptions_CompanyId_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.CompanyId_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so, as with LastBackupDate, a date that was never set
            /// cannot come through as null on this property.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CloudOptions_SynchronizationWorkstation {
                get {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Languages are flattened into five fixed slots numbered 0 to 4, each with Caption,
            /// IsoCode, Dic and Order. A sixth language would need another full set of six
            /// properties.
            /// </summary>
            public virtual string Languages_Caption0 {
                // Slot 0 of five. The index digit sits at the end of the column name after the
                // dot, so Languages.Caption0 maps to Languages_Caption0. Copying a slot means
                // changing the digit in both the property name and the indexer string.
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The ISO code is plain text, and this getter checks neither its length nor its
            /// format.
            /// </summary>
            public virtual string Languages_IsoCode0 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Dic0 has its own _displayValue column, so it is a coded value like the other
            /// labelled pairs. Caption0 and IsoCode0 are plain text with no label column.
            /// </summary>
            public virtual string Languages_Dic0 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The order is read as a byte, so the stored value must fit 0 to 255 for the
            /// conversion to succeed.
            /// </summary>
            public virtual byte Languages_Order0 {
                get {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The order has a label column too, so a report can print this text while sorting on
            /// the byte in Languages_Order0.
            /// </summary>
            public virtual string Languages_Order0_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 repeats slot 0 column for column. Each slot is read independently, so a slot
            /// with no language configured simply reads whatever its columns hold.
            /// </summary>
            public virtual string Languages_Caption1 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode1 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Example: an order of 3 reads as the byte 3. Nothing here checks for the same order
            /// value appearing in more than one of the five slots.
            /// </summary>
            public virtual byte Languages_Order1 {
                get {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order1_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Nothing in this class sorts the slots by their Order values. Slot numbers and Order
            /// values are separate, so slot 2 need not be the third language in order.
            /// </summary>
            public virtual string Languages_Caption2 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode2 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order2 {
                get {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order2_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slots 3 and 4 are read whether or not that many languages are set, and no language
            /// count column is exposed here. A report that lists languages must skip empty slots
            /// itself.
            /// </summary>
            public virtual string Languages_Caption3 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode3 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order3 {
                get {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order3_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 4 is the last one: no column named Languages.Caption5 or higher is read
            /// anywhere in this class.
            /// </summary>
            public virtual string Languages_Caption4 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode4 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4 {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order4 {
                get {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order4_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Starts the ContactDetailsOptions group. This civility reads a different column from
            /// ContactDetailsOptions_Address_ContactCivility below, so the two can hold different
            /// values.
            /// </summary>
            public virtual string ContactDetailsOptions_Civility {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Activity {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Activity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Two-level path: ContactDetailsOptions.Address.LegalForm becomes
            /// ContactDetailsOptions_Address_LegalForm, with each of its two dots replaced by an
            /// underscore.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_LegalForm {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Name {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Name"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_ContactCivility {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_ContactName {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Nested paths go three deep here, and
            /// "ContactDetailsOptions.Address.Address.Address1" becomes this underscore name. The
            /// repeated "Address" is part of the column path.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Address1 {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address2 {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address3 {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The company address exposes four free address lines, Address1 to Address4. The firm
            /// address further down exposes two.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Address4 {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The zip code stays a string, so leading zeros survive as stored. An int would drop
            /// them, and 01000 would become 1000.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_ZipCode {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_City {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_State {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The country is a code string with no _displayValue column, so this class provides no
            /// country name to print.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_CountryIsoCode {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Department {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The street number is read as int, unlike the other address parts, which are strings.
            /// </summary>
            public virtual int ContactDetailsOptions_Address_Address_Number {
                // Example: a stored number 12 reads as 12. Unlike ZipCode, this int target cannot
                // keep leading zeros or any non-digit characters.
                get {
                    return ((int)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Number"], typeof(int), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_NameComp {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.NameComp"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The street name and Number are separate columns of different types. A report that
            /// prints a one-line address joins them itself, converting the int to text.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Street {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Street"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_StreetComp {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.StreetComp"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Quality {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Quality"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Phone, CellPhone and Fax are three separate string columns, and this getter applies
            /// no formatting or normalisation.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Phone {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_CellPhone {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Fax {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Email {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Email"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_WebSite {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This identifier lives under the Address path, while Siret and the other registration
            /// fields live under Identification.AdministrativeInfo. The column paths differ, so
            /// each prefix must stay exactly as written.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Siren {
                get {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Siren"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_Siret {
                get {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.Siret"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_NafApeCode {
                get {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.NafApeCode"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_Msa {
                get {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.Msa"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_RcsNumberId {
                get {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.RcsNumberId"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_RmNumberId {
                get {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.RmNumberId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Capital is read as decimal, so amounts keep their exact fractional digits.
            /// </summary>
            public virtual decimal Identification_AdministrativeInfo_Capital {
                // Example: a stored 10000.50 comes back as 10000.50m with both fractional digits.
                // Currency formatting for printing is left to the report.
                get {
                    return ((decimal)(StiReport.ChangeType(this["Identification.AdministrativeInfo.Capital"], typeof(decimal), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_NRANumber {
                get {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.NRANumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This holds the company type as a short code, paired with
            /// Identification_VatInfo_CompanyType_displayValue.
            /// </summary>
            public virtual short Identification_VatInfo_CompanyType {
                get {
                    return ((short)(StiReport.ChangeType(this["Identification.VatInfo.CompanyType"], typeof(short), true)));
                }
            }
            
            public virtual string Identification_VatInfo_CompanyType_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.CompanyType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Kept as text, so every character of the registration number, including any letter
            /// prefix, comes back as stored.
            /// </summary>
            public virtual string Identification_VatInfo_VATRegistrationNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VATRegistrationNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This holds the territoriality as a Guid, and the printable text is in the matching
            /// _displayValue column.
            /// </summary>
            public virtual System.Guid Identification_VatInfo_VATTerritoriality {
                get {
                    return ((System.Guid)(StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VATTerritoriality_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The account code and its full name are separate columns, and each account below
            /// follows the same pair pattern.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_VatToPayAccount {
                get {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_VatToPayAccountFullName {
                get {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccountFullName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The credit account code and VatCreditAccountFullName are separate columns read one
            /// after the other. The code and its name can disagree if the data does.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_VatCreditAccount {
                get {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_VatCreditAccountFullName {
                get {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccountFullName"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_CostAccount {
                get {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_CostAccountFullName {
                get {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccountFullName"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_ProductAccount {
                get {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_ProductAccountFullName {
                get {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccountFullName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The journal is paired with OdJournalShortName, while the four accounts before it are
            /// paired with FullName columns.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_OdJournal {
                get {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournal"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_OdJournalShortName {
                get {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournalShortName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The logo is converted to a System.Drawing.Image for direct use by image components
            /// in the report.
            /// </summary>
            public virtual System.Drawing.Image Logo {
                // Each access converts the cell again, so a report that places the logo in several
                // components performs one conversion per read.
                get {
                    return ((System.Drawing.Image)(StiReport.ChangeType(this["Logo"], typeof(System.Drawing.Image), true)));
                }
            }
            
            /// <summary>
            /// Read as a string, while GeneralOptions_VATLiable below is a bool from its own
            /// column. Nothing here derives one value from the other.
            /// </summary>
            public virtual string GeneralOptions_VATSubjection {
                get {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.VATSubjection"], typeof(string), true)));
                }
            }
            
            public virtual string GeneralOptions_VATRedevability {
                get {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.VATRedevability"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This holds the import type as a short code, paired with
            /// GeneralOptions_PCGTypeImport_displayValue.
            /// </summary>
            public virtual short GeneralOptions_PCGTypeImport {
                get {
                    return ((short)(StiReport.ChangeType(this["GeneralOptions.PCGTypeImport"], typeof(short), true)));
                }
            }
            
            public virtual string GeneralOptions_PCGTypeImport_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.PCGTypeImport_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This holds the import type as a short code, paired with
            /// GeneralOptions_ZipCodeTypeImport_displayValue.
            /// </summary>
            public virtual short GeneralOptions_ZipCodeTypeImport {
                get {
                    return ((short)(StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport"], typeof(short), true)));
                }
            }
            
            public virtual string GeneralOptions_ZipCodeTypeImport_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is read as a Guid, while CloudOptions_CompanyId is read as a string. The two
            /// columns have different types.
            /// </summary>
            public virtual System.Guid GeneralOptions_CompanyId {
                get {
                    return ((System.Guid)(StiReport.ChangeType(this["GeneralOptions.CompanyId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// This holds the accounting mode as a short code, paired with
            /// GeneralOptions_AccountingMode_displayValue.
            /// </summary>
            public virtual short GeneralOptions_AccountingMode {
                get {
                    return ((short)(StiReport.ChangeType(this["GeneralOptions.AccountingMode"], typeof(short), true)));
                }
            }
            
            public virtual string GeneralOptions_AccountingMode_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.AccountingMode_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool GeneralOptions_VATLiable {
                get {
                    return ((bool)(StiReport.ChangeType(this["GeneralOptions.VATLiable"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The folder path is returned as stored, and this getter never checks whether the
            /// folder exists.
            /// </summary>
            public virtual string GeneralOptions_BankingTransactionFolder {
                get {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.BankingTransactionFolder"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The firm address uses the same layout as the company address but under the
            /// "CabinetOptions.CabinetAddress" path.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_LegalForm {
                get {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Name {
                get {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Uses the same field names as under ContactDetailsOptions.Address, so an expression
            /// written for one address can be pointed at the other by swapping the prefix in the
            /// property name.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_ContactCivility {
                get {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_ContactName {
                get {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Only the first two address lines of the firm address are exposed as properties.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Address1 {
                get {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The column string joins the prefix CabinetOptions.CabinetAddress with
            /// Address.Address2. The property name swaps each of its three dots for an underscore,
            /// giving CabinetOptions_CabinetAddress_Address_Address2.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Address2 {
                get {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address2"], typeof(string), true)));
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
