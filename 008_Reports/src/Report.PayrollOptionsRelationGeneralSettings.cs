/*
 * Exposes one row of a Stimulsoft report data source as typed, read-only properties, so report
 * expressions can read payroll option settings through members instead of string keys. The nested
 * row class wraps an existing StiDataRow passed to its constructor. Each getter fetches one column
 * through the base indexer by its exact name, converts the raw value with StiReport.ChangeType to
 * the declared type, and casts the result. Nothing is cached, so every access goes back to the
 * wrapped row. Column names that contain dots are exposed as properties whose names use
 * underscores in their place.
 */
namespace Reports
{
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using System;
    using System.Collections.Generic;
    using EBP.Framework.Windows.Report;
    
    public partial class Report : BandReport
    {
        public partial class ParentPayrollOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Wraps the given row by passing it to the StiDataRow base. The class adds no fields
            /// of its own, so every getter below depends only on what the base holds for dataRow.
            /// The class itself makes no null check on the argument.
            /// </summary>
            public ParentPayrollOptionsEntityRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// Every property in this class follows the same three steps. The indexer looks up the
            /// column by its string name. ChangeType converts that raw object to the requested
            /// type, with its third argument set to true. The outer cast then unboxes or converts
            /// the result. For bool, a value type, the unboxing succeeds only if ChangeType returns
            /// a boxed bool. A null or any other object type at that point makes the cast throw.
            /// </summary>
            public virtual bool AutoSynchronization
            {
                // The property has only a getter and no setter, so report code cannot write a
                // value back into the row through this wrapper.
                get
                {
                    // The literal passed to the indexer must match the data-source column name
                    // character for character. Renaming the property leaves the lookup unchanged,
                    // but editing this string changes which column is read. Because the name is a
                    // runtime string, a mismatch shows up only when the getter runs, not at
                    // compile time.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// DateTime getters take the same route. System.DateTime is a struct, so the caller
            /// receives a copy by value, and the non-nullable return type leaves no null case at
            /// the property level.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// This date is read independently of LastBackupDate. Nothing in this class orders the
            /// two dates, compares them, or requires one to be later than the other.
            /// </summary>
            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Read as its own column on each access, with no default applied here beyond whatever
            /// ChangeType yields for the stored value.
            /// </summary>
            public virtual bool IsReportRepositoryDatabase
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// DefaultFont and DefaultSize are fetched by separate getters from separate columns.
            /// Combining them into a usable font is left to whoever reads both.
            /// </summary>
            public virtual string DefaultFont
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The size is read as decimal rather than float or double. A value such as 10.5 is
            /// held exactly as 10.5m once converted. The cast still requires ChangeType to hand
            /// back a boxed decimal.
            /// </summary>
            public virtual decimal DefaultSize
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// For string columns the outer cast is a reference conversion, not an unboxing. A null
            /// result from ChangeType therefore passes through as null instead of throwing. Callers
            /// that trim, split or concatenate these values should allow for null.
            /// </summary>
            public virtual string Services
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Returned as whatever text the conversion produces. This class neither masks nor
            /// transforms it, so any report field bound to it shows the stored content.
            /// </summary>
            public virtual string CloudToken
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Read as System.Guid. The unboxing cast needs ChangeType to return a boxed Guid, and
            /// any other object type reaching the cast throws InvalidCastException. This getter
            /// does no parsing of its own.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// Companion column to DefaultMailProvider. The _displayValue suffix names a second,
            /// separately stored string column. Nothing here derives it from the Guid or checks
            /// that the two agree.
            /// </summary>
            public virtual string DefaultMailProvider_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Server name as stored text. No host validation or trimming happens in the getter.
            /// </summary>
            public virtual string SmtpServer
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The port is an int, so the whole Int32 range passes through unchecked. A stored
            /// value such as 70000, which lies outside the TCP port range of 0 to 65535, would
            /// still be returned unchanged.
            /// </summary>
            public virtual int SmtpPort
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Coded setting held as a byte, with its label in SmtpSecurity_displayValue. The byte
            /// is the value to compare against, and the label is text only. The cast is an
            /// unboxing, so a boxed int with the same numeric value would fail: (byte)(object)2
            /// throws, where (byte)2 does not.
            /// </summary>
            public virtual byte SmtpSecurity
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// The label paired with SmtpSecurity. It is fetched from its own column and is not
            /// computed from the byte.
            /// </summary>
            public virtual string SmtpSecurity_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This flag and SmtpAuthenticationType are separate columns. The getters do not tie
            /// them together, so nothing here stops a row from carrying an authentication type
            /// while this flag is false.
            /// </summary>
            public virtual bool SmtpNeedAuthentication
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Plain string read of the user name, with no formatting applied.
            /// </summary>
            public virtual string SmtpUserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// SmtpPassword and SmtpEncryptedPassword are two distinct columns, and each getter
            /// returns only its own column's text. No decryption happens here, and neither getter
            /// falls back to the other.
            /// </summary>
            public virtual string SmtpPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Returned exactly as the conversion yields it. Any decoding has to happen outside
            /// this class.
            /// </summary>
            public virtual string SmtpEncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A byte code with a matching _displayValue label column, following the same pairing
            /// as SmtpSecurity. The byte unboxing rule applies here too.
            /// </summary>
            public virtual byte SmtpAuthenticationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            public virtual string SmtpAuthenticationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Sender text as stored. The getter does not check that it is a well-formed mail
            /// address.
            /// </summary>
            public virtual string SmtpSender
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            /// <summary>
            /// SmtpDefaultHtml and MapiShowForm are independent bool columns. Each fails on
            /// unboxing if ChangeType returns anything other than a boxed bool.
            /// </summary>
            public virtual bool SmtpDefaultHtml
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true)));
                }
            }
            public virtual bool MapiShowForm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A byte code for the certificate store, with its label in
            /// ReportCertificateStore_displayValue. ReportCertificate below is a separate string
            /// column, and nothing here relates it to the store code.
            /// </summary>
            public virtual byte ReportCertificateStore
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            public virtual string ReportCertificateStore_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The certificate is read as a string column. The getter does no lookup of the
            /// certificate itself.
            /// </summary>
            public virtual string ReportCertificate
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the first dotted column. Its data-source name is
            /// CloudOptions.DebugCompanyId, and because a C# identifier cannot contain a dot, the
            /// property uses an underscore in its place. Every property in this class follows that
            /// rule. For example, the column Expert.Firm.Address.ZipCode becomes the property
            /// Expert_Firm_Address_ZipCode.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.DebugCompanyId"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The _displayValue suffix is attached to the end of the dotted path, giving
            /// CloudOptions.DebugCompanyId_displayValue, not a further dotted segment. Any new pair
            /// should place the suffix the same way.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.DebugCompanyId_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Plain string read. Like DebugCompanyId it belongs to the CloudOptions prefix, but
            /// this column has no display-value companion in this class.
            /// </summary>
            public virtual string CloudOptions_CompanyIdByService
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyIdByService"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Same DateTime route as LastBackupDate, read from the
            /// CloudOptions.LastSynchronizationDate column.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// The workstation name is stored as text. Nothing here relates it to the
            /// synchronization date above.
            /// </summary>
            public virtual string CloudOptions_SynchronizationWorkstation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A bool read from CloudOptions.SynchronizeOnDatabaseOpen, subject to the same
            /// unboxing rule as the other flags.
            /// </summary>
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Languages are flattened into numbered slots 0 through 4. Each slot has six columns:
            /// Caption, IsoCode, Dic, Dic_displayValue, Order and Order_displayValue. The digit is
            /// part of the column name, not an index. There is no array or loop to extend, so a
            /// further slot would need six more properties with matching names.
            /// </summary>
            public virtual string Languages_Caption0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The ISO code is read as a string, with no check of its length or format in the
            /// getter.
            /// </summary>
            public virtual string Languages_IsoCode0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Dic and its _displayValue are separate columns. The label is not looked up from Dic
            /// here.
            /// </summary>
            public virtual string Languages_Dic0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }
            public virtual string Languages_Dic0_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Order is a byte, so its value ranges from 0 to 255. Nothing in this class sorts the
            /// slots by it. A consumer that wants languages in order must compare Languages_Order0
            /// through Languages_Order4 itself.
            /// </summary>
            public virtual byte Languages_Order0
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }
            public virtual string Languages_Order0_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Slot 1 repeats the slot 0 layout column for column. Only the trailing digit in each
            /// column string changes.
            /// </summary>
            public virtual string Languages_Caption1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }
            public virtual string Languages_IsoCode1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
            public virtual string Languages_Dic1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }
            public virtual string Languages_Dic1_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Same byte unboxing rule as Languages_Order0. A boxed value of any other numeric type
            /// throws.
            /// </summary>
            public virtual byte Languages_Order1
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }
            public virtual string Languages_Order1_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Slot 2 follows the same six-column layout, with the digit 2 in every column name.
            /// </summary>
            public virtual string Languages_Caption2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)));
                }
            }
            public virtual string Languages_IsoCode2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
                }
            }
            public virtual string Languages_Dic2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true)));
                }
            }
            public virtual string Languages_Dic2_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true)));
                }
            }
            public virtual byte Languages_Order2
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)));
                }
            }
            public virtual string Languages_Order2_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Slot 3 follows the same six-column layout, with the digit 3 in every column name.
            /// </summary>
            public virtual string Languages_Caption3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }
            public virtual string Languages_IsoCode3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }
            public virtual string Languages_Dic3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)));
                }
            }
            public virtual string Languages_Dic3_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)));
                }
            }
            public virtual byte Languages_Order3
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }
            public virtual string Languages_Order3_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the last numbered slot. An unused slot still goes through the same
            /// conversion path on every access. Its string getters can return null, but
            /// Languages_Order4 still needs a boxed byte from ChangeType.
            /// </summary>
            public virtual string Languages_Caption4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true)));
                }
            }
            public virtual string Languages_IsoCode4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)));
                }
            }
            public virtual string Languages_Dic4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true)));
                }
            }
            public virtual string Languages_Dic4_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true)));
                }
            }
            public virtual byte Languages_Order4
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }
            public virtual string Languages_Order4_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A bool read from its own column, subject to the same unboxing rule as every other
            /// flag.
            /// </summary>
            public virtual bool IsRestoredForDeveloper
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsRestoredForDeveloper"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Reading the identifier as a string means no numeric conversion can drop leading
            /// zeros. A value such as 012345678 keeps all nine characters.
            /// </summary>
            public virtual string Entreprise_SIREN
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.SIREN"], typeof(string), true)));
                }
            }
            /// <summary>
            /// An int code read without range checks. Zero or negative values pass through as
            /// stored.
            /// </summary>
            public virtual int Entreprise_UCodeDeclaringSociety
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeDeclaringSociety"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Read as a 16-bit short, with a range of -32768 to 32767. The unboxing cast requires
            /// ChangeType to return exactly a boxed short. The paired _displayValue column carries
            /// the label text.
            /// </summary>
            public virtual short Entreprise_NbFractionDadsu
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu"], typeof(short), true)));
                }
            }
            public virtual string Entreprise_NbFractionDadsu_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Emitter identity columns: company name, civility, contact and SIRET, each a plain
            /// string read without formatting.
            /// </summary>
            public virtual string Entreprise_EmettorCompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCompanyName"], typeof(string), true)));
                }
            }
            public virtual string Entreprise_EmettorCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCivility"], typeof(string), true)));
                }
            }
            public virtual string Entreprise_EmettorContact
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorContact"], typeof(string), true)));
                }
            }
            public virtual string Entreprise_EmettorSiret
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorSiret"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The address block has eight string columns: four free lines, then ZipCode, City,
            /// State and CountryIsoCode. Each column string must keep the EmettorAdress spelling
            /// exactly, or the indexer will look up a different name.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address1"], typeof(string), true)));
                }
            }
            public virtual string Entreprise_EmettorAdress_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address2"], typeof(string), true)));
                }
            }
            public virtual string Entreprise_EmettorAdress_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address3"], typeof(string), true)));
                }
            }
            public virtual string Entreprise_EmettorAdress_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address4"], typeof(string), true)));
                }
            }
            /// <summary>
            /// ZipCode is a string, so codes with leading zeros, such as 01000, keep them.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.ZipCode"], typeof(string), true)));
                }
            }
            public virtual string Entreprise_EmettorAdress_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.City"], typeof(string), true)));
                }
            }
            public virtual string Entreprise_EmettorAdress_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.State"], typeof(string), true)));
                }
            }
            public virtual string Entreprise_EmettorAdress_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.CountryIsoCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// ManageStandard through ManageDivers are independent booleans, each in its own
            /// column. The class does not require exactly one, or at least one, of them to be set.
            /// </summary>
            public virtual bool Entreprise_ManageStandard
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageStandard"], typeof(bool), true)));
                }
            }
            public virtual bool Entreprise_ManageHCR
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageHCR"], typeof(bool), true)));
                }
            }
            public virtual bool Entreprise_ManageBTP
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageBTP"], typeof(bool), true)));
                }
            }
            public virtual bool Entreprise_ManageAgricol
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageAgricol"], typeof(bool), true)));
                }
            }
            public virtual bool Entreprise_ManageDivers
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageDivers"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A single bool flag read from its own column, with no relation enforced to the Expert
            /// columns further down.
            /// </summary>
            public virtual bool Entreprise_UseExpertToDeclar
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UseExpertToDeclar"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This flag and Entreprise_UCodeSocietyDestinationForCRE are separate columns. The
            /// code is returned even when the flag is false, so readers that care only about
            /// enabled codes should check the flag first.
            /// </summary>
            public virtual bool Entreprise_SocietyConcernedByCRE
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.SocietyConcernedByCRE"], typeof(bool), true)));
                }
            }
            public virtual int Entreprise_UCodeSocietyDestinationForCRE
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeSocietyDestinationForCRE"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Same flag-and-code pairing as the CRE columns: Entreprise_UCodeSocietyVLU is read
            /// whether or not this flag is true.
            /// </summary>
            public virtual bool Entreprise_UseVLU
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UseVLU"], typeof(bool), true)));
                }
            }
            public virtual int Entreprise_UCodeSocietyVLU
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeSocietyVLU"], typeof(int), true)));
                }
            }
            /// <summary>
            /// A bool read from its own column, with the same unboxing rule as the other flags.
            /// </summary>
            public virtual bool Entreprise_DADSByEDI
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.DADSByEDI"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A byte code with its label in the _displayValue column that follows. The label is
            /// fetched separately and is not derived from the byte.
            /// </summary>
            public virtual byte Entreprise_InterventionField
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.InterventionField"], typeof(byte), true)));
                }
            }
            public virtual string Entreprise_InterventionField_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.InterventionField_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Plain bool read of the Entreprise.EmployersGroup column.
            /// </summary>
            public virtual bool Entreprise_EmployersGroup
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmployersGroup"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// ContactType is read as free text, not as a coded byte, so no _displayValue companion
            /// exists for it.
            /// </summary>
            public virtual string Entreprise_ContactType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ContactType"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The Expert columns nest three levels deep: Expert, then a sub-group, then the field.
            /// Each dot becomes an underscore in the property name, as in Expert.Firm.LegalForm
            /// giving Expert_Firm_LegalForm.
            /// </summary>
            public virtual string Expert_Firm_LegalForm
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.LegalForm"], typeof(string), true)));
                }
            }
            public virtual string Expert_Firm_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Name"], typeof(string), true)));
                }
            }
            public virtual string Expert_Firm_ContactCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.ContactCivility"], typeof(string), true)));
                }
            }
            public virtual string Expert_Firm_ContactName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.ContactName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This address block has the same eight columns as the emitter address above, under
            /// the Expert.Firm.Address path. Both blocks are read independently.
            /// </summary>
            public virtual string Expert_Firm_Address_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address1"], typeof(string), true)));
                }
            }
            public virtual string Expert_Firm_Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address2"], typeof(string), true)));
                }
            }
            public virtual string Expert_Firm_Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address3"], typeof(string), true)));
                }
            }
            public virtual string Expert_Firm_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.Address4"], typeof(string), true)));
                }
            }
            public virtual string Expert_Firm_Address_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.ZipCode"], typeof(string), true)));
                }
            }
            public virtual string Expert_Firm_Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.City"], typeof(string), true)));
                }
            }
            public virtual string Expert_Firm_Address_State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.State"], typeof(string), true)));
                }
            }
            public virtual string Expert_Firm_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The SIRET is read as a string, so leading zeros are kept as stored.
            /// </summary>
            public virtual string Expert_Firm_Siret
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.Siret"], typeof(string), true)));
                }
            }
            public virtual string Expert_Firm_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Firm.WebSite"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The Accountant block has seven string fields: civility, last name, first name,
            /// phone, cell phone, fax and email. The Collaborator block below has the same seven
            /// under its own prefix.
            /// </summary>
            public virtual string Expert_Accountant_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Civility"], typeof(string), true)));
                }
            }
            public virtual string Expert_Accountant_LastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.LastName"], typeof(string), true)));
                }
            }
            public virtual string Expert_Accountant_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.FirstName"], typeof(string), true)));
                }
            }
            public virtual string Expert_Accountant_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Phone"], typeof(string), true)));
                }
            }
            public virtual string Expert_Accountant_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.CellPhone"], typeof(string), true)));
                }
            }
            public virtual string Expert_Accountant_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Fax"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The email is returned as stored text, without address validation.
            /// </summary>
            public virtual string Expert_Accountant_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Accountant.Email"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Collaborator contact fields mirror the Accountant block one for one. Only the middle
            /// path segment in each column string differs.
            /// </summary>
            public virtual string Expert_Collaborator_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Civility"], typeof(string), true)));
                }
            }
            public virtual string Expert_Collaborator_LastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.LastName"], typeof(string), true)));
                }
            }
            public virtual string Expert_Collaborator_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.FirstName"], typeof(string), true)));
                }
            }
            public virtual string Expert_Collaborator_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Phone"], typeof(string), true)));
                }
            }
            public virtual string Expert_Collaborator_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.CellPhone"], typeof(string), true)));
                }
            }
            public virtual string Expert_Collaborator_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Fax"], typeof(string), true)));
                }
            }
            public virtual string Expert_Collaborator_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.Collaborator.Email"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A byte code paired with a _displayValue label. The same byte unboxing rule applies.
            /// </summary>
            public virtual byte Expert_WebPaye_ForceValueType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.ForceValueType"], typeof(byte), true)));
                }
            }
            public virtual string Expert_WebPaye_ForceValueType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.ForceValueType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The Send flags are separate bool columns. Each is read on its own, and the class
            /// does not combine them.
            /// </summary>
            public virtual bool Expert_WebPaye_SendMontlyWage
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendMontlyWage"], typeof(bool), true)));
                }
            }
            public virtual bool Expert_WebPaye_SendDaysForfait
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendDaysForfait"], typeof(bool), true)));
                }
            }
            public virtual bool Expert_WebPaye_SendMonthlyHours
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendMonthlyHours"], typeof(bool), true)));
                }
            }
            public virtual bool Expert_WebPaye_SendHoursWage
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendHoursWage"], typeof(bool), true)));
                }
            }
            public virtual bool Expert_WebPaye_SendCoefficient
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendCoefficient"], typeof(bool), true)));
                }
            }
            public virtual bool Expert_WebPaye_SendEmployeePicture
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.SendEmployeePicture"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A byte code with a label column, read the same way as Expert_WebPaye_ForceValueType.
            /// </summary>
            public virtual byte Expert_WebPaye_CreatePayCheckMethod
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod"], typeof(byte), true)));
                }
            }
            public virtual string Expert_WebPaye_CreatePayCheckMethod_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A byte code with its label in the following _displayValue column.
            /// </summary>
            public virtual byte Expert_WebPaye_TrustCalculCP
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP"], typeof(byte), true)));
                }
            }
            public virtual string Expert_WebPaye_TrustCalculCP_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Plain bool read. Like the other flags, it fails on unboxing if ChangeType returns a
            /// non-bool.
            /// </summary>
            public virtual bool Expert_WebPaye_RetrieveDocuments
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.RetrieveDocuments"], typeof(bool), true)));
                }
            }
            public virtual bool Expert_WebPaye_IsWebPayeFolder
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.IsWebPayeFolder"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Expert_WebPaye_VariableGridId and Expert_WebPaye_CumulsGridId are int identifiers
            /// read without range checks. Zero passes through like any other value.
            /// </summary>
            public virtual int Expert_WebPaye_VariableGridId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.VariableGridId"], typeof(int), true)));
                }
            }
            public virtual int Expert_WebPaye_CumulsGridId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Expert.WebPaye.CumulsGridId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// This group holds a last name, a first name, a SIRET and a sending flag, each read
            /// from its own column.
            /// </summary>
            public virtual string ProBTP_LastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.LastName"], typeof(string), true)));
                }
            }
            public virtual string ProBTP_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.FirstName"], typeof(string), true)));
                }
            }
            public virtual string ProBTP_SIRET
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.SIRET"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The flag is read as its own bool column. The getter does not check whether the name
            /// or SIRET columns are filled.
            /// </summary>
            public virtual bool ProBTP_ValidateSending
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ProBTP.ValidateSending"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The final group exposes only LastName and FirstName. As with every other group, any
            /// further column in the data source stays unreachable through this class until a
            /// property using its exact dotted name is added.
            /// </summary>
            public virtual string NetEntreprises_LastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NetEntreprises.LastName"], typeof(string), true)));
                }
            }
            public virtual string NetEntreprises_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NetEntreprises.FirstName"], typeof(string), true)));
                }
            }
        }
    }
}
