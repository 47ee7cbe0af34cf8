/*
 * Typed, read-only views over three report data sources: paycheck rows, the saved filter and
 * settings of a report, and application options. Each class hands its identifiers to a base
 * constructor. Each property reads one named column through the base indexer, passes the value to
 * StiReport.ChangeType with the target type and a third argument of true, then casts the result.
 * The classes hold no state of their own, and none of the properties computes or combines
 * anything. Every figure, flag and date comes straight from the column whose name is written in
 * the getter.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using EBP.Framework;
    using EBP.Framework.Windows;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportDictionary;
    
    public partial class Report : BandReport
    {
        /// <summary>
        /// Typed accessor over paycheck query rows, built on the band-report query source base
        /// rather than a plain data table. Property types decide how each column is converted, so a
        /// property's declared type must match what the column can be converted to. Some values are
        /// read twice in different forms, such as a byte code and its display text; the class never
        /// links the two.
        /// </summary>
        public class PaycheckDataSource : BandReportQuerySource
        {
            /// <summary>
            /// The five strings go unchanged to the query-source base, which gives the source its
            /// name, alias and identifiers. The two GUID-shaped strings are fixed text. Changing
            /// any of them changes how the base finds the query, not how the properties read
            /// columns.
            /// </summary>
            public PaycheckDataSource() : 
                    base("Paycheck", "Paycheck", "Bulletin", "c0f33931-5e21-4ada-b992-5e2c2ef5d5d9", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }
            /// <summary>
            /// String properties take the ChangeType result with a reference cast. A null result
            /// passes through as null rather than failing, so callers of NotesClear and Notes must
            /// allow for null text.
            /// </summary>
            public virtual string NotesClear
            {
                get
                {
                    // The indexer key must match the column name character for character. A typo
                    // is not caught at compile time and only shows up when the property is read.
                    return ((string)(StiReport.ChangeType(this["NotesClear"], typeof(string), true)));
                }
            }
            public virtual string Notes
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Integer properties unbox the converted object with a direct cast. The cast succeeds
            /// only if ChangeType returns a boxed int; a null result would throw
            /// NullReferenceException at the cast, not inside the call.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Decimal properties follow the same unboxing rule as the integer ones. Unboxing to
            /// decimal needs a boxed decimal exactly, so any widening from another numeric type
            /// must already have happened inside ChangeType.
            /// </summary>
            public virtual decimal BaseCp10N1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["BaseCp10N1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// DollarGrossAmount and GrossAmount are separate columns, and likewise the other
            /// Dollar-prefixed figures and their plain counterparts. No rate is applied here, so a
            /// report showing both reads two stored values, not one derived from the other.
            /// </summary>
            public virtual decimal DollarGrossAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DollarGrossAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal DollarHeureel
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DollarHeureel"], typeof(decimal), true)));
                }
            }
            public virtual decimal DollarNetTaxable
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DollarNetTaxable"], typeof(decimal), true)));
                }
            }
            public virtual decimal DollarNetToPay
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DollarNetToPay"], typeof(decimal), true)));
                }
            }
            public virtual decimal DollarPlafa
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DollarPlafa"], typeof(decimal), true)));
                }
            }
            public virtual decimal GrossAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["GrossAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal Heureel
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Heureel"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The four IdCatalogue properties are plain integer columns read independently.
            /// Nothing in this class checks that they point at existing rows or that they agree
            /// with each other.
            /// </summary>
            public virtual int IdCatalogueConstante
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdCatalogueConstante"], typeof(int), true)));
                }
            }
            public virtual int IdCatalogueCumul
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdCatalogueCumul"], typeof(int), true)));
                }
            }
            public virtual int IdCatalogueItem
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdCatalogueItem"], typeof(int), true)));
                }
            }
            public virtual int IdCatalogueVariable
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdCatalogueVariable"], typeof(int), true)));
                }
            }
            public virtual int IdEmployee
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            public virtual int IdEmployeeDadsu
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdEmployeeDadsu"], typeof(int), true)));
                }
            }
            /// <summary>
            /// IdPaymentType is read as a string, while every other Id-prefixed property here is an
            /// int. Changing its type to int would move the conversion into the int unboxing path,
            /// which fails at the cast if ChangeType does not yield an int.
            /// </summary>
            public virtual string IdPaymentType
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IdPaymentType"], typeof(string), true)));
                }
            }
            public virtual int IdPreviousPaycheck
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdPreviousPaycheck"], typeof(int), true)));
                }
            }
            public virtual int IdSeldomUpdatedCatalogue
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdSeldomUpdatedCatalogue"], typeof(int), true)));
                }
            }
            public virtual int IdSociety
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdSociety"], typeof(int), true)));
                }
            }
            public virtual decimal IndemnityCpN1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IndemnityCpN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Boolean columns are unboxed like the numeric ones, so the converted value must be a
            /// boxed bool for the cast to succeed.
            /// </summary>
            public virtual bool IsConsistent
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsConsistent"], typeof(bool), true)));
                }
            }
            public virtual decimal NbCpGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NbCpGot"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The override column is exposed next to NbCpGot, not merged with it. Any rule for
            /// when the override replaces the computed count has to be applied where these
            /// properties are used; the same holds for NbCpSuppGotOverride.
            /// </summary>
            public virtual decimal NbCpGotOverride
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NbCpGotOverride"], typeof(decimal), true)));
                }
            }
            public virtual decimal NbCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NbCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            public virtual decimal NbCpSuppGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NbCpSuppGot"], typeof(decimal), true)));
                }
            }
            public virtual decimal NbCpSuppGotOverride
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NbCpSuppGotOverride"], typeof(decimal), true)));
                }
            }
            public virtual decimal NbCpTaken
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NbCpTaken"], typeof(decimal), true)));
                }
            }
            public virtual decimal NbCpTakenN1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NbCpTakenN1"], typeof(decimal), true)));
                }
            }
            public virtual decimal NetTaxable
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetTaxable"], typeof(decimal), true)));
                }
            }
            public virtual decimal NetToPay
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetToPay"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Date columns unbox to System.DateTime with the same cast pattern. PaycheckDate,
            /// PeriodStartDate, PeriodEndDate and PeriodPaye are four independent reads, and no
            /// ordering between the start and end dates is enforced here.
            /// </summary>
            public virtual System.DateTime PaycheckDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["PaycheckDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime PeriodEndDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["PeriodEndDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime PeriodPaye
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["PeriodPaye"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime PeriodStartDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["PeriodStartDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual decimal Plafa
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Plafa"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Each Regul-prefixed figure is its own column and is not added to its base amount
            /// here. For example, BaseCp10N1 and RegulBaseCp10N1 reach the report as two separate
            /// decimals.
            /// </summary>
            public virtual decimal RegulBaseCp10N1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulBaseCp10N1"], typeof(decimal), true)));
                }
            }
            public virtual decimal RegulCpGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulCpGot"], typeof(decimal), true)));
                }
            }
            public virtual decimal RegulCpGotN1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulCpGotN1"], typeof(decimal), true)));
                }
            }
            public virtual decimal RegulCpSeniorityGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulCpSeniorityGot"], typeof(decimal), true)));
                }
            }
            public virtual decimal RegulCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            public virtual decimal RegulCpSuppGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulCpSuppGot"], typeof(decimal), true)));
                }
            }
            public virtual decimal RegulCpSuppGotN1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulCpSuppGotN1"], typeof(decimal), true)));
                }
            }
            public virtual decimal RegulCpTaken
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulCpTaken"], typeof(decimal), true)));
                }
            }
            public virtual decimal RegulCpTakenN1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulCpTakenN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// RegulType is read as a raw byte, and RegulType_displayValue below reads a separate
            /// text column. Switching a layout from one to the other changes what is printed, but
            /// not which row is read.
            /// </summary>
            public virtual byte RegulType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["RegulType"], typeof(byte), true)));
                }
            }
            public virtual string RegulType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["RegulType_displayValue"], typeof(string), true)));
                }
            }
            public virtual bool ResetCounterForNext
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["ResetCounterForNext"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Status follows the same byte-plus-display-text split as RegulType. Expressions
            /// comparing the status should use the byte, because the display text comes from a
            /// different column.
            /// </summary>
            public virtual byte Status
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Status"], typeof(byte), true)));
                }
            }
            public virtual string Status_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Status_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The Total-prefixed counters are read as stored. TotalCpTaken, for instance, is not
            /// rebuilt here from NbCpTaken and RegulCpTaken, so it can differ from their sum if the
            /// stored data does.
            /// </summary>
            public virtual decimal TotalCpGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCpGot"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalCpGotN1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCpGotN1"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalCpSeniorityGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCpSeniorityGot"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalCpSuppGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCpSuppGot"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalCpSuppGotN1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCpSuppGotN1"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalCpTaken
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCpTaken"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalCpTakenN1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCpTakenN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// UCodeEmployee and UCodeSociety are integers held apart from IdEmployee and
            /// IdSociety. This class does nothing to keep the two kinds of key consistent.
            /// </summary>
            public virtual int UCodeEmployee
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true)));
                }
            }
            public virtual int UCodeSociety
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UCodeSociety"], typeof(int), true)));
                }
            }
            public virtual bool UnValidatedInOtherPeriod
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UnValidatedInOtherPeriod"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The name columns from here to the end of the class are plain strings, and each may
            /// come back as null through the reference cast.
            /// </summary>
            public virtual string DisplayName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DisplayName"], typeof(string), true)));
                }
            }
            public virtual string BirthName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BirthName"], typeof(string), true)));
                }
            }
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            public virtual string EmployeeLastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EmployeeLastName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The column name itself contains the underscore, so the indexer key is
            /// "Contact_FirstName". Here the property name and column name are identical, unlike
            /// the settings source, where an underscore in the property stands for a dot in the
            /// column.
            /// </summary>
            public virtual string Contact_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Contact_FirstName"], typeof(string), true)));
                }
            }
            public virtual string RegistrationNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed accessor over the saved settings entity of a report, built directly on the
        /// Stimulsoft data-table source. It exposes report identity, composite-report flags,
        /// language and the Filter-prefixed range values as typed properties.
        /// </summary>
        public class CPStateSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first base argument joins a GUID-shaped prefix and the entity name with a dot.
            /// The next two strings are the source's name and alias. The last argument is passed as
            /// null.
            /// </summary>
            public CPStateSettingsEntityDataSource() : 
                    base("07bbc6f5-c798-476c-874f-4f7a6c616a35.CPStateSettingsEntity", "CPStateSettingsEntity", "SettingsEntity", null)
            {
            }
            /// <summary>
            /// Guid columns unbox with the same cast as other value types, so a missing value that
            /// ChangeType turns into null would throw at the cast.
            /// </summary>
            public virtual System.Guid ReportId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true)));
                }
            }
            public virtual bool CompositeReportMode
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true)));
                }
            }
            public virtual bool CompositeGroupedCopies
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(bool), true)));
                }
            }
            public virtual string SavedSettingsLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true)));
                }
            }
            public virtual string ReportLanguage
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ReportLanguage"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The column is named "Filter.SocietyFrom". A dot cannot appear in a C# identifier, so
            /// the property replaces it with an underscore. Renaming a property does not change the
            /// key, but changing the key string changes which column is read.
            /// </summary>
            public virtual string Filter_SocietyFrom
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Filter.SocietyFrom"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The multiselection column is a separate string from Filter.SocietyFrom. Nothing here
            /// parses it or relates it to the From and To bounds.
            /// </summary>
            public virtual string Filter_SocietyFrom_multiselection
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Filter.SocietyFrom_multiselection"], typeof(string), true)));
                }
            }
            public virtual string Filter_SocietyTo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Filter.SocietyTo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The exercise bounds come as an int plus a separate display string. For example,
            /// Filter_FromExercise reads "Filter.FromExercise", while
            /// Filter_FromExercise_displayValue reads "Filter.FromExercise_displayValue".
            /// </summary>
            public virtual int Filter_FromExercise
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Filter.FromExercise"], typeof(int), true)));
                }
            }
            public virtual string Filter_FromExercise_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Filter.FromExercise_displayValue"], typeof(string), true)));
                }
            }
            public virtual int Filter_ToExercise
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Filter.ToExercise"], typeof(int), true)));
                }
            }
            public virtual string Filter_ToExercise_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Filter.ToExercise_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Period bounds unbox to DateTime. Each also has a display-text sibling, so formatting
            /// can use either the converted date or the stored text.
            /// </summary>
            public virtual System.DateTime Filter_PeriodFrom
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["Filter.PeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            public virtual string Filter_PeriodFrom_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Filter.PeriodFrom_displayValue"], typeof(string), true)));
                }
            }
            public virtual System.DateTime Filter_PeriodTo
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["Filter.PeriodTo"], typeof(System.DateTime), true)));
                }
            }
            public virtual string Filter_PeriodTo_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Filter.PeriodTo_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The employee range mirrors the society range: a From value, a From multiselection
            /// string and a To value, all strings. There is no To multiselection column in this
            /// source.
            /// </summary>
            public virtual string Filter_FromEmployee
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Filter.FromEmployee"], typeof(string), true)));
                }
            }
            public virtual string Filter_FromEmployee_multiselection
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Filter.FromEmployee_multiselection"], typeof(string), true)));
                }
            }
            public virtual string Filter_ToEmployee
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Filter.ToEmployee"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The service range follows the same three-column shape as the employee range, and all
            /// three are read as strings.
            /// </summary>
            public virtual string Filter_FromService
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Filter.FromService"], typeof(string), true)));
                }
            }
            public virtual string Filter_FromService_multiselection
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Filter.FromService_multiselection"], typeof(string), true)));
                }
            }
            public virtual string Filter_ToService
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Filter.ToService"], typeof(string), true)));
                }
            }
            /// <summary>
            /// These two keys start with a lower-case letter, and the property names copy that
            /// exactly. The getters match the column text rather than the casing used elsewhere.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Typed accessor over the application options entity, built the same way as the
            /// settings source: a dotted GUID-and-entity first argument, then name and alias, then
            /// null. The class is declared partial, so members declared elsewhere join these in a
            /// single type.
            /// </summary>
            public PayrollOptionsEntityDataSource() : 
                    base("6e275007-e30b-4be0-86f8-aa36619f6127.PayrollOptionsEntity", "PayrollOptionsEntity", "Options", null)
            {
            }
            /// <summary>
            /// AutoSynchronization and the other boolean options unbox exactly like the flags in
            /// the other sources.
            /// </summary>
            public virtual bool AutoSynchronization
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// LastBackupDate and LastAutoRepairDate are two independent DateTime reads. No
            /// relation between them is checked.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual bool IsReportRepositoryDatabase
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            public virtual string DefaultFont
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DefaultSize is a decimal, while DefaultFont above is a string. The two are read
            /// separately and never combined into a font object here.
            /// </summary>
            public virtual decimal DefaultSize
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            public virtual string Services
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            /// <summary>
            /// CloudToken and Services are exposed as plain strings, with no processing or masking
            /// in the getter.
            /// </summary>
            public virtual string CloudToken
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DefaultMailProvider is a Guid with a separate display-text column, following the
            /// same split as the byte codes.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            public virtual string DefaultMailProvider_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            public virtual string SmtpServer
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            /// <summary>
            /// SmtpPort is an int, so the stored value must convert to an int for the unboxing cast
            /// to succeed.
            /// </summary>
            public virtual int SmtpPort
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            /// <summary>
            /// SmtpSecurity is a byte code with its own display-text column below. Comparisons
            /// should use the byte, and layouts can print the text.
            /// </summary>
            public virtual byte SmtpSecurity
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            public virtual string SmtpSecurity_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            public virtual bool SmtpNeedAuthentication
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            public virtual string SmtpUserName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// SmtpPassword and SmtpEncryptedPassword are two distinct columns, each returned as
            /// stored. No encryption or decryption takes place in these getters.
            /// </summary>
            public virtual string SmtpPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            public virtual string SmtpEncryptedPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            /// <summary>
            /// SmtpAuthenticationType follows the byte-plus-display pattern. SmtpNeedAuthentication
            /// above is a separate bool column and is not derived from this code.
            /// </summary>
            public virtual byte SmtpAuthenticationType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            public virtual string SmtpAuthenticationType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            public virtual string SmtpSender
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            public virtual bool MapiShowForm
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// ReportCertificateStore is a byte with no display-text column in this source, so a
            /// report can show only the raw number.
            /// </summary>
            public virtual byte ReportCertificateStore
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
        }
    }
}
