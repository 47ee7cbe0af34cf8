/*
 * Exposes one row of a report data source as typed, read-only properties, so report expressions
 * can use names like Entreprise_SIREN instead of string lookups.
 * ParentPayrollOptionsEntityRelation is nested in the partial Report class and wraps a Stimulsoft
 * StiDataRow handed to its constructor. Each getter reads one column through the inherited string
 * indexer, passes the raw object to StiReport.ChangeType with the target type and true, and casts
 * the result. The class keeps no fields of its own, so every read goes back through the indexer.
 * Dotted column names such as Expert.Firm.Name appear as underscore-joined properties, and many
 * coded columns have a twin string column suffixed _displayValue.
 */
namespace Reports {
    using System;
    using System.Windows.Forms;
    using System.Data.Common;
    using EBP.Framework.Windows.Report;
    using System.Collections.Generic;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        #region StiDataSource
        public partial class ParentPayrollOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Wraps an existing row rather than building one. The row passed in goes straight to
            /// the StiDataRow base constructor, and the getters below read through the base indexer
            /// afterwards. A row used with this class must therefore carry the column names written
            /// in those getters. The constructor does no checking of its own.
            /// </summary>
            public ParentPayrollOptionsEntityRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Read-only flag taken from the AutoSynchronization column. Like every property in
            /// this class it is virtual, so a subclass can override one getter to supply a value
            /// differently without changing the report expressions that call it.
            /// </summary>
            public virtual bool AutoSynchronization {
                get {
                    // ChangeType receives the raw column object, the target type and true, and
                    // returns an object that the (bool) cast then unboxes. In C#, unboxing needs
                    // the boxed value to be exactly a bool, so the conversion step is what lets
                    // values of other source types reach this cast.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returned as a non-nullable DateTime, so a report expression cannot test this
            /// property for null. Whatever ChangeType yields for the stored value is what the
            /// report sees.
            /// </summary>
            public virtual System.DateTime LastBackupDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Same DateTime conversion path as LastBackupDate, reading its own column. The two
            /// dates are independent: neither getter compares or orders them.
            /// </summary>
            public virtual System.DateTime LastAutoRepairDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Plain flag read on its own. No other getter in this class consults it.
            /// </summary>
            public virtual bool IsReportRepositoryDatabase {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// String columns go through the same ChangeType call with typeof(string), even though
            /// no unboxing is needed. The (string) cast is a reference cast and accepts null
            /// without throwing, so the report gets exactly what ChangeType returns.
            /// </summary>
            public virtual string DefaultFont {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Typed as decimal rather than double, so a size such as 10.5 comes back as exactly
            /// 10.5, with no binary rounding. It is paired with DefaultFont only by name; neither
            /// getter reads the other.
            /// </summary>
            public virtual decimal DefaultSize {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Single string column read as-is. Any splitting or parsing of its contents is left to
            /// whatever consumes the report field.
            /// </summary>
            public virtual string Services {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Returned as text exactly as stored in the row. The getter does no masking, decoding
            /// or formatting, so anything a report binds to it is printed unchanged.
            /// </summary>
            public virtual string CloudToken {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(string),true)));
                }
            }

            /// <summary>
            /// Holds the Guid key of the chosen mail provider. The readable name for the same
            /// choice lives in the separate DefaultMailProvider_displayValue column. A report that
            /// binds this property directly prints the Guid's text form, not a name.
            /// </summary>
            public virtual System.Guid DefaultMailProvider {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid),true)));
                }
            }

            /// <summary>
            /// First use of the _displayValue pattern that runs through the class: a coded column
            /// (here a Guid, elsewhere a byte or short) has a twin string column holding its label.
            /// Both getters read their columns independently, so the row itself must supply
            /// matching pairs. Nothing here derives one value from the other.
            /// </summary>
            public virtual string DefaultMailProvider_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Server name string, read without trimming or validation.
            /// </summary>
            public virtual string SmtpServer {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Typed int, so the full port range 0 to 65535 fits. For example, a stored 587 is
            /// returned as the int 587 after ChangeType and the unboxing cast.
            /// </summary>
            public virtual int SmtpPort {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A byte code, so only values 0 to 255 can be represented; its label comes from
            /// SmtpSecurity_displayValue. The (byte) cast unboxes, so ChangeType must return a
            /// boxed byte. A boxed int 2 would make the cast throw InvalidCastException, even
            /// though 2 fits in a byte.
            /// </summary>
            public virtual byte SmtpSecurity {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Label twin of SmtpSecurity. It is read from its own column, not computed from the
            /// byte code.
            /// </summary>
            public virtual string SmtpSecurity_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag read independently of SmtpUserName and the two password columns. The getters do
            /// not tie these values together, so a report can show credentials whatever this flag
            /// holds.
            /// </summary>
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
            
            /// <summary>
            /// Returned exactly as read from its column, alongside the separate
            /// SmtpEncryptedPassword column. This class never converts one into the other.
            /// </summary>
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
            /// Another byte code paired with a display column. It follows the same unboxing rule as
            /// SmtpSecurity: the converted value must be a boxed byte.
            /// </summary>
            public virtual byte SmtpAuthenticationType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte),true)));
                }
            }

            public virtual string SmtpAuthenticationType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Sender address string, read as stored.
            /// </summary>
            public virtual string SmtpSender {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag with no paired label column, so a report bound to it shows the bool itself.
            /// </summary>
            public virtual bool SmtpDefaultHtml {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool),true)));
                }
            }

            /// <summary>
            /// Flag read on its own, with no dependence on the SMTP properties above.
            /// </summary>
            public virtual bool MapiShowForm {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(bool),true)));
                }
            }
            
            /// <summary>
            /// Byte-coded store selector. Its human-readable name comes from
            /// ReportCertificateStore_displayValue, read separately.
            /// </summary>
            public virtual byte ReportCertificateStore {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte),true)));
                }
            }

            public virtual string ReportCertificateStore_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Certificate reference kept as a string. The getter does not load or resolve anything
            /// from the selected store.
            /// </summary>
            public virtual string ReportCertificate {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Columns with a dotted prefix, like CloudOptions.CompanyId, are looked up by that
            /// exact dotted string. Only the C# property name swaps the dot for an underscore,
            /// because a dot is not allowed in an identifier. Renaming the property leaves the
            /// lookup unaffected, but editing the string changes which column is read.
            /// </summary>
            public virtual string CloudOptions_CompanyId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Display twin of CloudOptions_CompanyId. Note that _displayValue is appended after
            /// the full dotted column name.
            /// </summary>
            public virtual string CloudOptions_CompanyId_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Non-nullable DateTime, as with LastBackupDate, under the CloudOptions prefix.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Workstation name string, read as stored.
            /// </summary>
            public virtual string CloudOptions_SynchronizationWorkstation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Last of the CloudOptions columns. Like the others, it is a flat column on this row
            /// rather than a separate object.
            /// </summary>
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Languages are flattened into numbered slots rather than a collection. Each slot n
            /// has Caption, IsoCode, Dic, Dic_displayValue, Order and Order_displayValue, six
            /// columns in all. The suffixes run from 0 to 4, so this row can expose at most five
            /// languages. Adding a sixth would mean adding six more getters with suffix 5.
            /// </summary>
            public virtual string Languages_Caption0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Code string for slot 0, read as stored without case or length checks.
            /// </summary>
            public virtual string Languages_IsoCode0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Dic0 and its display twin follow the general pattern: a stored value plus a
            /// separately stored label.
            /// </summary>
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
            /// Order is a byte per slot, so ordering values range from 0 to 255. The getter only
            /// reads it; nothing in this class sorts the slots by it, so slot 0 need not be first
            /// in Order.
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
            /// Slot 1 repeats slot 0's six columns with suffix 1. The getters differ only in the
            /// name string, so when editing, the suffix in the property name and in the column
            /// string must change together.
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

            /// <summary>
            /// Same byte unboxing rule as Languages_Order0, read from the slot 1 column.
            /// </summary>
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
            /// Slot 2, the same six-column layout with suffix 2.
            /// </summary>
            public virtual string Languages_Caption2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
                }
            }

            public virtual string Languages_Dic2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true)));
                }
            }

            public virtual string Languages_Dic2_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Slot 2 ordering byte, range 0 to 255, with its label read from the next column.
            /// </summary>
            public virtual byte Languages_Order2 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)));
                }
            }

            public virtual string Languages_Order2_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Slot 3, the same six-column layout with suffix 3.
            /// </summary>
            public virtual string Languages_Caption3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }

            public virtual string Languages_Dic3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)));
                }
            }

            public virtual string Languages_Dic3_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Slot 3 ordering byte, read like the other Order columns.
            /// </summary>
            public virtual byte Languages_Order3 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }

            public virtual string Languages_Order3_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Slot 4 is the last language slot; suffixes 0 to 4 give five slots in total.
            /// </summary>
            public virtual string Languages_Caption4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)));
                }
            }

            public virtual string Languages_Dic4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true)));
                }
            }

            public virtual string Languages_Dic4_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte Languages_Order4 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Final column of the language block. Everything after it belongs to the Entreprise,
            /// Expert, ProBTP and EDI prefixes.
            /// </summary>
            public virtual string Languages_Order4_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Identifiers like this are kept as strings, so the characters come back exactly as
            /// stored, including any leading zeros that a numeric type would drop.
            /// </summary>
            public virtual string Entreprise_SIREN {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.SIREN"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An int code, unlike SIREN. Together with UCodeSocietyDestinationForCRE and
            /// UCodeSocietyVLU further down, it is one of three int-typed Entreprise codes.
            /// </summary>
            public virtual int Entreprise_UCodeDeclaringSociety {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeDeclaringSociety"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The only short-typed property in the class, so its range is -32768 to 32767. The
            /// cast unboxes, which requires ChangeType to return a boxed short. Its label comes
            /// from the display column that follows.
            /// </summary>
            public virtual short Entreprise_NbFractionDadsu {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu"], typeof(short), true)));
                }
            }

            public virtual string Entreprise_NbFractionDadsu_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Emettor fields are separate string columns under the Entreprise prefix and are read
            /// with no cross-checks.
            /// </summary>
            public virtual string Entreprise_EmettorCompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorCivility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCivility"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorContact {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorContact"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorSiret {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorSiret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The emitter address is spread over eight columns under the Entreprise.EmettorAdress
            /// prefix: four free lines, zip code, city, state and country code. Each is read as a
            /// separate string. Composing them into a printed address is left to the report.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.City"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last column of the emitter address block. The country is read as a code string, not
            /// a name.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Five Manage flags (Standard, Entertainment, HCR, BTP, Agricol) are read as separate
            /// booleans. Nothing here makes them exclusive, so any combination, including none or
            /// all five, can be returned.
            /// </summary>
            public virtual bool Entreprise_ManageStandard {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageStandard"], typeof(bool),true)));
                }
            }
            
            public virtual bool Entreprise_ManageEntertainment {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageEntertainment"], typeof(bool),true)));
                }
            }
            
            public virtual bool Entreprise_ManageHCR {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageHCR"], typeof(bool),true)));
                }
            }
            
            public virtual bool Entreprise_ManageBTP {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageBTP"], typeof(bool),true)));
                }
            }
            
            public virtual bool Entreprise_ManageAgricol {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageAgricol"], typeof(bool),true)));
                }
            }
            
            /// <summary>
            /// Flag only. The Expert_ properties below are read regardless of its value, since no
            /// getter consults another.
            /// </summary>
            public virtual bool Entreprise_UseExpertToDeclar {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UseExpertToDeclar"], typeof(bool),true)));
                }
            }
            
            /// <summary>
            /// Pairs by name with UCodeSocietyDestinationForCRE below. Each is read independently,
            /// so the code is returned whatever this flag holds.
            /// </summary>
            public virtual bool Entreprise_SocietyConcernedByCRE {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.SocietyConcernedByCRE"], typeof(bool),true)));
                }
            }
            
            public virtual int Entreprise_UCodeSocietyDestinationForCRE {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeSocietyDestinationForCRE"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Pairs by name with UCodeSocietyVLU, read under the same independence rule as the CRE
            /// pair.
            /// </summary>
            public virtual bool Entreprise_UseVLU {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UseVLU"], typeof(bool),true)));
                }
            }
            
            public virtual int Entreprise_UCodeSocietyVLU {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeSocietyVLU"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Flag read as stored, with no paired label column.
            /// </summary>
            public virtual bool Entreprise_DADSByEDI {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.DADSByEDI"], typeof(bool),true)));
                }
            }
            
            /// <summary>
            /// Byte-coded value with a display twin. The (byte) unboxing cast needs ChangeType to
            /// hand back a boxed byte.
            /// </summary>
            public virtual byte Entreprise_InterventionField {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.InterventionField"], typeof(byte),true)));
                }
            }

            public virtual string Entreprise_InterventionField_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.InterventionField_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag read as stored.
            /// </summary>
            public virtual bool Entreprise_EmployersGroup {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmployersGroup"], typeof(bool),true)));
                }
            }
            
            /// <summary>
            /// Kept as a free string rather than a byte code, so there is no display twin for it.
            /// </summary>
            public virtual string Entreprise_ContactType {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ContactType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Expert columns sit under nested prefixes (Expert.Firm, Expert.Accountant,
            /// Expert.Collaborator and Expert.WebPaye). Each dot in the column name becomes an
            /// underscore in the property, so Expert.Firm.Address.City maps to
            /// Expert_Firm_Address_City.
            /// </summary>
            public virtual string Expert_Firm_LegalForm {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Name"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_ContactCivility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_ContactName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The firm address uses the same eight-column layout as the emitter address: four
            /// lines, zip code, city, state and country code. The column strings must stay exactly
            /// as written to match the row.
            /// </summary>
            public virtual string Expert_Firm_Address_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.State"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Firm_Address_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Kept as a string, like the company's EmettorSiret, so the characters are returned as
            /// stored.
            /// </summary>
            public virtual string Expert_Firm_Siret {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Siret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Web site string, read without any URL parsing.
            /// </summary>
            public virtual string Expert_Firm_WebSite {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Accountant and Collaborator blocks carry the same seven columns (Civility,
            /// LastName, FirstName, Phone, CellPhone, Fax, Email), each read separately. A report
            /// can show either person without the other.
            /// </summary>
            public virtual string Expert_Accountant_Civility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Accountant_LastName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Accountant_FirstName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Accountant_Phone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Accountant_CellPhone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Accountant_Fax {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Accountant_Email {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Collaborator block, mirroring the Accountant columns one for one under its own
            /// prefix.
            /// </summary>
            public virtual string Expert_Collaborator_Civility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Collaborator_LastName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Collaborator_FirstName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Collaborator_Phone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Collaborator_CellPhone {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Collaborator_Fax {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string Expert_Collaborator_Email {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Byte code with a display twin under Expert.WebPaye. The label comes from its own
            /// column, not from the code.
            /// </summary>
            public virtual byte Expert_WebPaye_ForceValueType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.ForceValueType"], typeof(byte), true)));
                }
            }

            public virtual string Expert_WebPaye_ForceValueType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.ForceValueType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Six Send flags follow (MontlyWage, DaysForfait, MonthlyHours, HoursWage,
            /// Coefficient, EmployeePicture). Each is read on its own, and the property names keep
            /// the column spelling exactly.
            /// </summary>
            public virtual bool Expert_WebPaye_SendMontlyWage {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendMontlyWage"], typeof(bool),true)));
                }
            }
            
            public virtual bool Expert_WebPaye_SendDaysForfait {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendDaysForfait"], typeof(bool),true)));
                }
            }
            
            public virtual bool Expert_WebPaye_SendMonthlyHours {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendMonthlyHours"], typeof(bool),true)));
                }
            }
            
            public virtual bool Expert_WebPaye_SendHoursWage {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendHoursWage"], typeof(bool),true)));
                }
            }
            
            public virtual bool Expert_WebPaye_SendCoefficient {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendCoefficient"], typeof(bool),true)));
                }
            }
            
            public virtual bool Expert_WebPaye_SendEmployeePicture {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendEmployeePicture"], typeof(bool),true)));
                }
            }
            
            /// <summary>
            /// Byte-coded method choice, read together with its display twin on the next property.
            /// </summary>
            public virtual byte Expert_WebPaye_CreatePayCheckMethod {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod"], typeof(byte),true)));
                }
            }

            public virtual string Expert_WebPaye_CreatePayCheckMethod_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Another byte code with a label column. It follows the same exact-type unboxing rule
            /// as the other byte properties.
            /// </summary>
            public virtual byte Expert_WebPaye_TrustCalculCP {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP"], typeof(byte), true)));
                }
            }

            public virtual string Expert_WebPaye_TrustCalculCP_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag read as stored.
            /// </summary>
            public virtual bool Expert_WebPaye_RetrieveDocuments {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.RetrieveDocuments"], typeof(bool),true)));
                }
            }
            
            /// <summary>
            /// Flag read as stored, independent of the Send flags above.
            /// </summary>
            public virtual bool Expert_WebPaye_IsWebPayeFolder {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.IsWebPayeFolder"], typeof(bool),true)));
                }
            }
            
            /// <summary>
            /// Grid identifiers are ints with no display column, so a report bound to one prints
            /// the number itself.
            /// </summary>
            public virtual int Expert_WebPaye_VariableGridId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.VariableGridId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Second int grid identifier, converted and unboxed the same way as VariableGridId.
            /// </summary>
            public virtual int Expert_WebPaye_CumulsGridId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CumulsGridId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Four ProBTP columns follow: LastName, FirstName, SIRET and ValidateSending, all read
            /// as flat row columns.
            /// </summary>
            public virtual string ProBTP_LastName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string ProBTP_FirstName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string ProBTP_SIRET {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.SIRET"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Flag closing the ProBTP block.
            /// </summary>
            public virtual bool ProBTP_ValidateSending {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.ValidateSending"], typeof(bool),true)));
                }
            }
            
            /// <summary>
            /// EDI.Transmitter columns use two-level dotted names, mapped to
            /// double-underscore-joined properties like the Expert ones.
            /// </summary>
            public virtual bool EDI_Transmitter_UseEDI {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.UseEDI"], typeof(bool),true)));
                }
            }
            
            public virtual bool EDI_Transmitter_UseWarning {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.UseWarning"], typeof(bool),true)));
                }
            }
            
            /// <summary>
            /// Last byte-coded column in the class, paired with the display twin that follows.
            /// </summary>
            public virtual byte EDI_Transmitter_ThirdParty {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.ThirdParty"], typeof(byte),true)));
                }
            }

            /// <summary>
            /// Final property. Its label is read directly from the row, like every _displayValue
            /// column here.
            /// </summary>
            public virtual string EDI_Transmitter_ThirdParty_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Transmitter.ThirdParty_displayValue"], typeof(string), true)));
                }
            }
            
        }
        #endregion StiDataSource
    }
}
#pragma warning restore 1591
