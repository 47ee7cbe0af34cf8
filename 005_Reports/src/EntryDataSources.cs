/*
 * Typed accessors for the report's data dictionary: nested classes inside the partial Report each
 * stand for one data source. Each exposes read-only properties that fetch a named column from the
 * source's current row, pass it through StiReport.ChangeType with the property's type, and cast
 * the result. No fields are kept, so every get reads the value afresh and follows whatever row the
 * report engine has the source on. Relation properties step from a row to a parent row by relation
 * name, linking entry lines, accounts, analytic lines and line explanations, and linking the
 * paycheck-line and employee queries to explanation parents.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {            
            /// <summary>
            /// Column keys here use a dotted prefix such as "AccountingPreferences.", while the
            /// property name swaps the dot for an underscore. For example, the key
            /// "AccountingPreferences.PaycheckLineSens_displayValue" becomes the property
            /// AccountingPreferences_PaycheckLineSens_displayValue. The string key must keep the
            /// exact column name for the indexer lookup to hit the right column.
            /// </summary>
            public virtual string AccountingPreferences_PaycheckLineSens_displayValue
            {
                get
                {
                    // The indexer gives the raw cell as object, and ChangeType is asked for
                    // typeof(string). A cast to string accepts null, so if ChangeType yields null
                    // this property returns null instead of throwing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unlike the string getters, casting object to bool is an unboxing, which throws on
            /// null and accepts only a boxed bool. Asking ChangeType for typeof(bool) is what makes
            /// the boxed value match the cast, and a null result would surface as an exception at
            /// this get.
            /// </summary>
            public virtual bool AccountingPreferences_DetailEmployeeAndEmployerShares
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.DetailEmployeeAndEmployerShares"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The label columns in this block are plain strings read one by one. None depends on
            /// another, so each can be removed on its own once no report expression references it.
            /// </summary>
            public virtual string AccountingPreferences_ChargesODLabel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ChargesODLabel"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_thirdODLabel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.thirdODLabel"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_employeeODLabel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeODLabel"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_employeeSettlementLabel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeSettlementLabel"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_bankLabel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.bankLabel"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_depositLabel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.depositLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The CPProvMonthly keys already contain an underscore before the account suffix, so
            /// only the first separator in the property name came from a dot. For example,
            /// "AccountingPreferences.CPProvMonthly_CPAccountNumber" maps to
            /// AccountingPreferences_CPProvMonthly_CPAccountNumber. The property name alone cannot
            /// tell which underscore to turn back into a dot when rebuilding a key.
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_CPAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CPAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_CPProvMonthly_CotOrganismAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_CPProvMonthly_DebtsAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_DebtsAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_CPProvMonthly_SocialTaxAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_CPProvMonthly_FiscalTaxAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The CPProvAnnual group mirrors the CPProvMonthly group with the same five suffixes,
            /// from CPAccountNumber to FiscalTaxAccountNumber. Each key differs from its monthly
            /// counterpart only in that segment.
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_CPAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CPAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_CPProvAnnual_CotOrganismAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_CPProvAnnual_DebtsAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_DebtsAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_CPProvAnnual_SocialTaxAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AccountingPreferences_CPProvAnnual_FiscalTaxAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This key uses its own SubscriptionsPreferences prefix, separate from the
            /// AccountingPreferences and PayrollPreferences groups, but it is read from the same
            /// row of this source.
            /// </summary>
            public virtual bool SubscriptionsPreferences_SubscribeToAllWatches
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SubscriptionsPreferences.SubscribeToAllWatches"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Keys without a dot, like this one, are top-level columns, and the property name
            /// equals the key exactly.
            /// </summary>
            public virtual bool ExtendedCodes
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ExtendedCodes"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// An int getter, so the unboxing rule of the bool getters applies: ChangeType must
            /// hand back a boxed int, and the return type caps the value at Int32 range.
            /// </summary>
            public virtual int LaterImportParametersVersion
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["LaterImportParametersVersion"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// DontShowAgainImportForm_FromVersion keeps its own underscore in the key, unlike the
            /// dotted keys, so here the property name and column name are identical.
            /// </summary>
            public virtual int DontShowAgainImportForm_FromVersion
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DontShowAgainImportForm_FromVersion"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// MainSocietyId is read as an int, whereas the society filter values in
            /// AccountingTransferSettingsEntityDataSource are strings. Comparing the two in an
            /// expression therefore needs an explicit conversion.
            /// </summary>
            public virtual int MainSocietyId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MainSocietyId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The five GenerationPath properties read separate string columns under the
            /// PayrollPreferences prefix. Nothing here checks, combines or normalises the paths.
            /// </summary>
            public virtual string PayrollPreferences_GenerationPathForDUCS
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDUCS"], typeof(string), true)));
                }
            }
            
            public virtual string PayrollPreferences_GenerationPathForN4DS
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForN4DS"], typeof(string), true)));
                }
            }
            
            public virtual string PayrollPreferences_GenerationPathForMSA
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForMSA"], typeof(string), true)));
                }
            }
            
            public virtual string PayrollPreferences_GenerationPathForDSN
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDSN"], typeof(string), true)));
                }
            }
            
            public virtual string PayrollPreferences_GenerationPathForBankTransfers
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForBankTransfers"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This flag shares the PayrollPreferences prefix with the paths above but is a bool,
            /// so it follows the unboxing rule of the other value-type getters.
            /// </summary>
            public virtual bool PayrollPreferences_MustRecomputeSSKey
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.MustRecomputeSSKey"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// LastDataQueryFormula and LastDataQueryMode are separate columns read independently.
            /// The mode is a byte, so its return type limits it to 0 to 255.
            /// </summary>
            public virtual string LastDataQueryFormula
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryFormula"], typeof(string), true)));
                }
            }
            
            public virtual byte LastDataQueryMode
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryMode"], typeof(byte), true)));
                }
            }
            
            public virtual bool IsDSNInfoAlreadyDisplayed
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsDSNInfoAlreadyDisplayed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// RecordVersion and the created, modified and edit-counter columns that follow are
            /// get-only like every other property here. The report can display them but not change
            /// them through this class.
            /// </summary>
            public virtual int RecordVersion
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A Guid getter unboxes to System.Guid. If the cell holds text, only a successful
            /// conversion to Guid by ChangeType lets the cast pass.
            /// </summary>
            public virtual System.Guid RecordVersionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so a null result from ChangeType here would throw at the
            /// unboxing cast instead of yielding a default date.
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CreatedUser
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ModifiedUser
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            
            public virtual int EditCounter
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// bandReportEntityCollectionParentId and bandReportEntityCollectionId recur with the
            /// same keys in the filter-periods and transfer-settings sources below. Any expression
            /// matching those sources on them compares Guid with Guid.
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
        /// A query-based source: it derives from BandReportQuerySource instead of
        /// StiDataTableSource and passes five strings to its base. The last string is the same GUID
        /// string used by the paycheck-line and employee query sources.
        /// </summary>
        public class TimelessSocietyDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            
            /// <summary>
            /// The first two arguments are both "TimelessSociety", matching the class name minus
            /// the DataSource suffix, and the third is a display caption. The fourth GUID string
            /// differs from the fourth argument of the other two query sources.
            /// </summary>
            public TimelessSocietyDataSource() : 
                    base("TimelessSociety", "TimelessSociety", "Requête Etablissement (non historisé)", "58a8c97f-790a-475f-92bd-cbc6600ddd84", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }
            
            /// <summary>
            /// The only column this source exposes, read with the same ChangeType-and-cast pattern
            /// as every other getter.
            /// </summary>
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// A child of the payroll options source: besides its own columns, it exposes
        /// PayrollOptionsEntity, which reaches the parent options row through a named relation.
        /// </summary>
        public class PayrollOptionsEntity_QueryFilterPeriodsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {            
            /// <summary>
            /// The first argument joins a GUID string and the table name with a dot. The second is
            /// the bare name the class name is built from, the third is a caption, and the fourth
            /// is passed as null.
            /// </summary>
            public PayrollOptionsEntity_QueryFilterPeriodsDataSource() : 
                    base("6e275007-e30b-4be0-86f8-aa36619f6127.PayrollOptionsEntity_QueryFilterPeriods", "PayrollOptionsEntity_QueryFilterPeriods", "Options_Période de filtre", null)
            {
            }
            
            /// <summary>
            /// PeriodTypeId is a byte code paired with PeriodTypeId_displayValue below. The two
            /// come from separate columns, so the text is not computed from the code here.
            /// </summary>
            public virtual byte PeriodTypeId
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId"], typeof(byte), true)));
                }
            }
            
            public virtual string PeriodTypeId_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Value and Value2 are both bytes read from separate columns. The return type bounds
            /// each to 0 to 255, and nothing here relates one to the other.
            /// </summary>
            public virtual byte Value
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Value"], typeof(byte), true)));
                }
            }
            
            public virtual byte Value2
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Value2"], typeof(byte), true)));
                }
            }
            
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CreatedUser
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ModifiedUser
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            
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
            
            /// <summary>
            /// Each get creates a new ParentPayrollOptionsEntityRelation around the parent data
            /// returned for the relation "PayrollOptionsEntity -
            /// PayrollOptionsEntity_QueryFilterPeriods". That name, spaces and hyphen included,
            /// must match the relation in the dictionary. An expression reading several parent
            /// fields gets a fresh wrapper and a fresh GetParentData call on each access.
            /// </summary>
            public virtual ParentPayrollOptionsEntityRelation PayrollOptionsEntity
            {
                get
                {
                    return new ParentPayrollOptionsEntityRelation(this.GetParentData("PayrollOptionsEntity - PayrollOptionsEntity_QueryFilterPeriods"));
                }
            }
        }

        /// <summary>
        /// A query source for paycheck lines. Its Id is an int, the same type as PaycheckLineId on
        /// the line-explanation source, and it reaches explanation data through a relation whose
        /// name carries the same GUID prefix as the accounting tables.
        /// </summary>
        public class PaycheckLineDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {

            /// <summary>
            /// As with the other query sources, the fifth argument repeats the shared GUID string
            /// while the fourth is specific to this query.
            /// </summary>
            public PaycheckLineDataSource() :
                    base("PaycheckLine", "PaycheckLine", "Requête Ligne de bulletin", "6e1b417f-dbd3-4038-96d6-4b85f1aa8ba4", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }

            /// <summary>
            /// Id is read as an int, so it matches
            /// Explication_de_la_ligne2DataSource.PaycheckLineId in type for comparisons in report
            /// expressions.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }

            public virtual string OLCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OLCode"], typeof(string), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual string EmployeeLastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeLastName"], typeof(string), true)));
                }
            }

            public virtual string DisplayName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DisplayName"], typeof(string), true)));
                }
            }

            public virtual string RegistrationNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The relation name joins the GUID prefix, the table name "Explication de la ligne"
            /// and the caption "Requête Ligne de bulletin" with an underscore. The property name is
            /// that text with the spaces turned into underscores. The string must stay exactly as
            /// registered, accents included.
            /// </summary>
            public virtual ParentExplication_de_la_ligne_Requête_Ligne_de_bulletinRelation Explication_de_la_ligne_Requête_Ligne_de_bulletin
            {
                get
                {
                    return new ParentExplication_de_la_ligne_Requête_Ligne_de_bulletinRelation(this.GetParentData("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Explication de la ligne_Requête Ligne de bulletin"));
                }
            }
        }

        /// <summary>
        /// A query source for employees, shaped like PaycheckLineDataSource: a couple of columns
        /// plus one parent relation keyed by a GUID-prefixed name.
        /// </summary>
        public class EmployeeDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {

            /// <summary>
            /// The constructor follows the same five-string shape as the other query sources, with
            /// its own fourth GUID string and the shared fifth one.
            /// </summary>
            public EmployeeDataSource() :
                    base("Employee", "Employee", "Requête Salarié", "8596f045-ed54-4158-8b5a-4ec8de9796fc", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }

            public virtual string DisplayNameTL
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DisplayNameTL"], typeof(string), true)));
                }
            }

            /// <summary>
            /// UCode is read as an int, and the unboxing cast accepts only a boxed int. A
            /// non-numeric cell can pass only if ChangeType turns it into one.
            /// </summary>
            public virtual int UCode
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCode"], typeof(int), true)));
                }
            }

            /// <summary>
            /// This follows the same naming rule as the paycheck-line relation: "Explication de la
            /// ligne de ventilation analytique_Requête Salarié" becomes the property name by
            /// swapping spaces for underscores. The wrapper is rebuilt on every get.
            /// </summary>
            public virtual ParentExplication_de_la_ligne_de_ventilation_analytique_Requête_SalariéRelation Explication_de_la_ligne_de_ventilation_analytique_Requête_Salarié
            {
                get
                {
                    return new ParentExplication_de_la_ligne_de_ventilation_analytique_Requête_SalariéRelation(this.GetParentData("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Explication de la ligne de ventilation analytique_Requête Salarié"));
                }
            }
        }

        /// <summary>
        /// Holds the accounting transfer settings row: report identity and mode flags first, then a
        /// block of Filter-prefixed columns. Their keys use a dot after "Filter" that the property
        /// names turn into an underscore.
        /// </summary>
        public class AccountingTransferSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Unlike the other table sources, its caption argument "SettingsEntity" differs from
            /// its name "AccountingTransferSettingsEntity". The fourth argument is null here as
            /// well.
            /// </summary>
            public AccountingTransferSettingsEntityDataSource() : 
                    base("8774e95c-9138-410c-9755-1351001e4256.AccountingTransferSettingsEntity", "AccountingTransferSettingsEntity", "SettingsEntity", null)
            {
            }
            
            /// <summary>
            /// ReportId is a Guid column of the settings row, and no relation property here ties it
            /// to another source.
            /// </summary>
            public virtual System.Guid ReportId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// CompositeReportMode and CompositeGroupedCopies are independent bools, each subject
            /// to the unboxing rule for value types.
            /// </summary>
            public virtual bool CompositeReportMode
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true)));
                }
            }
            
            public virtual bool CompositeGroupedCopies
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(bool), true)));
                }
            }
            
            public virtual string SavedSettingsLabel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true)));
                }
            }
            
            public virtual string ReportLanguage
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportLanguage"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An example of the key mapping: the property Filter_SocietyFrom reads the key
            /// "Filter.SocietyFrom". The society bounds are strings, so comparisons on them in C#
            /// expressions are textual, not numeric.
            /// </summary>
            public virtual string Filter_SocietyFrom
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.SocietyFrom"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The _multiselection column is a separate string beside SocietyFrom, and nothing here
            /// splits or parses it.
            /// </summary>
            public virtual string Filter_SocietyFrom_multiselection
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.SocietyFrom_multiselection"], typeof(string), true)));
                }
            }
            
            public virtual string Filter_SocietyTo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.SocietyTo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The exercise bounds come as int codes with matching _displayValue strings. These are
            /// read from separate columns, so the text is not derived from the int here.
            /// </summary>
            public virtual int Filter_FromExercise
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.FromExercise"], typeof(int), true)));
                }
            }
            
            public virtual string Filter_FromExercise_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.FromExercise_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual int Filter_ToExercise
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.ToExercise"], typeof(int), true)));
                }
            }
            
            public virtual string Filter_ToExercise_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.ToExercise_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The period bounds are DateTime values, again each with a _displayValue text column.
            /// A null result from ChangeType would throw at the unboxing cast, since DateTime is a
            /// value type.
            /// </summary>
            public virtual System.DateTime Filter_PeriodFrom
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.PeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string Filter_PeriodFrom_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.PeriodFrom_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime Filter_PeriodTo
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.PeriodTo"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string Filter_PeriodTo_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.PeriodTo_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The three Generate flags are independent bools. The key spelling
            /// "Filter.GenerateSettelements" must be kept exactly as written, since the indexer
            /// looks up the literal column name.
            /// </summary>
            public virtual bool Filter_GenerateSalary
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.GenerateSalary"], typeof(bool), true)));
                }
            }
            
            public virtual bool Filter_GenerateSettelements
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.GenerateSettelements"], typeof(bool), true)));
                }
            }
            
            public virtual bool Filter_GenerateDeposit
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.GenerateDeposit"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DepositFrom and DepositTo have no _displayValue companions, unlike PeriodFrom and
            /// PeriodTo, so any display text for them has to be formatted from the DateTime.
            /// </summary>
            public virtual System.DateTime Filter_DepositFrom
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.DepositFrom"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime Filter_DepositTo
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.DepositTo"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// PaycheckType and TransferFormatType are byte codes, each paired with a _displayValue
            /// string. The byte return type limits each code to 0 to 255.
            /// </summary>
            public virtual byte Filter_PaycheckType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.PaycheckType"], typeof(byte), true)));
                }
            }
            
            public virtual string Filter_PaycheckType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.PaycheckType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Filter_TransferFormatType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.TransferFormatType"], typeof(byte), true)));
                }
            }
            
            public virtual string Filter_TransferFormatType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.TransferFormatType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The remaining Filter flags through WithNetExplanation are plain bools read one by
            /// one, and none is derived from another here.
            /// </summary>
            public virtual bool Filter_AddProvisionCP
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.AddProvisionCP"], typeof(bool), true)));
                }
            }
            
            public virtual bool Filter_AnnualProvisionCP
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.AnnualProvisionCP"], typeof(bool), true)));
                }
            }
            
            public virtual bool Filter_UseAnalytic
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.UseAnalytic"], typeof(bool), true)));
                }
            }
            
            public virtual bool Filter_WithExplanation
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.WithExplanation"], typeof(bool), true)));
                }
            }
            
            public virtual bool Filter_UseWorkingPeriodInsteadOfPeriodPaye
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.UseWorkingPeriodInsteadOfPeriodPaye"], typeof(bool), true)));
                }
            }
            
            public virtual bool Filter_WithNetExplanation
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.WithNetExplanation"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The same pair of Guid columns as in the two options sources above, with identical
            /// keys and types.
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
        /// One entry line per row, carrying amounts, account and document fields, and two parent
        /// relations: Ecriture and Compte2. The analytic-line and line-explanation sources both
        /// point back to this source through their own relations.
        /// </summary>
        public class Ligne_d_écriture2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {            
            /// <summary>
            /// The class name comes from the alias: "Ligne d'écriture2" becomes Ligne_d_écriture2
            /// by turning the space and apostrophe into underscores. The first argument keeps the
            /// table name without the 2 after the GUID prefix. The \' escape in a regular string
            /// literal is just an apostrophe.
            /// </summary>
            public Ligne_d_écriture2DataSource() : 
                    base("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Ligne d\'écriture", "Ligne d\'écriture2", "Ligne d\'écriture", null)
            {
            }
            
            /// <summary>
            /// Id is a Guid, the same type as EntryLineId on the analytic-line and explanation
            /// sources, so their rows can be matched to an entry line by direct Guid comparison.
            /// </summary>
            public virtual System.Guid Id
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// EntryId holds a Guid, while the Ecriture property below reaches a parent row through
            /// Relation1. Nothing here checks that the two agree.
            /// </summary>
            public virtual System.Guid EntryId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EntryId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string AccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Credit and Debit are separate decimal columns, and no net column is exposed here. An
            /// expression computes it, for example Debit - Credit with 150.00 debit and 0 credit
            /// yields 150.00.
            /// </summary>
            public virtual decimal Credit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Credit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Debit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Debit"], typeof(decimal), true)));
                }
            }
            
            public virtual string CodePays
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CodePays"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime Date
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Date"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string DocumentNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string), true)));
                }
            }
            
            public virtual string DocumentType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentType"], typeof(string), true)));
                }
            }
            
            public virtual string EntryLineType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EntryLineType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Relation1 leads to the parent row wrapped in a new ParentEcritureRelation on each
            /// get. The generic name says nothing of its target, so the string has to be kept in
            /// step with the dictionary by hand.
            /// </summary>
            public virtual ParentEcritureRelation Ecriture
            {
                get
                {
                    return new ParentEcritureRelation(this.GetParentData("Relation1"));
                }
            }
            
            /// <summary>
            /// Relation3 leads to the parent row wrapped as ParentCompte2Relation. AccountNumber
            /// exists both on this source and on Compte2DataSource, so an expression can read the
            /// number from the line itself or through this relation.
            /// </summary>
            public virtual ParentCompte2Relation Compte2
            {
                get
                {
                    return new ParentCompte2Relation(this.GetParentData("Relation3"));
                }
            }
        }
        
        /// <summary>
        /// An account table with just a number and a caption; entry lines reach it through the
        /// Relation3 property on Ligne_d_écriture2DataSource.
        /// </summary>
        public class Compte2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {            
            /// <summary>
            /// The same argument shape as the other accounting tables: the GUID prefix plus table
            /// name "Compte", the alias "Compte2" that the class name comes from, the caption
            /// "Compte", and null last.
            /// </summary>
            public Compte2DataSource() : 
                    base("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Compte", "Compte2", "Compte", null)
            {
            }
            
            public virtual string AccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// A journal table with code, caption, CodePays and type columns; it exposes no relation
        /// properties of its own.
        /// </summary>
        public class Journal2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {            
            public Journal2DataSource() : 
                    base("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Journal", "Journal2", "Journal", null)
            {
            }
            
            public virtual string Code
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Code"], typeof(string), true)));
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            public virtual string CodePays
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CodePays"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TypeJournal is text, not a numeric code, so tests against it in report expressions
            /// compare strings.
            /// </summary>
            public virtual string TypeJournal
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TypeJournal"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Rows here carry an amount, a code, a plan and a percentage, and link back to a parent
        /// entry line through Relation4.
        /// </summary>
        public class Lignes_de_ventilation_analytique2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {            
            /// <summary>
            /// The alias again gains a trailing 2 ("Lignes de ventilation analytique2"), and the
            /// class name swaps its spaces for underscores.
            /// </summary>
            public Lignes_de_ventilation_analytique2DataSource() : 
                    base("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Lignes de ventilation analytique", "Lignes de ventilation analytique2", "Lignes de ventilation analytique", null)
            {
            }
            
            /// <summary>
            /// EntryLineId is a Guid matching Ligne_d_écriture2.Id in type. The Ligne_d_écriture2
            /// property below reaches a parent entry-line row through Relation4 instead of a manual
            /// match.
            /// </summary>
            public virtual System.Guid EntryLineId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EntryLineId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid Id
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Amount and Pourcentage are separate decimal columns. Nothing here computes one from
            /// the other or checks that they agree.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual string Code
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Code"], typeof(string), true)));
                }
            }
            
            public virtual string Plan
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Plan"], typeof(string), true)));
                }
            }
            
            public virtual decimal Pourcentage
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Pourcentage"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Relation4 returns a ParentLigne_d_écriture2Relation, the same wrapper type the
            /// explanation source builds from Relation5. At this level the two paths differ only by
            /// relation name.
            /// </summary>
            public virtual ParentLigne_d_écriture2Relation Ligne_d_écriture2
            {
                get
                {
                    return new ParentLigne_d_écriture2Relation(this.GetParentData("Relation4"));
                }
            }
        }
        
        public partial class Explication_de_la_ligne2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {            
            /// <summary>
            /// The same argument shape: the GUID-prefixed "Explication de la ligne", an alias with
            /// the trailing 2, a caption without it, and null last.
            /// </summary>
            public Explication_de_la_ligne2DataSource() : 
                    base("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Explication de la ligne", "Explication de la ligne2", "Explication de la ligne", null)
            {
            }
            
            /// <summary>
            /// EntryLineId ties each explanation row to an entry line by Guid. PaycheckId and
            /// PaycheckLineId are ints, matching the int Id of PaycheckLineDataSource.
            /// </summary>
            public virtual System.Guid EntryLineId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EntryLineId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual int PaycheckId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckId"], typeof(int), true)));
                }
            }
            
            public virtual int PaycheckLineId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckLineId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Credit and Debit are decimals, so sums over many explanation rows stay exact in base
            /// ten; for example, adding 0.10 ten times gives exactly 1.00.
            /// </summary>
            public virtual decimal Credit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Credit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Debit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Debit"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Relation5 reaches a parent entry line. Each get builds a new wrapper, so reading
            /// several parent fields in one expression calls GetParentData once per access.
            /// </summary>
            public virtual ParentLigne_d_écriture2Relation Ligne_d_écriture2
            {
                get
                {
                    return new ParentLigne_d_écriture2Relation(this.GetParentData("Relation5"));
                }
            }
        }
    }
}
