/*
 * Gives the report engine typed, read-only access to three kinds of data: one settings record, one
 * options record, and rows of decimal amounts. Every property follows the same path. It indexes
 * the base object with a column key string, converts the raw value with StiReport.ChangeType to
 * the declared type, then unboxes or casts the result. No value is cached or written back, so each
 * read calls the indexer and the conversion again. The settings source and the amount row class
 * both expose the same pair of Guid collection keys, under identical column names.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;


    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region Variable Declarations
        #region Datasource
        #region ResultSettings
        /// <summary>
        /// Typed view over the report settings table. The first constructor argument joins a fixed
        /// identifier to the entity name, and the report dictionary finds the source by it, so
        /// renaming either part detaches every band bound to it.
        /// </summary>
        public class ResultSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The strings passed to the base are the full name, the short name and the alias
            /// "SettingsEntity" used by report expressions. Change them only together with the
            /// report layout.
            /// </summary>
            public ResultSettingsEntityDataSource() :
                    base("62586cb1-4d2d-4f47-9102-416907394766.ResultSettingsEntity", "ResultSettingsEntity", "SettingsEntity", null)
            {
            }

            #region ReportId

            /// <summary>
            /// Read-only and virtual, like every accessor in this document. There is no setter, so
            /// report code cannot change the value through it, and a derived source can override
            /// the getter to supply the value another way.
            /// </summary>
            public virtual System.Guid ReportId
            {
                // Here the key string passed to the indexer is the same text as the property name.
                // That holds only for keys without a path. The PeriodRange accessors below read
                // keys that differ from their property names.
                get
                {
                    // ChangeType with the third argument true converts the raw column value to
                    // Guid; a missing or DBNull value becomes the type's default rather than
                    // throwing, so Guid.Empty stands for "no report id".
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true)));
                }
            }
            #endregion

            #region CompositeReportMode

            /// <summary>
            /// A flag with its own column key. Nothing in this class ties it to
            /// CompositeGroupedCopies, so any combination of the two values can reach the layout.
            /// </summary>
            public virtual bool CompositeReportMode
            {
                get
                {
                    // The settings are read as booleans; when the column holds nothing, the
                    // conversion yields false, so every flag in this source defaults to off.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true)));
                }
            }
            #endregion

            #region CompositeGroupedCopies

            /// <summary>
            /// Second flag of the composite pair, read from its own column with the same bool
            /// conversion as CompositeReportMode.
            /// </summary>
            public virtual bool CompositeGroupedCopies
            {
                get
                {
                    // The (bool) cast after ChangeType is an unboxing, so it succeeds only when
                    // the converted object is exactly a boxed bool. The typeof argument and the
                    // cast must always change together. For example, changing typeof(bool) to
                    // typeof(int) while leaving the cast would make every read fail at run time,
                    // because a boxed int cannot be unboxed to bool. The same pairing holds for
                    // every Guid, int, DateTime, decimal and byte accessor here.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(bool), true)));
                }
            }
            #endregion

            #region SavedSettingsLabel

            /// <summary>
            /// Reference-typed, unlike the flags above. The (string) cast is a reference
            /// conversion, not an unboxing, so a null coming back from ChangeType passes through as
            /// null instead of failing the cast.
            /// </summary>
            public virtual string SavedSettingsLabel
            {
                get
                {
                    // Free text label of the saved settings. It may come back null when the column
                    // is empty, so callers that concatenate it must allow for that.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true)));
                }
            }
            #endregion

            #region ReportLanguage

            /// <summary>
            /// No trimming or case folding happens in this getter. Whatever text the column holds
            /// is exactly what report expressions see, so any comparison with other codes relies on
            /// both sides being stored the same way.
            /// </summary>
            public virtual string ReportLanguage
            {
                get
                {
                    // Language of the printed report as a string code; it is matched against the
                    // Languages_IsoCode fields of the options source, so both must use the same
                    // form.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportLanguage"], typeof(string), true)));
                }
            }
            #endregion

            #region AccountingYearId

            /// <summary>
            /// Declared as int, not int?, so the property type itself offers no way to signal an
            /// absent value. A caller can only tell "no year" apart by comparing the returned
            /// number.
            /// </summary>
            public virtual int AccountingYearId
            {
                get
                {
                    // Identifier of the accounting year being reported. If the value is missing it
                    // converts to 0, which no real year should use.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingYearId"], typeof(int), true)));
                }
            }
            #endregion

            #region PeriodRange_FirstDate

            /// <summary>
            /// DateTime carries a time of day as well as a date, and nothing in this getter strips
            /// it. A time stored in the column therefore reaches the layout together with the date.
            /// </summary>
            public virtual System.DateTime PeriodRange_FirstDate
            {
                get
                {
                    // The column key carries a dot ("PeriodRange.FirstDate") while the property
                    // uses an underscore, because C# names cannot contain dots. Keep the key
                    // string exactly as the data table names it.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodRange.FirstDate"], typeof(System.DateTime), true)));
                }
            }
            #endregion

            #region PeriodRange_LastDate

            /// <summary>
            /// Read through the same conversion as FirstDate. The two keys share the prefix
            /// "PeriodRange." and differ only in the last segment, so a rename of the group must
            /// update both strings identically.
            /// </summary>
            public virtual System.DateTime PeriodRange_LastDate
            {
                get
                {
                    // Last day of the reported period. With FirstDate it bounds the amounts shown;
                    // nothing here checks that it is not earlier than FirstDate.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodRange.LastDate"], typeof(System.DateTime), true)));
                }
            }
            #endregion

            #region PeriodRange_Range

            /// <summary>
            /// Worked mapping of the key names. PeriodRange_Range reads the key PeriodRange.Range,
            /// and its label sibling PeriodRange_Range_displayValue reads
            /// PeriodRange.Range_displayValue. Only the group separator becomes a dot; the
            /// _displayValue suffix keeps its underscore inside the key.
            /// </summary>
            public virtual int PeriodRange_Range
            {
                get
                {
                    // Numeric code of the chosen range. The text shown to the user comes from the
                    // matching _displayValue column, not from this number.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodRange.Range"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Label columns are typed string whatever the type of the value they accompany. The
            /// int here, and the Guid and byte codes in the options source, all get their text
            /// through a separate string column rather than through any lookup in this code.
            /// </summary>
            public virtual string PeriodRange_Range_displayValue
            {
                get
                {
                    // Readable label paired with PeriodRange_Range. The report prints this one, so
                    // the two must come from the same row.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodRange.Range_displayValue"], typeof(string), true)));
                }
            }
            #endregion

            #region IsAccountingYearClosed

            /// <summary>
            /// Independent of AccountingYearId. This flag is read from its own column of the same
            /// settings row, not derived from the year value.
            /// </summary>
            public virtual bool IsAccountingYearClosed
            {
                get
                {
                    // Set when the year is closed; the layout can use it to mark the statement as
                    // final.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsAccountingYearClosed"], typeof(bool), true)));
                }
            }
            #endregion

            #region DocumentSerialRange_From

            /// <summary>
            /// From and To are separate string columns, and nothing here compares them. A From that
            /// sorts after To is passed on as stored. Under string ordering, "10" sorts before "9".
            /// </summary>
            public virtual string DocumentSerialRange_From
            {
                get
                {
                    // Lower bound of the document serial filter, kept as text so serial codes
                    // compare as strings, not numbers.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.From"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The _multiselection suffix sits after From in the key,
            /// DocumentSerialRange.From_multiselection, so it belongs to the From part of the range
            /// group. No To_multiselection column is read by this class.
            /// </summary>
            public virtual string DocumentSerialRange_From_multiselection
            {
                get
                {
                    // Holds the list form of the serial selection when several serials were picked
                    // instead of a From/To range.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.From_multiselection"], typeof(string), true)));
                }
            }
            #endregion

            #region DocumentSerialRange_To

            /// <summary>
            /// Upper bound of the same range group, read from DocumentSerialRange.To with the same
            /// string conversion as the lower bound.
            /// </summary>
            public virtual string DocumentSerialRange_To
            {
                get
                {
                    // The two bounds may hold text of different lengths, and the getter neither
                    // pads nor normalises them. The layout receives exactly the stored strings.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.To"], typeof(string), true)));
                }
            }
            #endregion

            #region DocumentSerialRange_OnlyEmptySerial

            public virtual bool DocumentSerialRange_OnlyEmptySerial
            {
                get
                {
                    // OnlyEmptySerial restricts the statement to entries with no serial, while
                    // AddEmptySerial below adds them to the chosen range; the two express
                    // different filters.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.OnlyEmptySerial"], typeof(bool), true)));
                }
            }
            #endregion

            #region DocumentSerialRange_AddEmptySerial

            /// <summary>
            /// Another flag in the DocumentSerialRange group. Because it is a separate column, it
            /// can be true together with OnlyEmptySerial, and nothing in this class resolves that
            /// combination.
            /// </summary>
            public virtual bool DocumentSerialRange_AddEmptySerial
            {
                get
                {
                    // Same bool conversion and unboxing as every other flag in the settings
                    // source.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.AddEmptySerial"], typeof(bool), true)));
                }
            }
            #endregion

            #region ValidatedLines

            public virtual bool ValidatedLines
            {
                get
                {
                    // ValidatedLines, UnValidatedLines and SimulatedLines together choose which
                    // entry states feed the amounts; each is independent, so any combination may
                    // be on.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ValidatedLines"], typeof(bool), true)));
                }
            }
            #endregion

            #region UnValidatedLines

            /// <summary>
            /// One of the three line-state flags, each read from its own column. All three can also
            /// be false at once, and nothing in this getter rejects that.
            /// </summary>
            public virtual bool UnValidatedLines
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UnValidatedLines"], typeof(bool), true)));
                }
            }
            #endregion

            #region SimulatedLines

            /// <summary>
            /// Last of the line-state flags. It is converted exactly like ValidatedLines and
            /// UnValidatedLines, so the three can be bound in the layout in the same way.
            /// </summary>
            public virtual bool SimulatedLines
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SimulatedLines"], typeof(bool), true)));
                }
            }
            #endregion

            #region ShowDetail

            /// <summary>
            /// Column key and property name are linked only by the literal string, not by the
            /// compiler. Renaming the column means changing the key text, and also the property
            /// name if they are to stay alike.
            /// </summary>
            public virtual bool ShowDetail
            {
                get
                {
                    // Controls whether account-level detail is printed under each line of the
                    // form.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ShowDetail"], typeof(bool), true)));
                }
            }
            #endregion

            #region ShowAccountsNotAffected

            /// <summary>
            /// This property only exposes the flag. What it does to the printed statement is
            /// decided by the layout, not here.
            /// </summary>
            public virtual bool ShowAccountsNotAffected
            {
                get
                {
                    // When on, accounts not assigned to any line of the form are also listed.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ShowAccountsNotAffected"], typeof(bool), true)));
                }
            }
            #endregion

            #region bandReportEntityCollectionParentId

            /// <summary>
            /// The two collection keys are the last columns of the settings source. They appear
            /// with identical names and Guid types in ParentPrintingVariableEntityRelation, so a
            /// rename must be made in both classes at once.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    // Key linking this row to its parent in the band report collection; the data
                    // row class below carries the same pair of keys so rows can be related.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            #endregion

            #region bandReportEntityCollectionId

            /// <summary>
            /// Kept as a Guid rather than a string. Comparing it with the row class's keys is
            /// therefore a comparison of Guid values, not of text that could differ in case or
            /// formatting.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    // Own key of this row within the band report collection.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
            #endregion
        }
        #endregion

        #region AccountingOptions
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Typed view over the company options table, exposed to report expressions under the
            /// alias "Options". As with the settings source, the identifier in the first argument
            /// must match the report dictionary.
            /// </summary>
            public AccountingOptionsEntityDataSource() :
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity", "AccountingOptionsEntity", "Options", null)
            {
            }

            #region AutoSynchronization

            /// <summary>
            /// The options accessors follow the same pattern as the settings source: index, convert
            /// with ChangeType, then cast. They differ only in their keys and target types.
            /// </summary>
            public virtual bool AutoSynchronization
            {
                get
                {
                    // Option flags read the same way as the settings: an empty value reads as
                    // false.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            #endregion

            #region LastBackupDate

            /// <summary>
            /// DateTime is a value type, so this property can never return null. Any absent date
            /// must surface as some DateTime value, and the layout can only recognise it by
            /// comparing against that value.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    // Dates that are missing convert to DateTime's default value rather than
                    // failing, so a never-run backup shows as that minimum date unless the layout
                    // hides it.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            #endregion

            #region LastAutoRepairDate

            /// <summary>
            /// A maintenance date read like LastBackupDate. The two are separate columns, and
            /// nothing here relates one to the other.
            /// </summary>
            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            #endregion

            #region IsReportRepositoryDatabase

            /// <summary>
            /// A bool flag of the options record, using the same conversion as AutoSynchronization.
            /// </summary>
            public virtual bool IsReportRepositoryDatabase
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            #endregion

            #region DefaultFont

            public virtual string DefaultFont
            {
                get
                {
                    // Font family name used as the default for report text; DefaultSize below
                    // gives its size.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            #endregion

            #region DefaultSize

            /// <summary>
            /// Unboxed as decimal, so the converted object must be exactly a decimal. A caller that
            /// needs a float or double has to convert this value explicitly.
            /// </summary>
            public virtual decimal DefaultSize
            {
                get
                {
                    // Size is decimal so fractional point sizes survive the conversion.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            #endregion

            #region Services

            /// <summary>
            /// Exposed as one string. Any structure inside it is left to the caller, because the
            /// getter does no parsing.
            /// </summary>
            public virtual string Services
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            #endregion

            #region CloudToken

            /// <summary>
            /// Returned as stored, through the same string conversion as every other text column.
            /// The getter neither transforms nor checks the value.
            /// </summary>
            public virtual string CloudToken
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            #endregion

            #region DefaultMailProvider

            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    // Guid of the default mail provider; the name to print comes from
                    // DefaultMailProvider_displayValue.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Label column for DefaultMailProvider. Its key keeps the underscore,
            /// DefaultMailProvider_displayValue, because this name has no dotted group in front of
            /// it.
            /// </summary>
            public virtual string DefaultMailProvider_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            #endregion

            #region SmtpServer

            /// <summary>
            /// The SMTP settings are a flat set of columns with no dotted prefix, unlike the
            /// CloudOptions and Languages groups further down. Their keys equal their property
            /// names.
            /// </summary>
            public virtual string SmtpServer
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            #endregion

            #region SmtpPort

            public virtual int SmtpPort
            {
                get
                {
                    // Port number for the SMTP server; a missing value reads as 0.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            #endregion

            #region SmtpSecurity

            /// <summary>
            /// A byte holds 0 to 255. Here the code is only a number; its readable meaning reaches
            /// the layout through the paired label column.
            /// </summary>
            public virtual byte SmtpSecurity
            {
                get
                {
                    // Security mode stored as a byte code; its label for display is in
                    // SmtpSecurity_displayValue.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Text paired with SmtpSecurity, read from its own column. It is not looked up from
            /// the byte code, so the two stay consistent only if the table keeps them so.
            /// </summary>
            public virtual string SmtpSecurity_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            #endregion

            #region SmtpNeedAuthentication

            /// <summary>
            /// Read independently of SmtpUserName and the password columns. Nothing here makes
            /// those columns depend on this flag.
            /// </summary>
            public virtual bool SmtpNeedAuthentication
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            #endregion

            #region SmtpUserName

            /// <summary>
            /// User name string, returned as stored.
            /// </summary>
            public virtual string SmtpUserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            #endregion

            #region SmtpPassword

            public virtual string SmtpPassword
            {
                get
                {
                    // Both a plain and an encrypted password column are exposed; which one is
                    // filled depends on how the options were saved.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            #endregion

            #region SmtpEncryptedPassword

            /// <summary>
            /// A separate column from SmtpPassword. The getter returns the stored text and performs
            /// no decryption.
            /// </summary>
            public virtual string SmtpEncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            #endregion

            #region SmtpAuthenticationType

            public virtual byte SmtpAuthenticationType
            {
                get
                {
                    // Authentication type stored as a byte code with a separate display label.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Label for the authentication code, read like the other _displayValue columns.
            /// </summary>
            public virtual string SmtpAuthenticationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            #endregion

            #region SmtpSender

            /// <summary>
            /// Sender string, returned as stored through the common string conversion.
            /// </summary>
            public virtual string SmtpSender
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            #endregion

            #region SmtpDefaultHtml

            /// <summary>
            /// A flag of the SMTP group, using the same bool conversion as the others.
            /// </summary>
            public virtual bool SmtpDefaultHtml
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true)));
                }
            }
            #endregion

            #region MapiShowForm

            public virtual bool MapiShowForm
            {
                get
                {
                    // Whether the mail form is shown before sending through MAPI.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            #endregion

            #region ReportCertificateStore

            public virtual byte ReportCertificateStore
            {
                get
                {
                    // Certificate store selected as a byte code; ReportCertificate below names the
                    // certificate within it.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Label column of the certificate store code, keyed
            /// ReportCertificateStore_displayValue.
            /// </summary>
            public virtual string ReportCertificateStore_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            #endregion

            #region ReportCertificate

            /// <summary>
            /// Certificate name as text. The getter does not look it up in the store named by
            /// ReportCertificateStore.
            /// </summary>
            public virtual string ReportCertificate
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
            #endregion

            #region CloudOptions_CompanyId

            public virtual string CloudOptions_CompanyId
            {
                get
                {
                    // Cloud company identifier kept as a string, with its readable name in the
                    // _displayValue column.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The key is CloudOptions.CompanyId_displayValue. The dot separates the CloudOptions
            /// group, while the suffix stays attached to CompanyId with an underscore.
            /// </summary>
            public virtual string CloudOptions_CompanyId_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyId_displayValue"], typeof(string), true)));
                }
            }
            #endregion

            #region CloudOptions_LastSynchronizationDate

            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    // Last cloud synchronization; an empty value reads as DateTime's default.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
            #endregion

            #region CloudOptions_SynchronizationWorkstation

            /// <summary>
            /// Workstation name as a plain string in the CloudOptions group, with the dotted key
            /// CloudOptions.SynchronizationWorkstation.
            /// </summary>
            public virtual string CloudOptions_SynchronizationWorkstation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }
            #endregion

            #region CloudOptions_SynchronizeOnDatabaseOpen

            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen
            {
                get
                {
                    // When on, synchronization runs as the database opens.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true)));
                }
            }
            #endregion

            #region Languages_Caption0

            public virtual string Languages_Caption0
            {
                get
                {
                    // The options hold up to five language slots, numbered 0 to 4. Each slot has a
                    // caption, an ISO code, a dictionary and an order, and all four fields of a
                    // slot share the same suffix.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            #endregion

            #region Languages_IsoCode0

            public virtual string Languages_IsoCode0
            {
                get
                {
                    // ISO code of slot 0; the report language in the settings is compared against
                    // these codes.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }
            #endregion

            #region Languages_Dic0

            public virtual string Languages_Dic0
            {
                get
                {
                    // Dictionary of slot 0, with its readable name in Languages_Dic0_displayValue.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Label of the slot 0 dictionary, read from the key Languages.Dic0_displayValue.
            /// </summary>
            public virtual string Languages_Dic0_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }
            #endregion

            #region Languages_Order0

            public virtual byte Languages_Order0
            {
                get
                {
                    // Display order of the slot, stored as a byte and paired with a label column.
                    // Sorting should use this value, not the slot number.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Label for the order code of slot 0. Order0 itself is a byte, so its values range
            /// from 0 to 255.
            /// </summary>
            public virtual string Languages_Order0_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }
            #endregion

            #region Languages_Caption1

            /// <summary>
            /// Slot 1 repeats the slot 0 pattern exactly, and only the trailing digit in each key
            /// changes. For example, Languages.Caption0 becomes Languages.Caption1.
            /// </summary>
            public virtual string Languages_Caption1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }
            #endregion

            #region Languages_IsoCode1

            /// <summary>
            /// Slot 1's ISO code, typed string like the other slots' codes.
            /// </summary>
            public virtual string Languages_IsoCode1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
            #endregion

            #region Languages_Dic1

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
            #endregion

            #region Languages_Order1

            /// <summary>
            /// Order of slot 1, a byte with its own label column, just as in slot 0.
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
            #endregion

            #region Languages_Caption2

            /// <summary>
            /// Slot 2, with the same four fields as slots 0 and 1, read under keys ending in 2.
            /// </summary>
            public virtual string Languages_Caption2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)));
                }
            }
            #endregion

            #region Languages_IsoCode2

            public virtual string Languages_IsoCode2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
                }
            }
            #endregion

            #region Languages_Dic2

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
            #endregion

            #region Languages_Order2

            /// <summary>
            /// Order of slot 2. Each slot's order is a separate column, and nothing here checks
            /// that two slots hold different orders.
            /// </summary>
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
            #endregion

            #region Languages_Caption3

            /// <summary>
            /// Slot 3, following the same key pattern with the digit 3.
            /// </summary>
            public virtual string Languages_Caption3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }
            #endregion

            #region Languages_IsoCode3

            public virtual string Languages_IsoCode3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }
            #endregion

            #region Languages_Dic3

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
            #endregion

            #region Languages_Order3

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
            #endregion

            #region Languages_Caption4

            /// <summary>
            /// Slot 4 is the last slot exposed. A column such as Languages.Caption5 would have no
            /// accessor in this class unless one is added with the same pattern.
            /// </summary>
            public virtual string Languages_Caption4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true)));
                }
            }
            #endregion

            #region Languages_IsoCode4

            public virtual string Languages_IsoCode4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)));
                }
            }
            #endregion

            #region Languages_Dic4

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
            #endregion

            #region Languages_Order4

            public virtual byte Languages_Order4
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Last field of slot 4. Each slot has six properties: Caption, IsoCode, Dic, Dic
            /// label, Order and Order label. That makes five slots times six, or thirty, Languages
            /// accessors in all.
            /// </summary>
            public virtual string Languages_Order4_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)));
                }
            }
            #endregion

            #region ContactDetailsOptions_Civility

            public virtual string ContactDetailsOptions_Civility
            {
                get
                {
                    // Company contact details printed in the report header. Every field is text
                    // and may be null when left blank, so the layout must tolerate gaps.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Civility"], typeof(string), true)));
                }
            }
            #endregion

            #region ContactDetailsOptions_Activity

            /// <summary>
            /// Activity text of the company, read from ContactDetailsOptions.Activity, one level
            /// below the group name.
            /// </summary>
            public virtual string ContactDetailsOptions_Activity
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Activity"], typeof(string), true)));
                }
            }
            #endregion

            #region ContactDetailsOptions_Address_LegalForm

            public virtual string ContactDetailsOptions_Address_LegalForm
            {
                get
                {
                    // The doubled "Address" in the key follows the nesting of the source data: the
                    // outer Address is the contact, the inner one the postal address.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.LegalForm"], typeof(string), true)));
                }
            }
            #endregion

            #region ContactDetailsOptions_Address_Name

            /// <summary>
            /// Name inside the Address level, keyed ContactDetailsOptions.Address.Name. In the
            /// property name, each dot of the key becomes an underscore.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Name"], typeof(string), true)));
                }
            }
            #endregion

            #region ContactDetailsOptions_Address_ContactCivility

            /// <summary>
            /// Contact civility at the same level as Name. It is a separate column from
            /// ContactDetailsOptions_Civility, which sits one level higher.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_ContactCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactCivility"], typeof(string), true)));
                }
            }
            #endregion

            #region ContactDetailsOptions_Address_ContactName

            /// <summary>
            /// Contact name at the Address level, read as text.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_ContactName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactName"], typeof(string), true)));
                }
            }
            #endregion

            #region ContactDetailsOptions_Address_Address_Address1

            public virtual string ContactDetailsOptions_Address_Address_Address1
            {
                get
                {
                    // Postal lines 1 to 4 are separate columns; empty ones should be skipped when
                    // printing so no blank lines appear.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address1"], typeof(string), true)));
                }
            }
            #endregion

            #region ContactDetailsOptions_Address_Address_Address2

            /// <summary>
            /// Second postal line, three levels deep: ContactDetailsOptions, then Address, then
            /// Address, then Address2.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address2"], typeof(string), true)));
                }
            }
            #endregion

            #region ContactDetailsOptions_Address_Address_Address3

            public virtual string ContactDetailsOptions_Address_Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address3"], typeof(string), true)));
                }
            }
            #endregion

            #region ContactDetailsOptions_Address_Address_Address4

            public virtual string ContactDetailsOptions_Address_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address4"], typeof(string), true)));
                }
            }
            #endregion

            #region ContactDetailsOptions_Address_Address_ZipCode

            public virtual string ContactDetailsOptions_Address_Address_ZipCode
            {
                get
                {
                    // Zip code is kept as text so leading zeros survive.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.ZipCode"], typeof(string), true)));
                }
            }
            #endregion

            #region ContactDetailsOptions_Address_Address_City

            /// <summary>
            /// City is the last column of the options source, read like the other postal fields.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.City"], typeof(string), true)));
                }
            }
            #endregion
        }
        #endregion

        #endregion

        #region Data Row
        public partial class ParentPrintingVariableEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            #region c2052_GF_PV

            /// <summary>
            /// One data row of the computed statement amounts. Each property reads one form line by
            /// its column key, and the name mirrors the key exactly, so a renamed column needs a
            /// matching change both here and in the layout.
            /// </summary>
            public virtual decimal c2052_GF_PV
            {
                get
                {
                    // Amounts are decimal to keep exact currency values. A missing amount converts
                    // to 0, so an empty line prints as zero rather than failing.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GF_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2052_GG_PV

            /// <summary>
            /// This class derives from StiDataRow rather than StiDataTableSource like the two
            /// sources above. Each instance wraps a row, and its indexer reads that row's columns
            /// by key.
            /// </summary>
            public virtual decimal c2052_GG_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GG_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2052_GH_PV

            /// <summary>
            /// Column keys here are used verbatim: the underscores in c2052_GH_PV are part of the
            /// key itself. In the settings and options sources, by contrast, an underscore in a
            /// property name often stands for a dot in the key.
            /// </summary>
            public virtual decimal c2052_GH_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GH_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2052_GI_PV

            /// <summary>
            /// Each amount is read and converted on every access. A layout that prints the same
            /// amount several times converts it each time.
            /// </summary>
            public virtual decimal c2052_GI_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GI_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2052_GJ_PV

            public virtual decimal c2052_GJ_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GJ_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2052_GK_PV

            public virtual decimal c2052_GK_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GK_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2052_GL_PV

            /// <summary>
            /// The c2052 group runs in letter order from GF to GW, eighteen columns in all, each
            /// ending in _PV.
            /// </summary>
            public virtual decimal c2052_GL_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GL_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2052_GM_PV

            public virtual decimal c2052_GM_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GM_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2052_GN_PV

            public virtual decimal c2052_GN_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GN_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2052_GO_PV

            public virtual decimal c2052_GO_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GO_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2052_GP_PV

            public virtual decimal c2052_GP_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GP_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2052_GQ_PV

            public virtual decimal c2052_GQ_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GQ_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2052_GR_PV

            /// <summary>
            /// Sums stay exact while they stay in decimal. For example, 0.10 + 0.20 equals 0.30
            /// exactly as decimals, whereas the same sum in double is not exactly 0.3.
            /// </summary>
            public virtual decimal c2052_GR_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GR_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2052_GS_PV

            public virtual decimal c2052_GS_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GS_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2052_GT_PV

            public virtual decimal c2052_GT_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GT_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2052_GU_PV

            public virtual decimal c2052_GU_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GU_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2052_GV_PV

            public virtual decimal c2052_GV_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GV_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2052_GW_PV

            public virtual decimal c2052_GW_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2052_GW_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_1G_PV

            public virtual decimal c2053_1G_PV
            {
                get
                {
                    // From here the amounts come from the 2053 form lines instead of 2052. The
                    // prefix is part of the column key and must not be dropped.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_1G_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_1H_PV

            /// <summary>
            /// The c2053 keys read by this class are 1G, 1H, 1J and 1K, then A1 to A4, A6 and A9,
            /// then HA to HQ, then HX and HY: twenty-nine columns.
            /// </summary>
            public virtual decimal c2053_1H_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_1H_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_1J_PV

            public virtual decimal c2053_1J_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_1J_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_1K_PV

            public virtual decimal c2053_1K_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_1K_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_A1_PV

            /// <summary>
            /// First of the A-series keys. There are six of them: A1 to A4, A6 and A9.
            /// </summary>
            public virtual decimal c2053_A1_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_A1_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_A2_PV

            public virtual decimal c2053_A2_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_A2_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_A3_PV

            public virtual decimal c2053_A3_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_A3_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_A4_PV

            public virtual decimal c2053_A4_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_A4_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_A6_PV

            public virtual decimal c2053_A6_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_A6_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_A9_PV

            public virtual decimal c2053_A9_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_A9_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_HA_PV

            /// <summary>
            /// Start of the H-series: HA to HQ, seventeen consecutive letters, followed by HX and
            /// HY.
            /// </summary>
            public virtual decimal c2053_HA_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HA_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_HB_PV

            public virtual decimal c2053_HB_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HB_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_HC_PV

            public virtual decimal c2053_HC_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HC_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_HD_PV

            public virtual decimal c2053_HD_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HD_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_HE_PV

            public virtual decimal c2053_HE_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HE_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_HF_PV

            public virtual decimal c2053_HF_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HF_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_HG_PV

            public virtual decimal c2053_HG_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HG_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_HH_PV

            public virtual decimal c2053_HH_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HH_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_HI_PV

            public virtual decimal c2053_HI_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HI_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_HJ_PV

            public virtual decimal c2053_HJ_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HJ_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_HK_PV

            public virtual decimal c2053_HK_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HK_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_HL_PV

            public virtual decimal c2053_HL_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HL_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_HM_PV

            public virtual decimal c2053_HM_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HM_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_HN_PV

            public virtual decimal c2053_HN_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HN_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_HO_PV

            public virtual decimal c2053_HO_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HO_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_HP_PV

            public virtual decimal c2053_HP_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HP_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_HQ_PV

            public virtual decimal c2053_HQ_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HQ_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_HX_PV

            /// <summary>
            /// HX and HY come right after HQ in this class and close the c2053 group.
            /// </summary>
            public virtual decimal c2053_HX_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HX_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region c2053_HY_PV

            public virtual decimal c2053_HY_PV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["c2053_HY_PV"], typeof(decimal), true)));
                }
            }
            #endregion

            #region bandReportEntityCollectionParentId

            public virtual System.Guid bandReportEntityCollectionParentId
            {
                // Converted to Guid like the settings source's key of the same name, so the two
                // can be compared as Guid values.
                get
                {
                    // Parent key of this row; it must equal bandReportEntityCollectionId of the
                    // settings row for the amounts to attach to the right statement.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            #endregion

            #region bandReportEntityCollectionId

            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    // Own key of the amount row in the band report collection.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
            #endregion
        }
        #endregion


        #endregion
        #region Variables
        #endregion
    }
}
