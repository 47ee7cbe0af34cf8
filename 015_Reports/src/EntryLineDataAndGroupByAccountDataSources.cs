/*
 * Declares typed accessors, nested in the Report band report, over three tables and one related
 * row that the report's data dictionary supplies. Every accessor reads one column of the current
 * row through the indexer by its string name. It passes that value to StiReport.ChangeType with a
 * target type and casts the result. None of the classes keeps state of its own, so what a property
 * returns depends on where the data source or the row currently stands. EntryLineData and
 * GroupByAccount pass the same name prefix to their base constructor, while the options source
 * passes another prefix and registers the alias Options. Column and property names must stay
 * matched by hand, because the only link between them is the string literal inside each getter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentAccountingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// This class reads columns of one related row through the StiDataRow indexer, not
            /// through a data source's current position. Most column names here keep a dotted
            /// option path, such as a group, a dot and a setting, while the C# name turns each dot
            /// into an underscore. A column and its property therefore have to be renamed together.
            /// </summary>
            public virtual System.Boolean AnnualClosingFileExportsOptions_L47AGeneration
            {
                get
                {
                    // ChangeType gets the raw cell, the target type and true, and its result is
                    // unboxed with a direct cast. For a value type such as Boolean, that cast
                    // throws if the conversion hands back null or an object of any other type. So
                    // the column must always convert to exactly Boolean.
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.L47AGeneration"], typeof(System.Boolean), true)));
                }
            }

            /// <summary>
            /// This column is read under a plain top-level name with no dotted prefix, unlike the
            /// option-group columns that follow it.
            /// </summary>
            public virtual System.Boolean AuxiliaryAccounting
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AuxiliaryAccounting"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// The SMS settings are read per provider under SmsOptions, a provider segment, and a
            /// setting name. Providers differ only in the last segment, so a new provider's columns
            /// follow the same three-part form.
            /// </summary>
            public virtual System.String SmsOptions_EcoSms_Password
            {
                get
                {
                    // Casting to string does not throw on a null reference, so a null from
                    // ChangeType comes back as null here. Code that formats or compares the value
                    // should expect that.
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(System.String), true)));
                }
            }
            public virtual System.String SmsOptions_EcoSms_EncryptedPassword
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(System.String), true)));
                }
            }
            public virtual System.Boolean SmsOptions_EcoSms_RemoveAccents
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(System.Boolean), true)));
                }
            }

            /// <summary>
            /// The setting is stored as a Byte code from 0 to 255, and its readable text is in the
            /// paired _displayValue column below. Tests should compare the byte, and display should
            /// use the text.
            /// </summary>
            public virtual System.Byte SmsOptions_SmsEnvoi_MessageQuality
            {
                get
                {
                    // The type passed to ChangeType and the type in the cast must stay the same. A
                    // boxed Byte cast to Int32, for example, throws InvalidCastException even
                    // though the conversion itself succeeded.
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// The text partner of the Byte code above sits in a separate column. Nothing in this
            /// class keeps the two in step, so they agree only as far as the underlying data does.
            /// </summary>
            public virtual System.String SmsOptions_SmsEnvoi_MessageQuality_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(System.String), true)));
                }
            }
            public virtual System.String SmsOptions_SmsEnvoi_UserName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(System.String), true)));
                }
            }
            public virtual System.String SmsOptions_SmsEnvoi_ApiKey
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(System.String), true)));
                }
            }
            public virtual System.String SmsOptions_SmsEnvoi_EncryptedApiKey
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(System.String), true)));
                }
            }
            public virtual System.Boolean SmsOptions_SmsEnvoi_RemoveAccents
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(System.Boolean), true)));
                }
            }

            /// <summary>
            /// The third SMS provider group has the same shape as the two before it, plus a
            /// test-mode Boolean that the other groups do not have.
            /// </summary>
            public virtual System.Boolean SmsOptions_SmsToB_TestMode
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(System.Boolean), true)));
                }
            }
            public virtual System.String SmsOptions_SmsToB_UserName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(System.String), true)));
                }
            }
            public virtual System.String SmsOptions_SmsToB_Password
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(System.String), true)));
                }
            }
            public virtual System.String SmsOptions_SmsToB_EncryptedPassword
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(System.String), true)));
                }
            }
            public virtual System.Boolean SmsOptions_SmsToB_RemoveAccents
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(System.Boolean), true)));
                }
            }

            /// <summary>
            /// The default provider is a Guid rather than a Byte code, and its text is in the next
            /// property. Unboxing needs a real Guid from ChangeType; a null result throws here.
            /// </summary>
            public virtual System.Guid SmsOptions_DefaultProvider
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true)));
                }
            }
            public virtual System.String SmsOptions_DefaultProvider_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The OLAP settings mix plain strings with Byte codes that have display partners. Each
            /// column is read on its own, so a consumer that builds a connection from them combines
            /// the values itself.
            /// </summary>
            public virtual System.String OlapOptions_ServerName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// The Byte authentication code is read with its _displayValue text in the next
            /// property, following the same pair pattern as the SMS quality setting.
            /// </summary>
            public virtual System.Byte OlapOptions_AuthenticationType
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(System.Byte), true)));
                }
            }
            public virtual System.String OlapOptions_AuthenticationType_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(System.String), true)));
                }
            }
            public virtual System.String OlapOptions_DatabaseName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(System.String), true)));
                }
            }
            public virtual System.String OlapOptions_CubeName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(System.String), true)));
                }
            }
            public virtual System.String OlapOptions_UserName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.UserName"], typeof(System.String), true)));
                }
            }
            public virtual System.String OlapOptions_Password
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Password"], typeof(System.String), true)));
                }
            }
            public virtual System.String OlapOptions_EncryptedPassword
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(System.String), true)));
                }
            }
            public virtual System.String OlapOptions_DomainName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// The provider is another Byte code with a text partner, read the same way as the
            /// authentication type above.
            /// </summary>
            public virtual System.Byte OlapOptions_Provider
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider"], typeof(System.Byte), true)));
                }
            }
            public virtual System.String OlapOptions_Provider_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The connection string is read as one stored string. It is not assembled from the
            /// server, database and cube properties above.
            /// </summary>
            public virtual System.String OlapOptions_ConnectionString
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// This is an Int32 year identifier. EntryLineData carries its own year column spelled
            /// AccountingYearID with a capital ID, so matching the two means using each source's
            /// own name.
            /// </summary>
            public virtual System.Int32 CurrentAccountingYearId
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentAccountingYearId"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// The audit option strings are read under the AuditOptions prefix and returned
            /// unchanged.
            /// </summary>
            public virtual System.String AuditOptions_WorksheetGeneratedOperationJournal
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournal"], typeof(System.String), true)));
                }
            }
            public virtual System.String AuditOptions_WorksheetGeneratedOperationJournalShortName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournalShortName"], typeof(System.String), true)));
                }
            }
            public virtual System.String AuditOptions_DefaultAuditChartTemplateCode
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.DefaultAuditChartTemplateCode"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// RecordVersion is an Int32, and RecordVersionId below is a separate Guid column. The
            /// two are read independently, and nothing here ties one to the other.
            /// </summary>
            public virtual System.Int32 RecordVersion
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(System.Int32), true)));
                }
            }
            public virtual System.Guid RecordVersionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// CreatedDate and ModifiedDate are non-nullable DateTime, so the unboxing cast throws
            /// unless ChangeType returns an actual DateTime for the cell.
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.String CreatedUser
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(System.String), true)));
                }
            }
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.String ModifiedUser
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// EditCounter is an Int32 counter, read as stored. Nothing in this class increments or
            /// checks it.
            /// </summary>
            public virtual System.Int32 EditCounter
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// These last two column names start with a lowercase letter. The string must keep that
            /// exact casing, because the property returns whatever the indexer gives for that name.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }

        /// <summary>
        /// Typed view over the entry-line table that the journal bands iterate. Each property reads
        /// the column of the current row by name, so the string inside this["..."] must match the
        /// column name in the registered data. The property names are used by the report's handlers
        /// and expressions, so a renamed property needs its uses renamed too.
        /// </summary>
        public class EntryLineDataDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The name in source is a prefix, a dot and the table name, and the registered data
            /// must match it. EntryLineData is passed as both the name and the alias, and the
            /// trailing null goes to the base constructor's last parameter.
            /// </summary>
            public EntryLineDataDataSource() :
                    base("86eb273a-e32d-4d69-aef6-4f1ca2acd69d.EntryLineData", "EntryLineData", "EntryLineData", null)
            {
            }
            /// <summary>
            /// Id is unboxed as a Guid, so the column has to convert to a Guid for every row the
            /// bands visit.
            /// </summary>
            public virtual System.Guid Id
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// JournalTotalsNumber and EntryNumber below are plain Int32 values read as stored,
            /// with no numbering computed here.
            /// </summary>
            public virtual System.Int32 JournalTotalsNumber
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["JournalTotalsNumber"], typeof(System.Int32), true)));
                }
            }
            public virtual System.Int32 EntryNumber
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["EntryNumber"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// IndexInEntry and IndexInJournal below are read as decimal, not as an integer type. A
            /// value such as 2.5 comes back unchanged, so code comparing it with an int index must
            /// convert explicitly.
            /// </summary>
            public virtual decimal IndexInEntry
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IndexInEntry"], typeof(decimal), true)));
                }
            }
            public virtual decimal IndexInJournal
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IndexInJournal"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Simulated is a Boolean flag, read per row. This class applies no filter on it, so
            /// bands see simulated and non-simulated lines alike unless they test it.
            /// </summary>
            public virtual System.Boolean Simulated
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["Simulated"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// ValidationDate, EntryLineDate and the later EntryDate are three separate DateTime
            /// columns. A band that sorts or groups by date has to name one of them explicitly.
            /// </summary>
            public virtual System.DateTime ValidationDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ValidationDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime EntryLineDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["EntryLineDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// VoucherNumber is a separate column from EntryVoucherNumber further down, so changing
            /// one name leaves the other untouched.
            /// </summary>
            public virtual System.String VoucherNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["VoucherNumber"], typeof(System.String), true)));
                }
            }
            public virtual System.String DocumentNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Account numbers are strings, so ordering them compares text, not numbers. For
            /// example, "401" sorts before "5" because the character 4 precedes 5.
            /// </summary>
            public virtual System.String GeneralAccountNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralAccountNumber"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The auxiliary account number is read from its own column and may come back null,
            /// because string casts pass null through.
            /// </summary>
            public virtual System.String AuxiliaryAccountNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AuxiliaryAccountNumber"], typeof(System.String), true)));
                }
            }
            public virtual System.String Label
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Label"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Debit and Credit are decimal, which keeps base-ten fractions exact. Adding 0.10 ten
            /// times gives exactly 1.00, which double arithmetic would not guarantee.
            /// </summary>
            public virtual decimal Debit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Debit"], typeof(decimal), true)));
                }
            }
            public virtual decimal Credit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Credit"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The partial and full applying codes are two separate string columns. The applying
            /// date below is read independently of both.
            /// </summary>
            public virtual System.String PartialApplyingCode
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["PartialApplyingCode"], typeof(System.String), true)));
                }
            }
            public virtual System.String ApplyingCode
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ApplyingCode"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// ApplyingDate is declared as a non-nullable DateTime. A row without a date is
            /// returned only if ChangeType supplies a DateTime for it; otherwise the cast throws.
            /// </summary>
            public virtual System.DateTime ApplyingDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ApplyingDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.String DocumentSerialId
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialId"], typeof(System.String), true)));
                }
            }
            public virtual System.String JournalCode
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["JournalCode"], typeof(System.String), true)));
                }
            }
            public virtual System.String Description
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The year column uses a capital ID, unlike CurrentAccountingYearId in the relation
            /// row.
            /// </summary>
            public virtual System.Int32 AccountingYearID
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingYearID"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// The display variants of the account numbers and names are separate columns from the
            /// raw numbers above. The aux variants start in lowercase and must keep that casing.
            /// </summary>
            public virtual System.String AccountNumberDisplay
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountNumberDisplay"], typeof(System.String), true)));
                }
            }
            public virtual System.String auxAccountNumberDisplay
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["auxAccountNumberDisplay"], typeof(System.String), true)));
                }
            }
            public virtual System.String AccountFullNameDisplay
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountFullNameDisplay"], typeof(System.String), true)));
                }
            }
            public virtual System.String auxAccountFullNameDisplay
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["auxAccountFullNameDisplay"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// FullName and AuxFullName are separate from the *FullNameDisplay columns above. Each
            /// property reads only its own column.
            /// </summary>
            public virtual System.String FullName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["FullName"], typeof(System.String), true)));
                }
            }
            public virtual System.String AuxFullName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AuxFullName"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Type is read as Int16, so the values it can return lie between -32768 and 32767. The
            /// cast must stay Int16 to match the ChangeType target.
            /// </summary>
            public virtual System.Int16 Type
            {
                get
                {
                    return ((System.Int16)(Stimulsoft.Report.StiReport.ChangeType(this["Type"], typeof(System.Int16), true)));
                }
            }
            public virtual System.Int16 OriginDocumentType
            {
                get
                {
                    return ((System.Int16)(Stimulsoft.Report.StiReport.ChangeType(this["OriginDocumentType"], typeof(System.Int16), true)));
                }
            }
            /// <summary>
            /// Amount is its own decimal column. This class does not derive it from Debit or
            /// Credit.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Status and ApplyingType below are Int16 codes with no _displayValue partners in this
            /// source.
            /// </summary>
            public virtual System.Int16 Status
            {
                get
                {
                    return ((System.Int16)(Stimulsoft.Report.StiReport.ChangeType(this["Status"], typeof(System.Int16), true)));
                }
            }
            public virtual System.Int16 ApplyingType
            {
                get
                {
                    return ((System.Int16)(Stimulsoft.Report.StiReport.ChangeType(this["ApplyingType"], typeof(System.Int16), true)));
                }
            }
            /// <summary>
            /// This flag is read per line. Nothing here compares it with AccountingYearID.
            /// </summary>
            public virtual System.Boolean AppliedInOtherAccountingYear
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AppliedInOtherAccountingYear"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// ValidationNumber is an Int32 read as stored, alongside the ValidationDate column
            /// above.
            /// </summary>
            public virtual System.Int32 ValidationNumber
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["ValidationNumber"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// CommitmentDate is a non-nullable DateTime, with the same cast rule as the other date
            /// properties.
            /// </summary>
            public virtual System.DateTime CommitmentDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CommitmentDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// PaymentTypeId and CheckId below are read as strings despite the Id suffix. Comparing
            /// them with Guid or numeric keys needs a conversion first.
            /// </summary>
            public virtual System.String PaymentTypeId
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["PaymentTypeId"], typeof(System.String), true)));
                }
            }
            public virtual System.String CheckId
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CheckId"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// HasAssociatedFiles is a Boolean flag, read per row.
            /// </summary>
            public virtual System.Boolean HasAssociatedFiles
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["HasAssociatedFiles"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// Here the underscore is part of the column name itself, so the string and the
            /// property name are identical. Unlike the relation row, this name must not become a
            /// dotted path.
            /// </summary>
            public virtual System.String CurrencyInformations_CurrencyCode
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyInformations_CurrencyCode"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Caption and DecimalCount below describe the line's currency, while the
            /// JournalCurrency* properties describe the journal's currency. Mixing the two sets
            /// mislabels amounts.
            /// </summary>
            public virtual System.String Caption
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// DecimalCount is a Byte, so it returns 0 to 255, and the cast must stay Byte.
            /// </summary>
            public virtual System.Byte DecimalCount
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// The currency debit and credit are separate decimal columns from Debit and Credit.
            /// Nothing here converts one pair into the other.
            /// </summary>
            public virtual decimal CurrencyInformations_CurrencyDebit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyInformations_CurrencyDebit"], typeof(decimal), true)));
                }
            }
            public virtual decimal CurrencyInformations_CurrencyCredit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyInformations_CurrencyCredit"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// These are the journal-level currency code, caption and decimal count. They are read
            /// independently of the line-level currency columns above.
            /// </summary>
            public virtual System.String JournalCurrencyCode
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["JournalCurrencyCode"], typeof(System.String), true)));
                }
            }
            public virtual System.String JournalCurrencyCaption
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["JournalCurrencyCaption"], typeof(System.String), true)));
                }
            }
            public virtual System.Byte JournalCurrencyDecimalCount
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["JournalCurrencyDecimalCount"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// Period is a DateTime, followed by isClosed and closingDate, whose column names start
            /// in lowercase.
            /// </summary>
            public virtual System.DateTime Period
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Period"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.Boolean isClosed
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["isClosed"], typeof(System.Boolean), true)));
                }
            }
            public virtual System.DateTime closingDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["closingDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// IsOpening and IsClosing are two independent Booleans. This class does not check that
            /// at most one of them is true.
            /// </summary>
            public virtual System.Boolean IsOpening
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["IsOpening"], typeof(System.Boolean), true)));
                }
            }
            public virtual System.Boolean IsClosing
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["IsClosing"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// EntryDate and EntryVoucherNumber are separate columns from the line-level date and
            /// voucher number above.
            /// </summary>
            public virtual System.DateTime EntryDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["EntryDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.String EntryVoucherNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["EntryVoucherNumber"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// SortOrder is an Int32 read as stored. Any ordering by it happens in the bands or the
            /// data, not here.
            /// </summary>
            public virtual System.Int32 SortOrder
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["SortOrder"], typeof(System.Int32), true)));
                }
            }
        }
        /// <summary>
        /// This typed view covers the per-account table and shares EntryLineData's name prefix. It
        /// reuses many of that source's column names but not all: the currency code here is
        /// CurrencyCode with no prefix, and the auxiliary columns start with lowercase aux.
        /// </summary>
        public class GroupByAccountDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This has the same constructor shape as EntryLineData, with GroupByAccount as the
            /// table name, name and alias.
            /// </summary>
            public GroupByAccountDataSource() :
                    base("86eb273a-e32d-4d69-aef6-4f1ca2acd69d.GroupByAccount", "GroupByAccount", "GroupByAccount", null)
            {
            }
            public virtual System.String GeneralAccountNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralAccountNumber"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// AccountNumber and GeneralAccountNumber are separate string columns, so a band must
            /// choose which one to show or compare.
            /// </summary>
            public virtual System.String AccountNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"], typeof(System.String), true)));
                }
            }
            public virtual System.String FullName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["FullName"], typeof(System.String), true)));
                }
            }
            public virtual System.String AuxiliaryAccountNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["AuxiliaryAccountNumber"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// auxAccountTableNumber and auxAccountFullName below start in lowercase. EntryLineData
            /// has no column under these names.
            /// </summary>
            public virtual System.String auxAccountTableNumber
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["auxAccountTableNumber"], typeof(System.String), true)));
                }
            }
            public virtual System.String auxAccountFullName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["auxAccountFullName"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Debit and Credit are read as stored for each row. This class sums nothing, so any
            /// totals come from the table itself or from the report's bands.
            /// </summary>
            public virtual decimal Debit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Debit"], typeof(decimal), true)));
                }
            }
            public virtual decimal Credit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Credit"], typeof(decimal), true)));
                }
            }
            public virtual System.String JournalCode
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["JournalCode"], typeof(System.String), true)));
                }
            }
            public virtual System.String Description
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// Unlike EntryLineData, this source reads the currency code from a column plainly
            /// named CurrencyCode.
            /// </summary>
            public virtual System.String CurrencyCode
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyCode"], typeof(System.String), true)));
                }
            }
            public virtual System.String Caption
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(System.String), true)));
                }
            }
            public virtual System.Byte DecimalCount
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"], typeof(System.Byte), true)));
                }
            }
            /// <summary>
            /// The currency amounts here use the same underscored column names as in EntryLineData.
            /// </summary>
            public virtual decimal CurrencyInformations_CurrencyDebit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyInformations_CurrencyDebit"], typeof(decimal), true)));
                }
            }
            public virtual decimal CurrencyInformations_CurrencyCredit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyInformations_CurrencyCredit"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Period, isClosed and closingDate use the same names and casing as in EntryLineData.
            /// </summary>
            public virtual System.DateTime Period
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Period"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.Boolean isClosed
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["isClosed"], typeof(System.Boolean), true)));
                }
            }
            public virtual System.DateTime closingDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["closingDate"], typeof(System.DateTime), true)));
                }
            }
        }

        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This source is registered under its own prefix and table name, with the alias
            /// Options instead of the table name. Expressions that refer to it by alias use
            /// Options.
            /// </summary>
            public AccountingOptionsEntityDataSource() :
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity", "AccountingOptionsEntity", "Options", null)
            {
            }

            /// <summary>
            /// AutoSynchronization is a Boolean flag, read from the options row.
            /// </summary>
            public virtual System.Boolean AutoSynchronization
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(System.Boolean), true)));
                }
            }

            /// <summary>
            /// LastBackupDate and LastAutoRepairDate are non-nullable DateTime values; a null
            /// result makes the cast throw.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.Boolean IsReportRepositoryDatabase
            {
                get
                {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(System.Boolean), true)));
                }
            }
            /// <summary>
            /// DefaultFont is a string and DefaultSize is a decimal, so a size such as 9.5 comes
            /// back exactly.
            /// </summary>
            public virtual System.String DefaultFont
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(System.String), true)));
                }
            }
            public virtual decimal DefaultSize
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            public virtual System.String Services
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(System.String), true)));
                }
            }
            public virtual System.String CloudToken
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The default mail provider is a Guid code with its text in the next property, the
            /// same pair pattern as the SMS default provider.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            public virtual System.String DefaultMailProvider_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The SMTP server is read as a string and the port as an Int32, each returned as
            /// stored.
            /// </summary>
            public virtual System.String SmtpServer
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"], typeof(System.String), true)));
                }
            }
            public virtual System.Int32 SmtpPort
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(System.Int32), true)));
                }
            }
            /// <summary>
            /// SmtpSecurity is a Byte code paired with a _displayValue text column.
            /// </summary>
            public virtual System.Byte SmtpSecurity
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"], typeof(System.Byte), true)));
                }
            }
            public virtual System.String SmtpSecurity_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(System.String), true)));
                }
            }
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
            public virtual System.String SmtpPassword
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"], typeof(System.String), true)));
                }
            }
            public virtual System.String SmtpEncryptedPassword
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// SmtpAuthenticationType is a Byte code with a text partner, read in the same way.
            /// </summary>
            public virtual System.Byte SmtpAuthenticationType
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(System.Byte), true)));
                }
            }
            public virtual System.String SmtpAuthenticationType_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(System.String), true)));
                }
            }
            public virtual System.String SmtpSender
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// SmtpDefaultHtml and MapiShowForm below are independent Boolean flags.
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
            /// The certificate store is a Byte code with display text. The certificate itself is a
            /// separate string column.
            /// </summary>
            public virtual System.Byte ReportCertificateStore
            {
                get
                {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"], typeof(System.Byte), true)));
                }
            }
            public virtual System.String ReportCertificateStore_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(System.String), true)));
                }
            }
            public virtual System.String ReportCertificate
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// This options source also reads dotted column names under CloudOptions, so the
            /// dotted-path form is not limited to the relation row.
            /// </summary>
            public virtual System.String CloudOptions_DebugCompanyId
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.DebugCompanyId"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The company id is a string with a _displayValue partner, unlike the Byte and Guid
            /// codes paired with display values elsewhere.
            /// </summary>
            public virtual System.String CloudOptions_DebugCompanyId_displayValue
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.DebugCompanyId_displayValue"], typeof(System.String), true)));
                }
            }
            public virtual System.String CloudOptions_CompanyIdByService
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyIdByService"], typeof(System.String), true)));
                }
            }
            /// <summary>
            /// The cloud synchronization date is a non-nullable DateTime under the dotted
            /// CloudOptions path.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
        }
    }
}
