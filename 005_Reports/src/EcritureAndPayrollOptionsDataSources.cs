/*
 * Exposes two report data sources as typed properties over rows the reporting engine supplies. The
 * first covers accounting entries and links each one to parent journal and establishment rows. The
 * second covers a settings record whose nested groups are flattened into dotted column names.
 * Every getter takes the same path: the base indexer finds the current row's column by its string
 * key, StiReport.ChangeType converts the value to the target type, and a cast returns it. Nothing
 * is stored on the object, so each read depends on the row the source is on at that moment.
 */
using System;
using System.Resources;
using System.Xml.Serialization;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using System.Collections.Generic;
using Stimulsoft.Base;
using Stimulsoft.Report;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region DataSources
        /// <summary>
        /// A typed view over the Ecriture table. Each property reads the current row's column by
        /// its string name and converts it to the declared type. A misspelt or renamed column
        /// surfaces only when the report runs.
        /// </summary>
        public class EcritureDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument repeats the identifier prefix used in the Etablissement_Ecriture
            /// relation name, so both must change together. The name and the third argument are
            /// both "Ecriture" here.
            /// </summary>
            public EcritureDataSource() : 
                    base("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Ecriture", "Ecriture", "Ecriture", null)
            {
            }
    
            /// <summary>
            /// Properties are virtual, so a derived source can replace how a column is read. The
            /// base indexer remains the only place the column name is resolved.
            /// </summary>
            public virtual System.Guid Id
            {
                // No value is cached, so every read converts the column again. An expression that
                // uses Id three times runs ChangeType three times.
                get
                {
                    // The unboxing cast must name exactly the type given to typeof. A boxed value
                    // unboxes only to its own type, so a boxed Int32 cast to (System.Int16) throws
                    // InvalidCastException on every row. When a property's type changes, change
                    // the return type, the cast and the typeof together.
                    return (System.Guid)StiReport.ChangeType(this["Id"], typeof(System.Guid), true);
                }
            }
    
            /// <summary>
            /// Read as Int32, the same type used for the UCode columns of the settings source. A
            /// society code from here can therefore be compared with
            /// Entreprise_UCodeDeclaringSociety without converting either side in the expression.
            /// </summary>
            public virtual int UCodeSociety
            {
                get
                {
                    // If ChangeType hands back null for an empty column, the (System.Int32)
                    // unboxing cast throws NullReferenceException. It does not yield 0, so a blank
                    // society code fails whatever expression reads it.
                    return (System.Int32)StiReport.ChangeType(this["UCodeSociety"], typeof(System.Int32), true);
                }
            }
    
            /// <summary>
            /// Guid equality is by value. Two entries carrying the same identifier therefore name
            /// the same lot, even though each read produces a separate boxed value.
            /// </summary>
            public virtual System.Guid LotId
            {
                get
                {
                    // LotId and LotNumber are separate columns. Grouping by one and showing the
                    // other relies on the data keeping them paired one to one.
                    return (System.Guid)StiReport.ChangeType(this["LotId"], typeof(System.Guid), true);
                }
            }
    
            /// <summary>
            /// Int32 holds values up to 2147483647. A lot number stored beyond that cannot be
            /// represented by this property's type.
            /// </summary>
            public virtual int LotNumber
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["LotNumber"], typeof(System.Int32), true);
                }
            }
    
            /// <summary>
            /// The full DateTime is kept, including any time of day. Comparing two Date values with
            /// == also compares their times, so 10:00 and 14:00 on the same day are unequal; use
            /// .Date on both sides to compare days only.
            /// </summary>
            public virtual System.DateTime Date
            {
                get
                {
                    // Date is a plain DateTime, not a nullable one. Whatever ChangeType returns
                    // for an empty column is shown as an ordinary date, with no way to tell the
                    // two apart here.
                    return (System.DateTime)StiReport.ChangeType(this["Date"], typeof(System.DateTime), true);
                }
            }
    
            /// <summary>
            /// Casting a null reference to string succeeds and yields null, unlike the value-type
            /// casts above. An expression that tests JournalCode should allow for both null and an
            /// empty string.
            /// </summary>
            public virtual string JournalCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["JournalCode"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// Journal2 gives the journal row that is the parent of this entry. JournalCode reads
            /// this row's own column, so the two can be compared but come from different tables.
            /// </summary>
            public virtual ParentJournal2Relation Journal2
            {
                // Each read calls GetParentData again and builds a new ParentJournal2Relation.
                // Reading Journal2 twice in one expression does the parent lookup twice.
                get
                {
                    // The relation is looked up as "Relation2", but the property is named
                    // Journal2. Renaming the relation in the report dictionary means changing this
                    // string as well. Renaming the property breaks any expression that reads
                    // Journal2.
                    return new ParentJournal2Relation(this.GetParentData("Relation2"));
                }
            }
    
            /// <summary>
            /// Unlike Journal2, this relation is looked up by its full prefixed name. The two
            /// relations follow different naming, and only this one has to move with the
            /// constructor's prefix.
            /// </summary>
            public virtual ParentEtablissement_EcritureRelation Etablissement_Ecriture
            {
                get 
                {
                    // This name carries the same identifier prefix as the constructor's first
                    // argument. Relations are found by string, so if the prefix changes in one
                    // place and not the other, the link fails at run time rather than at compile
                    // time. Each read of the property builds a new wrapper object.
                    return new ParentEtablissement_EcritureRelation(this.GetParentData("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Etablissement_Ecriture")); 
                }
            }
        }
        #endregion
        #region DataSources
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Unlike Ecriture, the name ("PayrollOptionsEntity") and the third argument
            /// ("Options") differ, so this source is known by two strings. Both must stay in step
            /// with the report dictionary. The identifier prefix also differs from the one the
            /// Ecriture source uses.
            /// </summary>
            public PayrollOptionsEntityDataSource() : 
                    base("6e275007-e30b-4be0-86f8-aa36619f6127.PayrollOptionsEntity", "PayrollOptionsEntity", "Options", null)
            {
            }
    
            /// <summary>
            /// AutoSynchronization and CloudOptions_LastSynchronizationDate are read from separate
            /// columns and never checked against each other. A report can show the flag off next to
            /// a recent synchronization date.
            /// </summary>
            public virtual bool AutoSynchronization
            {
                get
                {
                    // Flags are unboxed as System.Boolean, so ChangeType must produce a bool. An
                    // integer 0 or 1 left boxed as Int32 would not unbox here.
                    return (System.Boolean)StiReport.ChangeType(this["AutoSynchronization"], typeof(System.Boolean), true);
                }
            }
    
            /// <summary>
            /// Subtracting this value from another DateTime gives a TimeSpan: a backup on the 1st
            /// read on the 31st of the same month yields 30 days. DateTime subtraction ignores
            /// Kind, so a local and a UTC value are mixed without conversion.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    return (System.DateTime)StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true);
                }
            }
    
            /// <summary>
            /// Same shape as LastBackupDate. The two dates come from separate columns, so one can
            /// be set while the other is not.
            /// </summary>
            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    return (System.DateTime)StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true);
                }
            }
    
            /// <summary>
            /// Each bool getter in this class reads only its own column. This flag does not change
            /// how any other property is read.
            /// </summary>
            public virtual bool IsReportRepositoryDatabase
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(System.Boolean), true);
                }
            }
    
            /// <summary>
            /// The font name and its size live in separate columns. A font built from them needs
            /// both values taken from the same row.
            /// </summary>
            public virtual string DefaultFont
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DefaultFont"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// Decimal keeps a size such as 10.5 exact. Passing it to an API that takes float needs
            /// an explicit cast, because C# has no implicit conversion from decimal to float.
            /// </summary>
            public virtual decimal DefaultSize
            {
                get
                {
                    // Unboxed as System.Decimal, so ChangeType must hand back a decimal. A boxed
                    // double would not unbox to decimal.
                    return (decimal)StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true);
                }
            }
    
            /// <summary>
            /// Returned as the raw stored text. Any structure inside the string is not parsed here,
            /// so an expression that needs a part of it must split it itself.
            /// </summary>
            public virtual string Services
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Services"], typeof(string), true);
                }
            }
    
            public virtual string CloudToken
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CloudToken"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// This is the Guid key of the provider. Compare on this value and print
            /// DefaultMailProvider_displayValue, because a Guid printed directly shows as 32 hex
            /// digits.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    return (System.Guid)StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true);
                }
            }
    
            public virtual string DefaultMailProvider_displayValue
            {
                get
                {
                    // The raw value and its readable text come from two separate columns, the
                    // second named by appending "_displayValue". Renaming the base column without
                    // renaming its "_displayValue" partner leaves one of the two pointing at a
                    // column that no longer exists.
                    return (string)StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// The server name is returned exactly as stored. No trimming or validation happens in
            /// the getter.
            /// </summary>
            public virtual string SmtpServer
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SmtpServer"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// TCP ports run from 0 to 65535, well inside Int32. The getter passes the stored value
            /// through unchanged.
            /// </summary>
            public virtual int SmtpPort
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["SmtpPort"], typeof(System.Int32), true);
                }
            }
    
            public virtual byte SmtpSecurity
            {
                get
                {
                    // Read as System.Byte, so the stored code must lie between 0 and 255. The
                    // readable text for the same setting comes from SmtpSecurity_displayValue.
                    return (System.Byte)StiReport.ChangeType(this["SmtpSecurity"], typeof(System.Byte), true);
                }
            }
    
            /// <summary>
            /// This is the text partner of SmtpSecurity. Both are read from the same row, so they
            /// agree only as far as the data keeps them in step.
            /// </summary>
            public virtual string SmtpSecurity_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// When this flag is false, SmtpUserName and the password columns are still read as
            /// stored. None of the getters consults another.
            /// </summary>
            public virtual bool SmtpNeedAuthentication
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(System.Boolean), true);
                }
            }
    
            public virtual string SmtpUserName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SmtpUserName"], typeof(string), true);
                }
            }
    
            public virtual string SmtpPassword
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SmtpPassword"], typeof(string), true);
                }
            }
    
            public virtual string SmtpEncryptedPassword
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// The readable text for this code comes from SmtpAuthenticationType_displayValue, a
            /// separate column. A report that prints only this property shows a bare number such as
            /// 2.
            /// </summary>
            public virtual byte SmtpAuthenticationType
            {
                get
                {
                    return (System.Byte)StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(System.Byte), true);
                }
            }
    
            public virtual string SmtpAuthenticationType_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// The sender is a plain string. No address format is enforced on read, so whatever
            /// text is stored reaches the report.
            /// </summary>
            public virtual string SmtpSender
            {
                get
                {
                    return (string)StiReport.ChangeType(this["SmtpSender"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// This is an independent flag. It does not depend on which mail provider is selected
            /// in DefaultMailProvider.
            /// </summary>
            public virtual bool SmtpDefaultHtml
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(System.Boolean), true);
                }
            }
    
            /// <summary>
            /// The SMTP and MAPI settings sit side by side as unrelated columns. Nothing in this
            /// class links MapiShowForm to DefaultMailProvider; each getter reads only its own key.
            /// </summary>
            public virtual bool MapiShowForm
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["MapiShowForm"], typeof(System.Boolean), true);
                }
            }
    
            /// <summary>
            /// Another byte code, limited to 0 to 255. Its readable text is in
            /// ReportCertificateStore_displayValue, two properties further on.
            /// </summary>
            public virtual byte ReportCertificateStore
            {
                get
                {
                    return (System.Byte)StiReport.ChangeType(this["ReportCertificateStore"], typeof(System.Byte), true);
                }
            }
    
            public virtual string ReportCertificateStore_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// Read as a string. The certificate value is returned as stored, and no lookup in the
            /// store named by ReportCertificateStore happens here.
            /// </summary>
            public virtual string ReportCertificate
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ReportCertificate"], typeof(string), true);
                }
            }
    
            public virtual string CloudOptions_CompanyId
            {
                get
                {
                    // Column names containing dots, such as "CloudOptions.CompanyId", are exposed
                    // with each dot replaced by an underscore, because a C# identifier cannot
                    // contain a dot. The indexer key must keep the dots, or the column is not
                    // found.
                    return (string)StiReport.ChangeType(this["CloudOptions.CompanyId"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// The display partner of a dotted column keeps the dots and appends the suffix at the
            /// end. 'CloudOptions.CompanyId' becomes 'CloudOptions.CompanyId_displayValue', not
            /// 'CloudOptions_displayValue.CompanyId'.
            /// </summary>
            public virtual string CloudOptions_CompanyId_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CloudOptions.CompanyId_displayValue"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// The dotted key maps to a single underscore in the name:
            /// 'CloudOptions.LastSynchronizationDate' becomes CloudOptions_LastSynchronizationDate.
            /// As with the other dates, this is a non-nullable DateTime.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    return (System.DateTime)StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true);
                }
            }
    
            /// <summary>
            /// Returned as stored. Nothing here compares it with the machine that runs the report.
            /// </summary>
            public virtual string CloudOptions_SynchronizationWorkstation
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// Languages are read as five fixed slots numbered 0 to 4. Each slot has Caption,
            /// IsoCode, Dic and Order, plus display texts for Dic and Order. A sixth language has
            /// no properties here and needs a new block of six.
            /// </summary>
            public virtual string Languages_Caption0
            {
                get
                {
                    // The slot number is the last character of the key: 'Languages.Caption0' for
                    // slot 0 and 'Languages.Caption4' for slot 4. Copying a block to make a new
                    // slot means changing the digit in all six keys and all six property names.
                    return (string)StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// The ISO code is read as a string with no case change. Comparing it with another code
            /// in an expression is case-sensitive unless the expression handles case.
            /// </summary>
            public virtual string Languages_IsoCode0
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// The Dic column and its display partner follow the same value-plus-text pattern as
            /// the SMTP settings. The suffix is appended after the digit, as in
            /// 'Languages.Dic0_displayValue'.
            /// </summary>
            public virtual string Languages_Dic0
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true);
                }
            }
    
            public virtual string Languages_Dic0_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// Order is stored as a byte code with its own display text, so sorting on
            /// Languages_Order0 sorts by code, not by the text in Languages_Order0_displayValue.
            /// </summary>
            public virtual byte Languages_Order0
            {
                get
                {
                    // Read as System.Byte, so each order code lies between 0 and 255. Sorting five
                    // slots by these codes puts code 1 before code 2 whatever their slot numbers.
                    return (System.Byte)StiReport.ChangeType(this["Languages.Order0"], typeof(System.Byte), true);
                }
            }
    
            public virtual string Languages_Order0_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true);
                }
            }
    
            public virtual string Languages_Caption1
            {
                get
                {
                    // Slot 1 repeats slot 0's six columns with the digit 1. A mismatch such as
                    // Languages_Caption1 reading the key 'Languages.Caption2' would compile and
                    // silently show slot 2's text under slot 1.
                    return (string)StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true);
                }
            }
    
            public virtual string Languages_IsoCode1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true);
                }
            }
    
            public virtual string Languages_Dic1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true);
                }
            }
    
            public virtual string Languages_Dic1_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true);
                }
            }
    
            public virtual byte Languages_Order1
            {
                get
                {
                    // Uses the same byte type as Languages_Order0, so order values from different
                    // slots compare directly with each other.
                    return (System.Byte)StiReport.ChangeType(this["Languages.Order1"], typeof(System.Byte), true);
                }
            }
    
            public virtual string Languages_Order1_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true);
                }
            }
    
            public virtual string Languages_Caption2
            {
                get
                {
                    // Slot 2's keys all end in 2 before any suffix. Keep the property digit and
                    // the key digit equal when editing.
                    return (string)StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true);
                }
            }
    
            public virtual string Languages_IsoCode2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true);
                }
            }
    
            public virtual string Languages_Dic2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true);
                }
            }
    
            public virtual string Languages_Dic2_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true);
                }
            }
    
            public virtual byte Languages_Order2
            {
                get
                {
                    // Order codes of all five slots are independent columns. Nothing here prevents
                    // two slots from holding the same code, so a sort on them can tie.
                    return (System.Byte)StiReport.ChangeType(this["Languages.Order2"], typeof(System.Byte), true);
                }
            }
    
            public virtual string Languages_Order2_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true);
                }
            }
    
            public virtual string Languages_Caption3
            {
                get
                {
                    // Slot 3 follows the same six-column layout. A report that lists the languages
                    // needs one expression per slot, because there is no indexer over slot
                    // numbers.
                    return (string)StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true);
                }
            }
    
            public virtual string Languages_IsoCode3
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true);
                }
            }
    
            public virtual string Languages_Dic3
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true);
                }
            }
    
            public virtual string Languages_Dic3_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true);
                }
            }
    
            public virtual byte Languages_Order3
            {
                get
                {
                    return (System.Byte)StiReport.ChangeType(this["Languages.Order3"], typeof(System.Byte), true);
                }
            }
    
            public virtual string Languages_Order3_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true);
                }
            }
    
            public virtual string Languages_Caption4
            {
                get
                {
                    // Slot 4 is the highest digit used. The keys run 'Languages.Caption0' through
                    // 'Languages.Caption4', which makes five slots in all.
                    return (string)StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true);
                }
            }
    
            public virtual string Languages_IsoCode4
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true);
                }
            }
    
            public virtual string Languages_Dic4
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true);
                }
            }
    
            public virtual string Languages_Dic4_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true);
                }
            }
    
            public virtual byte Languages_Order4
            {
                get
                {
                    // The last order code is read as a byte like the others. A report that
                    // compares Order4 with Order0 compares numbers, not the display texts.
                    return (System.Byte)StiReport.ChangeType(this["Languages.Order4"], typeof(System.Byte), true);
                }
            }
    
            public virtual string Languages_Order4_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// SIREN is read as a string, so leading zeros in the stored value are kept as they
            /// are.
            /// </summary>
            public virtual string Entreprise_SIREN
            {
                get
                {
                    // The dotted key 'Entreprise.SIREN' becomes Entreprise_SIREN. Each segment of
                    // the path stays in the key exactly as written.
                    return (string)StiReport.ChangeType(this["Entreprise.SIREN"], typeof(string), true);
                }
            }
    
            public virtual int Entreprise_UCodeDeclaringSociety
            {
                get
                {
                    // The UCode columns are read as Int32. A code beyond 2147483647 cannot be
                    // represented by these properties.
                    return (System.Int32)StiReport.ChangeType(this["Entreprise.UCodeDeclaringSociety"], typeof(System.Int32), true);
                }
            }
    
            public virtual short Entreprise_NbFractionDadsu
            {
                get
                {
                    // Read as System.Int16, which holds -32768 to 32767. That range is narrower
                    // than the int used for the UCode columns of the same group.
                    return (System.Int16)StiReport.ChangeType(this["Entreprise.NbFractionDadsu"], typeof(System.Int16), true);
                }
            }
    
            /// <summary>
            /// Even this numeric Int16 count has a display text. A report can print the text
            /// partner instead of formatting the number itself.
            /// </summary>
            public virtual string Entreprise_NbFractionDadsu_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Entreprise.NbFractionDadsu_displayValue"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// Company, civility and contact are separate string columns. Building a signature line
            /// means joining them in the expression.
            /// </summary>
            public virtual string Entreprise_EmettorCompanyName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Entreprise.EmettorCompanyName"], typeof(string), true);
                }
            }
    
            public virtual string Entreprise_EmettorCivility
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Entreprise.EmettorCivility"], typeof(string), true);
                }
            }
    
            public virtual string Entreprise_EmettorContact
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Entreprise.EmettorContact"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// Siret is read as a string rather than a number, for the same reason as SIREN.
            /// </summary>
            public virtual string Entreprise_EmettorSiret
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Entreprise.EmettorSiret"], typeof(string), true);
                }
            }
    
            public virtual string Entreprise_EmettorAdress_Address1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Entreprise.EmettorAdress.Address1"], typeof(string), true);
                }
            }
    
            public virtual string Entreprise_EmettorAdress_Address2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Entreprise.EmettorAdress.Address2"], typeof(string), true);
                }
            }
    
            public virtual string Entreprise_EmettorAdress_Address3
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Entreprise.EmettorAdress.Address3"], typeof(string), true);
                }
            }
    
            public virtual string Entreprise_EmettorAdress_Address4
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Entreprise.EmettorAdress.Address4"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// The ZIP code is a string, so a code such as 01000 keeps its leading zero. Read as an
            /// int, it would become 1000.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_ZipCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Entreprise.EmettorAdress.ZipCode"], typeof(string), true);
                }
            }
    
            public virtual string Entreprise_EmettorAdress_City
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Entreprise.EmettorAdress.City"], typeof(string), true);
                }
            }
    
            public virtual string Entreprise_EmettorAdress_State
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Entreprise.EmettorAdress.State"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// This column holds an ISO country code as text. Turning the code into a country name
            /// is not done in this getter.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_CountryIsoCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Entreprise.EmettorAdress.CountryIsoCode"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// The Manage flags are independent bools. Several may be true at once, since nothing
            /// here makes them exclusive.
            /// </summary>
            public virtual bool Entreprise_ManageStandard
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["Entreprise.ManageStandard"], typeof(System.Boolean), true);
                }
            }
    
            public virtual bool Entreprise_ManageEntertainment
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["Entreprise.ManageEntertainment"], typeof(System.Boolean), true);
                }
            }
    
            public virtual bool Entreprise_ManageHCR
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["Entreprise.ManageHCR"], typeof(System.Boolean), true);
                }
            }
    
            public virtual bool Entreprise_ManageBTP
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["Entreprise.ManageBTP"], typeof(System.Boolean), true);
                }
            }
    
            public virtual bool Entreprise_ManageAgricol
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["Entreprise.ManageAgricol"], typeof(System.Boolean), true);
                }
            }
    
            /// <summary>
            /// The Expert_ properties below are returned whether this flag is true or false. An
            /// expression should test the flag first if expert details should only appear when it
            /// is set.
            /// </summary>
            public virtual bool Entreprise_UseExpertToDeclar
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["Entreprise.UseExpertToDeclar"], typeof(System.Boolean), true);
                }
            }
    
            /// <summary>
            /// This flag pairs with Entreprise_UCodeSocietyDestinationForCRE. The two are read
            /// independently, so the code is available even when the flag is false.
            /// </summary>
            public virtual bool Entreprise_SocietyConcernedByCRE
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["Entreprise.SocietyConcernedByCRE"], typeof(System.Boolean), true);
                }
            }
    
            /// <summary>
            /// Read as Int32 like the other UCode columns. Test Entreprise_SocietyConcernedByCRE
            /// first if the code should show only when that flag is set.
            /// </summary>
            public virtual int Entreprise_UCodeSocietyDestinationForCRE
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["Entreprise.UCodeSocietyDestinationForCRE"], typeof(System.Int32), true);
                }
            }
    
            /// <summary>
            /// This flag pairs with Entreprise_UCodeSocietyVLU, in the same flag-then-code layout
            /// as the CRE pair above.
            /// </summary>
            public virtual bool Entreprise_UseVLU
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["Entreprise.UseVLU"], typeof(System.Boolean), true);
                }
            }
    
            public virtual int Entreprise_UCodeSocietyVLU
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["Entreprise.UCodeSocietyVLU"], typeof(System.Int32), true);
                }
            }
    
            /// <summary>
            /// A plain flag with no display partner. The report shows it as a Boolean unless an
            /// expression maps it to text.
            /// </summary>
            public virtual bool Entreprise_DADSByEDI
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["Entreprise.DADSByEDI"], typeof(System.Boolean), true);
                }
            }
    
            /// <summary>
            /// A byte code whose readable text is Entreprise_InterventionField_displayValue. Values
            /// are limited to 0 to 255.
            /// </summary>
            public virtual byte Entreprise_InterventionField
            {
                get
                {
                    return (System.Byte)StiReport.ChangeType(this["Entreprise.InterventionField"], typeof(System.Byte), true);
                }
            }
    
            public virtual string Entreprise_InterventionField_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Entreprise.InterventionField_displayValue"], typeof(string), true);
                }
            }
    
            public virtual bool Entreprise_EmployersGroup
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["Entreprise.EmployersGroup"], typeof(System.Boolean), true);
                }
            }
    
            /// <summary>
            /// Two dots in the key become two underscores in the name. The mapping applies at every
            /// level: 'Expert.Firm.Address.Address1' becomes Expert_Firm_Address_Address1.
            /// </summary>
            public virtual string Expert_Firm_LegalForm
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Firm.LegalForm"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Firm_Name
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Firm.Name"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Firm_ContactCivility
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Firm.ContactCivility"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Firm_ContactName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Firm.ContactName"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// The accountant firm's address uses the same field layout as the declaring company's
            /// address under Entreprise.EmettorAdress. Only the path prefix differs, so a layout
            /// copied from one must have its prefix changed.
            /// </summary>
            public virtual string Expert_Firm_Address_Address1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Firm.Address.Address1"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Firm_Address_Address2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Firm.Address.Address2"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Firm_Address_Address3
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Firm.Address.Address3"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Firm_Address_Address4
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Firm.Address.Address4"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// Like the company ZIP code, this is read as a string, so leading zeros survive.
            /// </summary>
            public virtual string Expert_Firm_Address_ZipCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Firm.Address.ZipCode"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Firm_Address_City
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Firm.Address.City"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Firm_Address_State
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Firm.Address.State"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Firm_Address_CountryIsoCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Firm.Address.CountryIsoCode"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// Read as text, like Entreprise_EmettorSiret. The firm's and the company's Siret
            /// therefore compare as strings, where '0123' and '123' are different.
            /// </summary>
            public virtual string Expert_Firm_Siret
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Firm.Siret"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// The website is returned as stored text. No URL format is checked on read.
            /// </summary>
            public virtual string Expert_Firm_WebSite
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Firm.WebSite"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// The Accountant and Collaborator groups share the same seven fields: Civility,
            /// LastName, FirstName, Phone, CellPhone, Fax and Email. Only the middle key segment
            /// differs, so a copied expression must change that segment.
            /// </summary>
            public virtual string Expert_Accountant_Civility
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Accountant.Civility"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Accountant_LastName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Accountant.LastName"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Accountant_FirstName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Accountant.FirstName"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// Phone numbers are strings, so spaces, dots and a leading + or 0 come back exactly as
            /// stored.
            /// </summary>
            public virtual string Expert_Accountant_Phone
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Accountant.Phone"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Accountant_CellPhone
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Accountant.CellPhone"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Accountant_Fax
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Accountant.Fax"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Accountant_Email
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Accountant.Email"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// The Collaborator block mirrors the Accountant block field for field. Swapping
            /// 'Accountant' for 'Collaborator' in the key is the only change between matching
            /// properties.
            /// </summary>
            public virtual string Expert_Collaborator_Civility
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Collaborator.Civility"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Collaborator_LastName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Collaborator.LastName"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Collaborator_FirstName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Collaborator.FirstName"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Collaborator_Phone
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Collaborator.Phone"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Collaborator_CellPhone
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Collaborator.CellPhone"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Collaborator_Fax
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Collaborator.Fax"], typeof(string), true);
                }
            }
    
            public virtual string Expert_Collaborator_Email
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.Collaborator.Email"], typeof(string), true);
                }
            }
    
            public virtual byte Expert_WebPaye_ForceValueType
            {
                get
                {
                    // These byte fields are codes with separate display texts, like the other
                    // "_displayValue" pairs. Comparing them in an expression means comparing
                    // numbers, not the shown text.
                    return (System.Byte)StiReport.ChangeType(this["Expert.WebPaye.ForceValueType"], typeof(System.Byte), true);
                }
            }
    
            public virtual string Expert_WebPaye_ForceValueType_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.WebPaye.ForceValueType_displayValue"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// The WebPaye Send flags each read their own column. A report showing which items are
            /// sent needs one expression per flag.
            /// </summary>
            public virtual bool Expert_WebPaye_SendMontlyWage
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["Expert.WebPaye.SendMontlyWage"], typeof(System.Boolean), true);
                }
            }
    
            public virtual bool Expert_WebPaye_SendDaysForfait
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["Expert.WebPaye.SendDaysForfait"], typeof(System.Boolean), true);
                }
            }
    
            public virtual bool Expert_WebPaye_SendMonthlyHours
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["Expert.WebPaye.SendMonthlyHours"], typeof(System.Boolean), true);
                }
            }
    
            public virtual bool Expert_WebPaye_SendHoursWage
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["Expert.WebPaye.SendHoursWage"], typeof(System.Boolean), true);
                }
            }
    
            public virtual bool Expert_WebPaye_SendCoefficient
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["Expert.WebPaye.SendCoefficient"], typeof(System.Boolean), true);
                }
            }
    
            public virtual bool Expert_WebPaye_SendEmployeePicture
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["Expert.WebPaye.SendEmployeePicture"], typeof(System.Boolean), true);
                }
            }
    
            /// <summary>
            /// A byte code with a display partner, like Expert_WebPaye_ForceValueType above. Values
            /// are limited to 0 to 255.
            /// </summary>
            public virtual byte Expert_WebPaye_CreatePayCheckMethod
            {
                get
                {
                    return (System.Byte)StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod"], typeof(System.Byte), true);
                }
            }
    
            public virtual string Expert_WebPaye_CreatePayCheckMethod_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.WebPaye.CreatePayCheckMethod_displayValue"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// Also a byte code. Its text is in Expert_WebPaye_TrustCalculCP_displayValue, read as
            /// a separate column.
            /// </summary>
            public virtual byte Expert_WebPaye_TrustCalculCP
            {
                get
                {
                    return (System.Byte)StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP"], typeof(System.Byte), true);
                }
            }
    
            public virtual string Expert_WebPaye_TrustCalculCP_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Expert.WebPaye.TrustCalculCP_displayValue"], typeof(string), true);
                }
            }
    
            public virtual bool Expert_WebPaye_RetrieveDocuments
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["Expert.WebPaye.RetrieveDocuments"], typeof(System.Boolean), true);
                }
            }
    
            /// <summary>
            /// This is an independent flag. The other WebPaye properties are returned whatever its
            /// value.
            /// </summary>
            public virtual bool Expert_WebPaye_IsWebPayeFolder
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["Expert.WebPaye.IsWebPayeFolder"], typeof(System.Boolean), true);
                }
            }
    
            public virtual int Expert_WebPaye_VariableGridId
            {
                get
                {
                    // The grid identifiers are read as Int32, like the UCode columns.
                    return (System.Int32)StiReport.ChangeType(this["Expert.WebPaye.VariableGridId"], typeof(System.Int32), true);
                }
            }
    
            /// <summary>
            /// Read as Int32 alongside Expert_WebPaye_VariableGridId. The two grid identifiers are
            /// separate columns and are never compared here.
            /// </summary>
            public virtual int Expert_WebPaye_CumulsGridId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["Expert.WebPaye.CumulsGridId"], typeof(System.Int32), true);
                }
            }
    
            public virtual string ProBTP_LastName
            {
                get
                {
                    // This is the only ProBTP column exposed. Any other ProBTP field needs its own
                    // property, with its dotted column name kept in the indexer key.
                    return (string)StiReport.ChangeType(this["ProBTP.LastName"], typeof(string), true);
                }
            }
        }
        #endregion
    }
}
