/*
 * Typed row wrappers for a report data source, nested in the partial report class so report
 * expressions can read rows by column name with .NET types. Each wrapper takes an existing
 * StiDataRow in its constructor and holds no state of its own. Every property reads its column by
 * name from that row, converts the value with ChangeType and casts it to the declared type. The
 * linkable-application row reaches its owning accounting-options row through a named parent
 * relation, which returns a new parent wrapper over the parent data. The parent wrapper maps
 * nested option paths such as "CloudOptions.CompanyId" to flat property names that use
 * underscores.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using System;
using Stimulsoft.Report.Engine;
using EBP.Framework.Windows.Report;

namespace Reports {
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        #region DataRow
        /// <summary>
        /// Wraps one row of the linkable-applications collection. All nine column properties and
        /// the single relation property are virtual and read through the base StiDataRow, so values
        /// always reflect the wrapped row at the moment they are read.
        /// </summary>
        public class ParentAccountingOptionsEntity_LinkableApplicationsRelation : StiDataRow {
            /// <summary>
            /// Hands the incoming row to the StiDataRow base constructor, which the indexer,
            /// ChangeType and GetParentData calls below all work against; the wrapper adds no
            /// fields of its own.
            /// </summary>
            public ParentAccountingOptionsEntity_LinkableApplicationsRelation(StiDataRow dataRow) : base(dataRow) { }

            #region Columns

            /// <summary>
            /// Read as a string, not a Guid, unlike the two collection id columns below, so any
            /// formatting or comparison of this value is text-based.
            /// </summary>
            public virtual string ApplicationAssemblyGuid { get { return (string)ChangeType(this["ApplicationAssemblyGuid"], typeof(string), true); } }

            public virtual string Caption { get { return (string)ChangeType(this["Caption"], typeof(string), true); } }

            public virtual string Version { get { return (string)ChangeType(this["Version"], typeof(string), true); } }

            /// <summary>
            /// ChangeType's result is unboxed straight to DateTime, so it must return a boxed
            /// DateTime; any other object makes the cast throw InvalidCastException when the
            /// property is read.
            /// </summary>
            public virtual DateTime CreatedDate { get { return (DateTime)ChangeType(this["CreatedDate"], typeof(DateTime), true); } }

            public virtual string CreatedUser { get { return (string)ChangeType(this["CreatedUser"], typeof(string), true); } }

            public virtual DateTime ModifiedDate { get { return (DateTime)ChangeType(this["ModifiedDate"], typeof(DateTime), true); } }

            public virtual string ModifiedUser { get { return (string)ChangeType(this["ModifiedUser"], typeof(string), true); } }

            /// <summary>
            /// Unboxed to Guid like the next column; it uses the same name-based lookup and cast as
            /// every other column here, and nothing in this class ties it to the relation below.
            /// </summary>
            public virtual Guid bandReportEntityCollectionParentId { get { return (Guid)ChangeType(this["bandReportEntityCollectionParentId"], typeof(Guid), true); } }

            /// <summary>
            /// Unboxed to Guid; a returned value of any other runtime type makes this getter throw
            /// on read.
            /// </summary>
            public virtual Guid bandReportEntityCollectionId { get { return (Guid)ChangeType(this["bandReportEntityCollectionId"], typeof(Guid), true); } }

            #endregion Columns

            #region Relations

            /// <summary>
            /// Navigates from this child row to its owning accounting-options row; each read builds
            /// a fresh ParentAccountingOptionsEntityRelation, so callers that read many parent
            /// columns can keep the returned wrapper instead of resolving the relation again.
            /// </summary>
            public virtual ParentAccountingOptionsEntityRelation AccountingOptionsEntity {
                get {
                    // The relation name string has to match the relation's name in the report
                    // dictionary exactly, including spaces and the hyphen; it is not checked at
                    // compile time, so renaming the relation there without changing this string
                    // breaks the lookup only when the property is read.
                    return new ParentAccountingOptionsEntityRelation(this.GetParentData("AccountingOptionsEntity - AccountingOptionsEntity_LinkableApplications"));
                }

            }
            #endregion Relations
        }

        public partial class ParentAccountingOptionsEntityRelation : StiDataRow {
            /// <summary>
            /// Wraps the parent row passed in, normally the one resolved by the child's
            /// AccountingOptionsEntity property; like the child wrapper it keeps only what the base
            /// class stores.
            /// </summary>
            public ParentAccountingOptionsEntityRelation(StiDataRow dataRow) : base(dataRow) { }

            #region Columns

            /// <summary>
            /// Unboxed to bool, so the converted value must be a boxed bool or the getter throws;
            /// the same holds for every other bool column in this class.
            /// </summary>
            public virtual bool AutoSynchronization { get { return (bool)ChangeType(this["AutoSynchronization"], typeof(bool), true); } }

            public virtual DateTime LastBackupDate { get { return (DateTime)ChangeType(this["LastBackupDate"], typeof(DateTime), true); } }

            public virtual DateTime LastAutoRepairDate { get { return (DateTime)ChangeType(this["LastAutoRepairDate"], typeof(DateTime), true); } }

            public virtual bool IsReportRepositoryDatabase { get { return (bool)ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true); } }

            public virtual string DefaultFont { get { return (string)ChangeType(this["DefaultFont"], typeof(string), true); } }

            /// <summary>
            /// Returned as decimal, the same type used for
            /// Identification_AdministrativeInfo_Capital further down.
            /// </summary>
            public virtual decimal DefaultSize { get { return (decimal)ChangeType(this["DefaultSize"], typeof(decimal), true); } }

            /// <summary>
            /// Returned as a plain string; the property does no parsing of its content.
            /// </summary>
            public virtual string Services { get { return (string)ChangeType(this["Services"], typeof(string), true); } }

            public virtual string CloudToken { get { return (string)ChangeType(this["CloudToken"], typeof(string), true); } }

            /// <summary>
            /// The raw Guid value; the paired _displayValue column below is a separate string
            /// column read by its own name, so the two are fetched independently and nothing here
            /// links them.
            /// </summary>
            public virtual Guid DefaultMailProvider { get { return (Guid)ChangeType(this["DefaultMailProvider"], typeof(Guid), true); } }

            /// <summary>
            /// Text companion of DefaultMailProvider; this "_displayValue" suffix pattern repeats
            /// for the byte, short and Guid coded columns throughout the class.
            /// </summary>
            public virtual string DefaultMailProvider_displayValue { get { return (string)ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true); } }

            public virtual string SmtpServer { get { return (string)ChangeType(this["SmtpServer"], typeof(string), true); } }

            /// <summary>
            /// Unboxed to int; a value of any other runtime type, including long or short, makes
            /// the cast throw.
            /// </summary>
            public virtual int SmtpPort { get { return (int)ChangeType(this["SmtpPort"], typeof(int), true); } }

            /// <summary>
            /// Stored as a byte code with a text companion in the next property; the code's meaning
            /// is not defined in this class.
            /// </summary>
            public virtual byte SmtpSecurity { get { return (byte)ChangeType(this["SmtpSecurity"], typeof(byte), true); } }

            public virtual string SmtpSecurity_displayValue { get { return (string)ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true); } }

            public virtual bool SmtpNeedAuthentication { get { return (bool)ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true); } }

            public virtual string SmtpUserName { get { return (string)ChangeType(this["SmtpUserName"], typeof(string), true); } }

            /// <summary>
            /// Both this column and SmtpEncryptedPassword are read as separate strings by name;
            /// this class does not derive either one from the other.
            /// </summary>
            public virtual string SmtpPassword { get { return (string)ChangeType(this["SmtpPassword"], typeof(string), true); } }

            public virtual string SmtpEncryptedPassword { get { return (string)ChangeType(this["SmtpEncryptedPassword"], typeof(string), true); } }

            /// <summary>
            /// Byte code paired with SmtpAuthenticationType_displayValue, following the same
            /// raw-plus-display layout as SmtpSecurity.
            /// </summary>
            public virtual byte SmtpAuthenticationType { get { return (byte)ChangeType(this["SmtpAuthenticationType"], typeof(byte), true); } }

            public virtual string SmtpAuthenticationType_displayValue { get { return (string)ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true); } }

            public virtual string SmtpSender { get { return (string)ChangeType(this["SmtpSender"], typeof(string), true); } }

            public virtual bool SmtpDefaultHtml { get { return (bool)ChangeType(this["SmtpDefaultHtml"], typeof(bool), true); } }

            public virtual bool MapiShowForm { get { return (bool)ChangeType(this["MapiShowForm"], typeof(bool), true); } }

            /// <summary>
            /// Byte code with a display companion; the certificate itself is a separate string
            /// column two properties down.
            /// </summary>
            public virtual byte ReportCertificateStore { get { return (byte)ChangeType(this["ReportCertificateStore"], typeof(byte), true); } }

            public virtual string ReportCertificateStore_displayValue { get { return (string)ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true); } }

            public virtual string ReportCertificate { get { return (string)ChangeType(this["ReportCertificate"], typeof(string), true); } }

            /// <summary>
            /// Column names containing dots address nested option groups; the property name
            /// replaces each dot with an underscore, for example "CloudOptions.CompanyId" becomes
            /// CloudOptions_CompanyId.
            /// </summary>
            public virtual string CloudOptions_CompanyId { get { return (string)ChangeType(this["CloudOptions.CompanyId"], typeof(string), true); } }

            /// <summary>
            /// The display suffix is appended after the full dotted path, giving
            /// "CloudOptions.CompanyId_displayValue".
            /// </summary>
            public virtual string CloudOptions_CompanyId_displayValue { get { return (string)ChangeType(this["CloudOptions.CompanyId_displayValue"], typeof(string), true); } }

            /// <summary>
            /// Unboxed to DateTime, so the converted value must be a boxed DateTime or the getter
            /// throws InvalidCastException.
            /// </summary>
            public virtual DateTime CloudOptions_LastSynchronizationDate { get { return (DateTime)ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(DateTime), true); } }

            public virtual string CloudOptions_SynchronizationWorkstation { get { return (string)ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true); } }

            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen { get { return (bool)ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true); } }

            /// <summary>
            /// The Languages group is flattened into numbered slots 0 to 4; each slot has the same
            /// six columns (Caption, IsoCode, Dic, Dic display, Order, Order display), and the
            /// digit sits at the end of the column name, as in "Languages.Caption0".
            /// </summary>
            public virtual string Languages_Caption0 { get { return (string)ChangeType(this["Languages.Caption0"], typeof(string), true); } }

            public virtual string Languages_IsoCode0 { get { return (string)ChangeType(this["Languages.IsoCode0"], typeof(string), true); } }

            public virtual string Languages_Dic0 { get { return (string)ChangeType(this["Languages.Dic0"], typeof(string), true); } }

            public virtual string Languages_Dic0_displayValue { get { return (string)ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true); } }

            /// <summary>
            /// Order is a byte per slot with its own display text; nothing in this class sorts or
            /// validates the five slots.
            /// </summary>
            public virtual byte Languages_Order0 { get { return (byte)ChangeType(this["Languages.Order0"], typeof(byte), true); } }

            public virtual string Languages_Order0_displayValue { get { return (string)ChangeType(this["Languages.Order0_displayValue"], typeof(string), true); } }

            /// <summary>
            /// Slot 1 repeats slot 0's six columns with the digit changed; any column added to one
            /// slot has to be added to every slot to keep them uniform.
            /// </summary>
            public virtual string Languages_Caption1 { get { return (string)ChangeType(this["Languages.Caption1"], typeof(string), true); } }

            public virtual string Languages_IsoCode1 { get { return (string)ChangeType(this["Languages.IsoCode1"], typeof(string), true); } }

            public virtual string Languages_Dic1 { get { return (string)ChangeType(this["Languages.Dic1"], typeof(string), true); } }

            public virtual string Languages_Dic1_displayValue { get { return (string)ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true); } }

            public virtual byte Languages_Order1 { get { return (byte)ChangeType(this["Languages.Order1"], typeof(byte), true); } }

            public virtual string Languages_Order1_displayValue { get { return (string)ChangeType(this["Languages.Order1_displayValue"], typeof(string), true); } }

            public virtual string Languages_Caption2 { get { return (string)ChangeType(this["Languages.Caption2"], typeof(string), true); } }

            public virtual string Languages_IsoCode2 { get { return (string)ChangeType(this["Languages.IsoCode2"], typeof(string), true); } }

            public virtual string Languages_Dic2 { get { return (string)ChangeType(this["Languages.Dic2"], typeof(string), true); } }

            public virtual string Languages_Dic2_displayValue { get { return (string)ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true); } }

            public virtual byte Languages_Order2 { get { return (byte)ChangeType(this["Languages.Order2"], typeof(byte), true); } }

            public virtual string Languages_Order2_displayValue { get { return (string)ChangeType(this["Languages.Order2_displayValue"], typeof(string), true); } }

            /// <summary>
            /// Slot 3, same six-column layout as the other slots.
            /// </summary>
            public virtual string Languages_Caption3 { get { return (string)ChangeType(this["Languages.Caption3"], typeof(string), true); } }

            public virtual string Languages_IsoCode3 { get { return (string)ChangeType(this["Languages.IsoCode3"], typeof(string), true); } }

            public virtual string Languages_Dic3 { get { return (string)ChangeType(this["Languages.Dic3"], typeof(string), true); } }

            public virtual string Languages_Dic3_displayValue { get { return (string)ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true); } }

            public virtual byte Languages_Order3 { get { return (byte)ChangeType(this["Languages.Order3"], typeof(byte), true); } }

            public virtual string Languages_Order3_displayValue { get { return (string)ChangeType(this["Languages.Order3_displayValue"], typeof(string), true); } }

            /// <summary>
            /// Slot 4 is the last one; a sixth language would need another block of six properties,
            /// as no indexed accessor exists here.
            /// </summary>
            public virtual string Languages_Caption4 { get { return (string)ChangeType(this["Languages.Caption4"], typeof(string), true); } }

            public virtual string Languages_IsoCode4 { get { return (string)ChangeType(this["Languages.IsoCode4"], typeof(string), true); } }

            public virtual string Languages_Dic4 { get { return (string)ChangeType(this["Languages.Dic4"], typeof(string), true); } }

            public virtual string Languages_Dic4_displayValue { get { return (string)ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true); } }

            public virtual byte Languages_Order4 { get { return (byte)ChangeType(this["Languages.Order4"], typeof(byte), true); } }

            public virtual string Languages_Order4_displayValue { get { return (string)ChangeType(this["Languages.Order4_displayValue"], typeof(string), true); } }

            /// <summary>
            /// ContactDetailsOptions columns follow the same dot-to-underscore mapping, and deeper
            /// nesting adds one underscore per level.
            /// </summary>
            public virtual string ContactDetailsOptions_Civility { get { return (string)ChangeType(this["ContactDetailsOptions.Civility"], typeof(string), true); } }

            public virtual string ContactDetailsOptions_Activity { get { return (string)ChangeType(this["ContactDetailsOptions.Activity"], typeof(string), true); } }

            public virtual string ContactDetailsOptions_Address_LegalForm { get { return (string)ChangeType(this["ContactDetailsOptions.Address.LegalForm"], typeof(string), true); } }

            /// <summary>
            /// Sits one level deeper, under "ContactDetailsOptions.Address".
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Name { get { return (string)ChangeType(this["ContactDetailsOptions.Address.Name"], typeof(string), true); } }

            public virtual string ContactDetailsOptions_Address_ContactCivility { get { return (string)ChangeType(this["ContactDetailsOptions.Address.ContactCivility"], typeof(string), true); } }

            public virtual string ContactDetailsOptions_Address_ContactName { get { return (string)ChangeType(this["ContactDetailsOptions.Address.ContactName"], typeof(string), true); } }

            /// <summary>
            /// The path contains Address twice, an inner postal Address group inside the outer
            /// contact Address, hence the doubled Address_Address in the property name.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Address1 { get { return (string)ChangeType(this["ContactDetailsOptions.Address.Address.Address1"], typeof(string), true); } }

            public virtual string ContactDetailsOptions_Address_Address_Address2 { get { return (string)ChangeType(this["ContactDetailsOptions.Address.Address.Address2"], typeof(string), true); } }

            public virtual string ContactDetailsOptions_Address_Address_Address3 { get { return (string)ChangeType(this["ContactDetailsOptions.Address.Address.Address3"], typeof(string), true); } }

            public virtual string ContactDetailsOptions_Address_Address_Address4 { get { return (string)ChangeType(this["ContactDetailsOptions.Address.Address.Address4"], typeof(string), true); } }

            /// <summary>
            /// Zip code is kept as text, not a number, so leading zeros survive the conversion.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_ZipCode { get { return (string)ChangeType(this["ContactDetailsOptions.Address.Address.ZipCode"], typeof(string), true); } }

            public virtual string ContactDetailsOptions_Address_Address_City { get { return (string)ChangeType(this["ContactDetailsOptions.Address.Address.City"], typeof(string), true); } }

            public virtual string ContactDetailsOptions_Address_Address_State { get { return (string)ChangeType(this["ContactDetailsOptions.Address.Address.State"], typeof(string), true); } }

            public virtual string ContactDetailsOptions_Address_Address_CountryIsoCode { get { return (string)ChangeType(this["ContactDetailsOptions.Address.Address.CountryIsoCode"], typeof(string), true); } }

            public virtual string ContactDetailsOptions_Address_Address_Department { get { return (string)ChangeType(this["ContactDetailsOptions.Address.Address.Department"], typeof(string), true); } }

            /// <summary>
            /// The only int column in the address group; a value of another runtime type makes the
            /// unboxing cast throw.
            /// </summary>
            public virtual int ContactDetailsOptions_Address_Address_Number { get { return (int)ChangeType(this["ContactDetailsOptions.Address.Address.Number"], typeof(int), true); } }

            public virtual string ContactDetailsOptions_Address_Address_NameComp { get { return (string)ChangeType(this["ContactDetailsOptions.Address.Address.NameComp"], typeof(string), true); } }

            public virtual string ContactDetailsOptions_Address_Address_Street { get { return (string)ChangeType(this["ContactDetailsOptions.Address.Address.Street"], typeof(string), true); } }

            public virtual string ContactDetailsOptions_Address_Address_StreetComp { get { return (string)ChangeType(this["ContactDetailsOptions.Address.Address.StreetComp"], typeof(string), true); } }

            public virtual string ContactDetailsOptions_Address_Quality { get { return (string)ChangeType(this["ContactDetailsOptions.Address.Quality"], typeof(string), true); } }

            public virtual string ContactDetailsOptions_Address_Phone { get { return (string)ChangeType(this["ContactDetailsOptions.Address.Phone"], typeof(string), true); } }

            public virtual string ContactDetailsOptions_Address_CellPhone { get { return (string)ChangeType(this["ContactDetailsOptions.Address.CellPhone"], typeof(string), true); } }

            public virtual string ContactDetailsOptions_Address_Fax { get { return (string)ChangeType(this["ContactDetailsOptions.Address.Fax"], typeof(string), true); } }

            public virtual string ContactDetailsOptions_Address_Email { get { return (string)ChangeType(this["ContactDetailsOptions.Address.Email"], typeof(string), true); } }

            public virtual string ContactDetailsOptions_Address_WebSite { get { return (string)ChangeType(this["ContactDetailsOptions.Address.WebSite"], typeof(string), true); } }

            /// <summary>
            /// Last column of the contact address group; the identification columns that follow use
            /// a separate "Identification" root path.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Siren { get { return (string)ChangeType(this["ContactDetailsOptions.Address.Siren"], typeof(string), true); } }

            /// <summary>
            /// Administrative identifiers are read as strings, so any numeric-looking codes keep
            /// their exact text form.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_Siret { get { return (string)ChangeType(this["Identification.AdministrativeInfo.Siret"], typeof(string), true); } }

            public virtual string Identification_AdministrativeInfo_NafApeCode { get { return (string)ChangeType(this["Identification.AdministrativeInfo.NafApeCode"], typeof(string), true); } }

            public virtual string Identification_AdministrativeInfo_Msa { get { return (string)ChangeType(this["Identification.AdministrativeInfo.Msa"], typeof(string), true); } }

            public virtual string Identification_AdministrativeInfo_RcsNumberId { get { return (string)ChangeType(this["Identification.AdministrativeInfo.RcsNumberId"], typeof(string), true); } }

            public virtual string Identification_AdministrativeInfo_RmNumberId { get { return (string)ChangeType(this["Identification.AdministrativeInfo.RmNumberId"], typeof(string), true); } }

            /// <summary>
            /// Unboxed to decimal, matching DefaultSize above.
            /// </summary>
            public virtual decimal Identification_AdministrativeInfo_Capital { get { return (decimal)ChangeType(this["Identification.AdministrativeInfo.Capital"], typeof(decimal), true); } }

            public virtual string Identification_AdministrativeInfo_NRANumber { get { return (string)ChangeType(this["Identification.AdministrativeInfo.NRANumber"], typeof(string), true); } }

            public virtual string Identification_AdministrativeInfo_ActivityCode { get { return (string)ChangeType(this["Identification.AdministrativeInfo.ActivityCode"], typeof(string), true); } }

            /// <summary>
            /// Text companion of ActivityCode, which is itself a string rather than a numeric code.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_ActivityCode_displayValue { get { return (string)ChangeType(this["Identification.AdministrativeInfo.ActivityCode_displayValue"], typeof(string), true); } }

            /// <summary>
            /// Unboxed to DateTime like the other date columns in this class.
            /// </summary>
            public virtual DateTime Identification_AdministrativeInfo_ActivityStartingDate { get { return (DateTime)ChangeType(this["Identification.AdministrativeInfo.ActivityStartingDate"], typeof(DateTime), true); } }

            public virtual string Identification_AdministrativeInfo_Nafu { get { return (string)ChangeType(this["Identification.AdministrativeInfo.Nafu"], typeof(string), true); } }

            /// <summary>
            /// Unboxed to short, not int or byte, so the converted value must be a boxed short or
            /// the getter throws.
            /// </summary>
            public virtual short Identification_VatInfo_CompanyType { get { return (short)ChangeType(this["Identification.VatInfo.CompanyType"], typeof(short), true); } }

            public virtual string Identification_VatInfo_CompanyType_displayValue { get { return (string)ChangeType(this["Identification.VatInfo.CompanyType_displayValue"], typeof(string), true); } }

            public virtual string Identification_VatInfo_VATRegistrationNumber { get { return (string)ChangeType(this["Identification.VatInfo.VATRegistrationNumber"], typeof(string), true); } }

            /// <summary>
            /// Guid reference with a text companion on the next property, following the
            /// DefaultMailProvider layout.
            /// </summary>
            public virtual Guid Identification_VatInfo_VATTerritoriality { get { return (Guid)ChangeType(this["Identification.VatInfo.VATTerritoriality"], typeof(Guid), true); } }

            public virtual string Identification_VatInfo_VATTerritoriality_displayValue { get { return (string)ChangeType(this["Identification.VatInfo.VATTerritoriality_displayValue"], typeof(string), true); } }

            /// <summary>
            /// The VatOd subgroup pairs each account code with a FullName column; the two strings
            /// are read separately by name.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_VatToPayAccount { get { return (string)ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccount"], typeof(string), true); } }

            public virtual string Identification_VatInfo_VatOd_VatToPayAccountFullName { get { return (string)ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccountFullName"], typeof(string), true); } }

            public virtual string Identification_VatInfo_VatOd_VatCreditAccount { get { return (string)ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccount"], typeof(string), true); } }

            public virtual string Identification_VatInfo_VatOd_VatCreditAccountFullName { get { return (string)ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccountFullName"], typeof(string), true); } }

            public virtual string Identification_VatInfo_VatOd_CostAccount { get { return (string)ChangeType(this["Identification.VatInfo.VatOd.CostAccount"], typeof(string), true); } }

            public virtual string Identification_VatInfo_VatOd_CostAccountFullName { get { return (string)ChangeType(this["Identification.VatInfo.VatOd.CostAccountFullName"], typeof(string), true); } }

            public virtual string Identification_VatInfo_VatOd_ProductAccount { get { return (string)ChangeType(this["Identification.VatInfo.VatOd.ProductAccount"], typeof(string), true); } }

            public virtual string Identification_VatInfo_VatOd_ProductAccountFullName { get { return (string)ChangeType(this["Identification.VatInfo.VatOd.ProductAccountFullName"], typeof(string), true); } }

            /// <summary>
            /// The journal is paired with a ShortName column rather than a FullName column.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_OdJournal { get { return (string)ChangeType(this["Identification.VatInfo.VatOd.OdJournal"], typeof(string), true); } }

            public virtual string Identification_VatInfo_VatOd_OdJournalShortName { get { return (string)ChangeType(this["Identification.VatInfo.VatOd.OdJournalShortName"], typeof(string), true); } }

            /// <summary>
            /// Returned as System.Drawing.Image; ChangeType's result must be an Image instance or
            /// the cast fails.
            /// </summary>
            public virtual System.Drawing.Image Logo { get { return (System.Drawing.Image)ChangeType(this["Logo"], typeof(System.Drawing.Image), true); } }

            public virtual string GeneralOptions_VATSubjection { get { return (string)ChangeType(this["GeneralOptions.VATSubjection"], typeof(string), true); } }

            public virtual string GeneralOptions_VATRedevability { get { return (string)ChangeType(this["GeneralOptions.VATRedevability"], typeof(string), true); } }

            /// <summary>
            /// Short code with a display companion, like Identification_VatInfo_CompanyType.
            /// </summary>
            public virtual short GeneralOptions_PCGTypeImport { get { return (short)ChangeType(this["GeneralOptions.PCGTypeImport"], typeof(short), true); } }

            public virtual string GeneralOptions_PCGTypeImport_displayValue { get { return (string)ChangeType(this["GeneralOptions.PCGTypeImport_displayValue"], typeof(string), true); } }

            /// <summary>
            /// Same short-plus-display layout as PCGTypeImport.
            /// </summary>
            public virtual short GeneralOptions_ZipCodeTypeImport { get { return (short)ChangeType(this["GeneralOptions.ZipCodeTypeImport"], typeof(short), true); } }

            public virtual string GeneralOptions_ZipCodeTypeImport_displayValue { get { return (string)ChangeType(this["GeneralOptions.ZipCodeTypeImport_displayValue"], typeof(string), true); } }

            /// <summary>
            /// A Guid here, while CloudOptions_CompanyId above is a string; the two company id
            /// columns are read with different types.
            /// </summary>
            public virtual Guid GeneralOptions_CompanyId { get { return (Guid)ChangeType(this["GeneralOptions.CompanyId"], typeof(Guid), true); } }

            /// <summary>
            /// Short code with no display companion column in this class.
            /// </summary>
            public virtual short GeneralOptions_AccountingMode { get { return (short)ChangeType(this["GeneralOptions.AccountingMode"], typeof(short), true); } }

            public virtual bool GeneralOptions_VATLiable { get { return (bool)ChangeType(this["GeneralOptions.VATLiable"], typeof(bool), true); } }

            /// <summary>
            /// Read as a plain string; the property does not check or resolve the value.
            /// </summary>
            public virtual string GeneralOptions_BankingTransactionFolder { get { return (string)ChangeType(this["GeneralOptions.BankingTransactionFolder"], typeof(string), true); } }

            /// <summary>
            /// CabinetOptions exposes three columns from its CabinetAddress group: legal form, name
            /// and contact civility.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_LegalForm { get { return (string)ChangeType(this["CabinetOptions.CabinetAddress.LegalForm"], typeof(string), true); } }

            public virtual string CabinetOptions_CabinetAddress_Name { get { return (string)ChangeType(this["CabinetOptions.CabinetAddress.Name"], typeof(string), true); } }

            /// <summary>
            /// Last column of the parent wrapper; its Relations region declares nothing, so this
            /// wrapper offers no navigation onward from the accounting-options row.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_ContactCivility { get { return (string)ChangeType(this["CabinetOptions.CabinetAddress.ContactCivility"], typeof(string), true); } }

            #endregion Columns

            #region Relations
            #endregion Relations
        }
        #endregion
    }
}
