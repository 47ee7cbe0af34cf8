/*
 * Exposes one row of the accounting options data source to report expressions as typed, read-only
 * properties. Each getter does the same three steps: it reads the raw column object through the
 * inherited string indexer of StiDataRow, passes it to StiReport.ChangeType with a target type and
 * the flag true, and casts the result to that type. The wrapper is built around an existing
 * StiDataRow handed to the base constructor and keeps no state of its own, so the column key
 * strings are its only link to the data. Properties are grouped by dotted key prefix: mail, cloud,
 * languages, contact details, identification, general and firm address.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentAccountingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
    {
            /// <summary>
            /// Wraps one row of the accounting settings data source and exposes each column as a
            /// typed, read-only property. The class stores no fields of its own, so every property
            /// read goes back to the row indexer and converts the value again.
            /// </summary>
            public ParentAccountingOptionsEntityRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
                base(dataRow)
            {
            }
            
            /// <summary>
            /// All getters are virtual, so a subclass can supply a value differently without
            /// changing the column key used here.
            /// </summary>
            public virtual System.Boolean AutoSynchronization
            {
                // Each getter evaluates the indexer and the conversion on every access. If one
                // expression reads AutoSynchronization twice, it does two lookups and two
                // conversions, so store the value in a local when an expression needs it several
                // times.
                get
                {
                    // The outer cast unboxes the object that ChangeType returns, so it must get
                    // back a boxed System.Boolean. If the result were null or of another type,
                    // this cast would throw instead of yielding false.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// LastBackupDate and LastAutoRepairDate come from two separate columns. Nothing here
            /// orders them, compares them or requires one to be later than the other, so a report
            /// that prints both gets two unrelated DateTime values.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    // Read as a value-type DateTime, so this getter cannot report "no date" as
                    // null. The cast unboxes and would throw if the conversion gave back null.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// This getter follows the same pattern as LastBackupDate. The key is
            /// "LastAutoRepairDate", the target type is System.DateTime and the third ChangeType
            /// argument is true, so both dates convert and unbox under identical rules.
            /// </summary>
            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    // The compiler cannot check a key string against the data source. A typo in a
                    // key still compiles, and the problem only appears when the report runs. That
                    // applies to every getter in this class.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// IsReportRepositoryDatabase is a plain Boolean. Like every Boolean getter here, a
            /// successful read yields only true or false, with no third state for a value that is
            /// missing.
            /// </summary>
            public virtual System.Boolean IsReportRepositoryDatabase
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// DefaultFont and DefaultSize are read from two separate columns and are never
            /// combined here. A report that builds a font from them has to pair the name string
            /// with the decimal size itself.
            /// </summary>
            public virtual System.String DefaultFont
            {
                get
                {
                    // A string target can hold null. Unlike the value-type getters, this cast
                    // accepts a null result from ChangeType and hands it to the caller unchanged.
                    // The same holds for every string property in this class.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Read as decimal, not float or double, so a size such as 10.5 keeps its exact decimal
            /// digits.
            /// </summary>
            public virtual decimal DefaultSize
            {
                get
                {
                    // Unboxing requires the boxed type to match the cast exactly. A boxed double
                    // such as 10.5 would not unbox to decimal, even though the number fits. That
                    // is why the type passed to ChangeType and the type in the outer cast must
                    // always be changed together.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Services is read as a single string. Any structure inside it is not parsed here, so
            /// a report sees the text exactly as the column stores it.
            /// </summary>
            public virtual System.String Services
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// CloudToken is returned as the column's stored text. This getter neither transforms
            /// nor checks it.
            /// </summary>
            public virtual System.String CloudToken
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// DefaultMailProvider returns the stored Guid, which has no readable form of its own.
            /// A report that prints the provider uses DefaultMailProvider_displayValue instead.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    // The outer cast unboxes to System.Guid, so the converted value must be a real
                    // Guid. A string form of a Guid is not accepted by the cast itself.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Each enumerated or linked setting comes in two columns: the stored value (here a
            /// Guid) and a separate "_displayValue" text for printing. They are read independently,
            /// so nothing here forces the two to agree.
            /// </summary>
            public virtual System.String DefaultMailProvider_displayValue
            {
                get
                {
                    // The key here is the value column's key with "_displayValue" appended. If the
                    // value column's key is renamed, this key must be renamed with it, or the pair
                    // would read from columns that no longer belong together.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// SmtpServer, SmtpPort, SmtpSecurity and the authentication columns below are each
            /// read independently. The report therefore sees whatever combination the row holds,
            /// and no getter checks that the combination is consistent.
            /// </summary>
            public virtual System.String SmtpServer
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"], typeof(System.String), true)));
                }
            }
            
            public virtual int SmtpPort
            {
                get
                {
                    // Read as int, which covers the whole port range 0 to 65535. A typical value
                    // such as 587 fits easily.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A byte holds 0 to 255. A stored code such as 2 reads back as the byte 2, and a code
            /// above 255 cannot be returned by this property.
            /// </summary>
            public virtual byte SmtpSecurity
            {
                get
                {
                    // SmtpSecurity is stored as a byte code. Its readable label comes from
                    // SmtpSecurity_displayValue, just below.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// SmtpSecurity_displayValue is a string, so a missing label comes back as null.
            /// SmtpSecurity itself has to unbox to a byte and has no such fallback.
            /// </summary>
            public virtual System.String SmtpSecurity_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// SmtpNeedAuthentication is not tied to SmtpUserName or to the password columns by any
            /// getter. A report may therefore read a user name even when this flag is false.
            /// </summary>
            public virtual System.Boolean SmtpNeedAuthentication
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(System.Boolean), true)));
                }
            }
            
            public virtual System.String SmtpUserName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpUserName"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// SmtpPassword and SmtpEncryptedPassword are two separate columns. Each getter returns
            /// only its own column's text and does not derive one value from the other.
            /// </summary>
            public virtual System.String SmtpPassword
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// SmtpEncryptedPassword is returned exactly as stored. No decryption or decoding
            /// happens in this getter.
            /// </summary>
            public virtual System.String SmtpEncryptedPassword
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The authentication type is a byte code with a matching display column, in the same
            /// way as SmtpSecurity.
            /// </summary>
            public virtual byte SmtpAuthenticationType
            {
                // As with SmtpSecurity, a stored authentication code of 1 reads as the byte 1. Its
                // printable text has to be read from SmtpAuthenticationType_displayValue.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            
            public virtual System.String SmtpAuthenticationType_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// SmtpSender is returned as plain text. No address format is checked here.
            /// </summary>
            public virtual System.String SmtpSender
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// SmtpDefaultHtml and MapiShowForm are two independent Booleans. Both are read with
            /// the same unboxing cast as AutoSynchronization, so a null result from the conversion
            /// would throw for either.
            /// </summary>
            public virtual System.Boolean SmtpDefaultHtml
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(System.Boolean), true)));
                }
            }
            
            public virtual System.Boolean MapiShowForm
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// The certificate store is a byte code with a display text. The certificate itself is
            /// read as a plain string from ReportCertificate.
            /// </summary>
            public virtual byte ReportCertificateStore
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            
            public virtual System.String ReportCertificateStore_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// ReportCertificate is returned as text, not as a certificate object. Turning it into
            /// a certificate, and choosing a store using ReportCertificateStore, is left to
            /// whatever reads these properties.
            /// </summary>
            public virtual System.String ReportCertificate
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Of the six CloudOptions columns, only LastSynchronizationDate and
            /// SynchronizeOnDatabaseOpen are value types. A null in any of the four string columns
            /// passes through to the caller, while a null result for those two would make their
            /// unboxing casts throw.
            /// </summary>
            public virtual System.String CloudOptions_DebugCompanyId
            {
                get
                {
                    // The indexer key keeps the dot from the nested option path, as in
                    // "CloudOptions.DebugCompanyId". A C# identifier cannot contain a dot, so the
                    // property uses an underscore instead. The property name and the column key
                    // are separate strings and must be renamed separately.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.DebugCompanyId"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// DebugCompanyId already holds a string, yet it still has a separate _displayValue
            /// column. The stored value and the printed label can therefore differ.
            /// </summary>
            public virtual System.String CloudOptions_DebugCompanyId_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.DebugCompanyId_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// CompanyIdByService has no _displayValue partner. Its stored text is the only form
            /// the report receives.
            /// </summary>
            public virtual System.String CloudOptions_CompanyIdByService
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyIdByService"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The nested CloudOptions date is read as a System.DateTime. The unboxing cast
            /// requires a real date value, in the same way as LastBackupDate.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// SynchronizationWorkstation is plain text. Nothing here compares it with the machine
            /// that is running the report.
            /// </summary>
            public virtual System.String CloudOptions_SynchronizationWorkstation
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Boolean CloudOptions_SynchronizeOnDatabaseOpen
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(System.Boolean), true)));
                }
            }
            
            public virtual System.String Languages_Caption0
            {
                get
                {
                    // The language settings take up five fixed slots, numbered 0 to 4 and suffixed
                    // onto the key, as in "Languages.Caption0". Each slot has Caption, IsoCode,
                    // Dic and Order columns. A sixth language would need a new set of properties
                    // and matching column keys.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// IsoCode0 is returned as stored, without checking its length or letter case. Code
            /// that compares language codes must normalize them itself.
            /// </summary>
            public virtual System.String Languages_IsoCode0
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The slot digit comes before the "_displayValue" suffix in the key, as in
            /// "Languages.Dic0_displayValue", not after it. A new slot would have to follow the
            /// same order for its keys to match.
            /// </summary>
            public virtual System.String Languages_Dic0
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Languages_Dic0_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Order is read as a byte, so a stored value outside 0 to 255 cannot come through this
            /// cast. The slot number in the name and the Order value are separate; slot 0 need not
            /// have Order 0.
            /// </summary>
            public virtual byte Languages_Order0
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Order has its own display text column alongside the byte value, in the same way as
            /// the other enumerated settings.
            /// </summary>
            public virtual System.String Languages_Order0_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 repeats slot 0 with the digit 1. The six properties of a slot differ from the
            /// other slots only by that digit, which appears once in the property name and once in
            /// the key. An edit that changes one of the two but not the other makes the property
            /// read another slot.
            /// </summary>
            public virtual System.String Languages_Caption1
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Languages_IsoCode1
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Languages_Dic1
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Languages_Dic1_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(System.String), true)));
                }
            }
            
            public virtual byte Languages_Order1
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }
            
            public virtual System.String Languages_Order1_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// In slot 2, as in every slot, an unused Caption returns whatever the row stores,
            /// possibly null. String getters never substitute a default text.
            /// </summary>
            public virtual System.String Languages_Caption2
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Languages_IsoCode2
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode2"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Languages_Dic2
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Languages_Dic2_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// If ChangeType returns null for an empty Order column, this unboxing cast throws. The
            /// same slot's string getters would simply return null instead.
            /// </summary>
            public virtual byte Languages_Order2
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)));
                }
            }
            
            public virtual System.String Languages_Order2_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// To rank languages, compare the Order values, not the slot digits. For example, if
            /// slot 3 holds Order 0 and slot 0 holds Order 3, sorting by Order puts slot 3 first.
            /// </summary>
            public virtual System.String Languages_Caption3
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Languages_IsoCode3
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Languages_Dic3
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Languages_Dic3_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(System.String), true)));
                }
            }
            
            public virtual byte Languages_Order3
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }
            
            public virtual System.String Languages_Order3_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Slot 4 is the last one read here. No property reads a Languages key with the digit
            /// 5.
            /// </summary>
            public virtual System.String Languages_Caption4
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Languages_IsoCode4
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Languages_Dic4
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Languages_Dic4_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Order4 closes the language block. As in the other slots, its text comes from
            /// Order4_displayValue, which is read from its own column.
            /// </summary>
            public virtual byte Languages_Order4
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }
            
            public virtual System.String Languages_Order4_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The company's own contact details sit under the "ContactDetailsOptions" prefix. The
            /// postal parts go one level deeper, under "ContactDetailsOptions.Address.Address".
            /// </summary>
            public virtual System.String ContactDetailsOptions_Civility
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Civility"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Civility and Activity sit directly under ContactDetailsOptions, so their keys have
            /// two segments. Address keys have three segments, as in ".Address.Name", or four, as
            /// in ".Address.Address.City".
            /// </summary>
            public virtual System.String ContactDetailsOptions_Activity
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Activity"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// LegalForm and Name are read as two separate strings. A printed company heading that
            /// joins them must add its own spacing and handle either one being null.
            /// </summary>
            public virtual System.String ContactDetailsOptions_Address_LegalForm
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.LegalForm"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ContactDetailsOptions_Address_Name
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Name"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// ContactCivility and ContactName belong to the Address group and are separate from
            /// the top-level Civility column. The company-level civility and the contact-level
            /// civility can therefore hold different text.
            /// </summary>
            public virtual System.String ContactDetailsOptions_Address_ContactCivility
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactCivility"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ContactDetailsOptions_Address_ContactName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactName"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The doubled "Address.Address" in the key is the nested path of the column. It must
            /// be kept exactly as written for the lookup to match.
            /// </summary>
            public virtual System.String ContactDetailsOptions_Address_Address_Address1
            {
                get
                {
                    // Address1 to Address4 are four fixed line columns. Any of them may be null or
                    // empty, and these getters do not close up the gaps between lines.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address1"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ContactDetailsOptions_Address_Address_Address2
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address2"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ContactDetailsOptions_Address_Address_Address3
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address3"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ContactDetailsOptions_Address_Address_Address4
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address4"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ContactDetailsOptions_Address_Address_ZipCode
            {
                get
                {
                    // ZipCode is a string, so any leading zeros are kept exactly as stored. They
                    // would be lost if it were read as a number.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.ZipCode"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// City and ZipCode come from separate columns. A report that prints them on one line
            /// has to join them itself.
            /// </summary>
            public virtual System.String ContactDetailsOptions_Address_Address_City
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.City"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// State is read as text like the other address parts. Nothing here requires it to be
            /// filled in.
            /// </summary>
            public virtual System.String ContactDetailsOptions_Address_Address_State
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.State"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// CountryIsoCode is returned as stored text. It is not checked against any list of
            /// country codes.
            /// </summary>
            public virtual System.String ContactDetailsOptions_Address_Address_CountryIsoCode
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.CountryIsoCode"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ContactDetailsOptions_Address_Address_Department
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Department"], typeof(System.String), true)));
                }
            }
            
            public virtual int ContactDetailsOptions_Address_Address_Number
            {
                get
                {
                    // Number is the only numeric part of the address and is read as int. The cast
                    // unboxes, so a non-numeric stored value cannot come through it.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// NameComp, Street and StreetComp use the same four-segment key layout as Number.
            /// Street is a string and Number is an int from a separate column, so a printed street
            /// line built from 12 and a street text has to convert and join the two itself.
            /// </summary>
            public virtual System.String ContactDetailsOptions_Address_Address_NameComp
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.NameComp"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ContactDetailsOptions_Address_Address_Street
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Street"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ContactDetailsOptions_Address_Address_StreetComp
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.StreetComp"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Quality and the phone, fax, email, web and Siren columns after it sit at the
            /// three-segment level ContactDetailsOptions.Address, not under Address.Address. Their
            /// keys therefore contain "Address" only once.
            /// </summary>
            public virtual System.String ContactDetailsOptions_Address_Quality
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Quality"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ContactDetailsOptions_Address_Phone
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Phone"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ContactDetailsOptions_Address_CellPhone
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.CellPhone"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ContactDetailsOptions_Address_Fax
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Fax"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ContactDetailsOptions_Address_Email
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Email"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ContactDetailsOptions_Address_WebSite
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.WebSite"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Siren is read from the contact Address group, while Siret below is read from
            /// Identification.AdministrativeInfo. The two keys are unrelated, and nothing here
            /// checks one value against the other.
            /// </summary>
            public virtual System.String ContactDetailsOptions_Address_Siren
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Siren"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The Identification group splits into AdministrativeInfo and VatInfo. Each key
            /// carries both levels, as in "Identification.AdministrativeInfo.Siret", and so has
            /// three or four segments.
            /// </summary>
            public virtual System.String Identification_AdministrativeInfo_Siret
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Siret"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// NafApeCode, Msa, RcsNumberId and RmNumberId are returned as text. Identifiers that
            /// contain leading zeros or letters keep their exact stored form.
            /// </summary>
            public virtual System.String Identification_AdministrativeInfo_NafApeCode
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.NafApeCode"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Identification_AdministrativeInfo_Msa
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Msa"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Identification_AdministrativeInfo_RcsNumberId
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.RcsNumberId"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Identification_AdministrativeInfo_RmNumberId
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.RmNumberId"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Capital is read as decimal, so an amount such as 1000.50 keeps its cents exactly.
            /// </summary>
            public virtual decimal Identification_AdministrativeInfo_Capital
            {
                get
                {
                    // This getter returns the decimal exactly as converted and does no rounding.
                    // How many decimals a printed Capital shows is left to the report's own
                    // formatting.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Capital"], typeof(decimal), true)));
                }
            }
            
            public virtual System.String Identification_AdministrativeInfo_NRANumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.NRANumber"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// ActivityCode is already a string but still has a _displayValue partner. The stored
            /// code and its printed label are therefore two different texts.
            /// </summary>
            public virtual System.String Identification_AdministrativeInfo_ActivityCode
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Identification_AdministrativeInfo_ActivityCode_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The activity starting date is a value-type DateTime, read with the same unboxing
            /// rule as the other dates.
            /// </summary>
            public virtual System.DateTime Identification_AdministrativeInfo_ActivityStartingDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityStartingDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Nafu is a plain string with no display column, unlike ActivityCode just above it.
            /// </summary>
            public virtual System.String Identification_AdministrativeInfo_Nafu
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Nafu"], typeof(System.String), true)));
                }
            }
            
            public virtual short Identification_VatInfo_CompanyType
            {
                get
                {
                    // CompanyType is stored as a short code. Its printable label is in the
                    // _displayValue column that follows.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.CompanyType"], typeof(short), true)));
                }
            }
            
            public virtual System.String Identification_VatInfo_CompanyType_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.CompanyType_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// VATRegistrationNumber is returned as text. No format or checksum is applied in this
            /// getter.
            /// </summary>
            public virtual System.String Identification_VatInfo_VATRegistrationNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATRegistrationNumber"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// VATTerritoriality holds a Guid reference, with its readable text in a separate
            /// _displayValue column.
            /// </summary>
            public virtual System.Guid Identification_VatInfo_VATTerritoriality
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.String Identification_VatInfo_VATTerritoriality_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Each VAT posting account is read twice: as the account value and as its "FullName"
            /// text. The OD journal likewise has a "ShortName" column. Each pair comes from two
            /// independent columns.
            /// </summary>
            public virtual System.String Identification_VatInfo_VatOd_VatToPayAccount
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccount"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Identification_VatInfo_VatOd_VatToPayAccountFullName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccountFullName"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// VatCreditAccount uses the same value-and-FullName pairing as VatToPayAccount. Its
            /// keys differ from those of VatToPayAccount only in the account name.
            /// </summary>
            public virtual System.String Identification_VatInfo_VatOd_VatCreditAccount
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccount"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Identification_VatInfo_VatOd_VatCreditAccountFullName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccountFullName"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Identification_VatInfo_VatOd_CostAccount
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccount"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Identification_VatInfo_VatOd_CostAccountFullName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccountFullName"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Identification_VatInfo_VatOd_ProductAccount
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccount"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Identification_VatInfo_VatOd_ProductAccountFullName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccountFullName"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// OdJournal is paired with an OdJournalShortName column rather than a FullName column.
            /// Code that walks the VatOd pairs by suffix has to treat the journal as a special
            /// case.
            /// </summary>
            public virtual System.String Identification_VatInfo_VatOd_OdJournal
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournal"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Identification_VatInfo_VatOd_OdJournalShortName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournalShortName"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// System.Drawing.Image implements IDisposable. This class does not keep the returned
            /// image, so disposing of it is up to whatever reads this property.
            /// </summary>
            public virtual System.Drawing.Image Logo
            {
                get
                {
                    // Logo is the only reference-typed property here. A null result passes through
                    // this cast without throwing, so callers must handle a missing logo
                    // themselves. The value-typed properties behave differently, because their
                    // unboxing casts would throw on null.
                    return ((System.Drawing.Image)(Stimulsoft.Report.StiReport.ChangeType(this["Logo"], typeof(System.Drawing.Image), true)));
                }
            }
            
            /// <summary>
            /// GeneralOptions keys have two segments, as in "GeneralOptions.VATSubjection", so each
            /// property name contains a single underscore where the key has its dot.
            /// </summary>
            public virtual System.String GeneralOptions_VATSubjection
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATSubjection"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String GeneralOptions_VATRedevability
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATRedevability"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// PCGTypeImport and ZipCodeTypeImport are short codes. Each has its own display text
            /// column.
            /// </summary>
            public virtual short GeneralOptions_PCGTypeImport
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.PCGTypeImport"], typeof(short), true)));
                }
            }
            
            public virtual System.String GeneralOptions_PCGTypeImport_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.PCGTypeImport_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// FolderType is text with no display column, unlike the short-coded PCGTypeImport and
            /// ZipCodeTypeImport next to it.
            /// </summary>
            public virtual System.String GeneralOptions_FolderType
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.FolderType"], typeof(System.String), true)));
                }
            }
            
            public virtual short GeneralOptions_ZipCodeTypeImport
            {
                get
                {
                    // A short holds -32768 to 32767. A ZipCodeTypeImport code such as 3 reads back
                    // as the short 3, but the boxed result must be a short; a boxed int holding 3
                    // would not unbox through this cast.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport"], typeof(short), true)));
                }
            }
            
            public virtual System.String GeneralOptions_ZipCodeTypeImport_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// CompanyId is a Guid here. The CloudOptions company identifiers above are read as
            /// strings, so the two kinds are not interchangeable without conversion.
            /// </summary>
            public virtual System.Guid GeneralOptions_CompanyId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.CompanyId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// AccountingMode is a short code. No display text column is read for it here.
            /// </summary>
            public virtual short GeneralOptions_AccountingMode
            {
                get
                {
                    // Because AccountingMode has no display column, a report that prints it shows
                    // the number, such as 2, unless an expression maps the number to text.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.AccountingMode"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// VATLiable is a Boolean. The VATSubjection and VATRedevability settings above it are
            /// read as strings.
            /// </summary>
            public virtual System.Boolean GeneralOptions_VATLiable
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATLiable"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// BankingTransactionFolder is returned as stored text. This getter does not check that
            /// any such folder exists.
            /// </summary>
            public virtual System.String GeneralOptions_BankingTransactionFolder
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.BankingTransactionFolder"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The accounting firm's address uses the same key layout as the company address, under
            /// the "CabinetOptions.CabinetAddress" prefix instead. The key suffixes for the same
            /// fields therefore match, for example ".Address.City".
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_LegalForm
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.LegalForm"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_CabinetAddress_Name
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Name"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// ContactCivility and ContactName mirror the company address fields but read
            /// CabinetOptions keys. Changing the key layout of one group leaves the other group's
            /// keys untouched.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_ContactCivility
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactCivility"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_CabinetAddress_ContactName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactName"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// For the firm, only Address1 to Address4, ZipCode, City and State are read from the
            /// postal part. No Number, Street, StreetComp, NameComp, CountryIsoCode or Department
            /// column is read under CabinetOptions.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Address_Address1
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address1"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_CabinetAddress_Address_Address2
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address2"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_CabinetAddress_Address_Address3
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address3"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_CabinetAddress_Address_Address4
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address4"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_CabinetAddress_Address_ZipCode
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.ZipCode"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String CabinetOptions_CabinetAddress_Address_City
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.City"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// State is the last property of the class. The CabinetOptions group reads no phone,
            /// email, web or identification columns, unlike ContactDetailsOptions.
            /// </summary>
            public virtual System.String CabinetOptions_CabinetAddress_Address_State
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.State"], typeof(System.String), true)));
                }
            }
        }
    
    }
}
#pragma warning restore 1591
