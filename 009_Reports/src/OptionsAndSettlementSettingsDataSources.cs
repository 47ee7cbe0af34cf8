/*
 * Exposes typed, read-only views over four report data sources nested in the band report class: a
 * payroll options row, a settings row of report flags and From/To filter bounds, a society query,
 * and a child table of filter periods. Every scalar property reads a column of the current row
 * through the string indexer, converts the raw cell with StiReport.ChangeType and casts it to the
 * declared type. The string key, not the property name, decides which column is read. Dotted
 * column paths such as Filter.PeriodFrom surface as underscored property names. The filter periods
 * source also reaches its parent options row through a named relation.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using System;
namespace Reports {
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// The pattern shared by all these getters works like this. The indexer looks up the
            /// column named AccountingPreferences.UpdateItemDescriptionOnCompute, and ChangeType
            /// converts the raw cell to bool with its trailing flag set to true. The (bool) cast
            /// then unboxes the result, which succeeds only if ChangeType hands back a boxed bool.
            /// </summary>
            public virtual bool AccountingPreferences_UpdateItemDescriptionOnCompute {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.UpdateItemDescriptionOnCompute"], typeof(bool), true)));
                }
            }
            
            public virtual bool SubscriptionsPreferences_SubscribeToAllWatches {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SubscriptionsPreferences.SubscribeToAllWatches"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Dotted columns map to underscored names, so
            /// CustomTaxesPreferences.SubjectToSocialPackage becomes
            /// CustomTaxesPreferences_SubjectToSocialPackage. The key is a plain string the
            /// compiler does not check, so renaming one side alone breaks the lookup only at run
            /// time.
            /// </summary>
            public virtual bool CustomTaxesPreferences_SubjectToSocialPackage {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CustomTaxesPreferences.SubjectToSocialPackage"], typeof(bool), true)));
                }
            }
            
            public virtual bool CustomTaxesPreferences_SubjectToOvertimeEmployerDeduction {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CustomTaxesPreferences.SubjectToOvertimeEmployerDeduction"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the raw byte code of the range; its readable label lives in the separate
            /// _displayValue column below. Nothing here derives one from the other, so the two
            /// values come straight from two different cells.
            /// </summary>
            public virtual byte CustomTaxesPreferences_FNALRange {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["CustomTaxesPreferences.FNALRange"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// This getter converts to string rather than unboxing a value type, so unlike the bool
            /// and byte getters its cast also accepts a null result from ChangeType.
            /// </summary>
            public virtual string CustomTaxesPreferences_FNALRange_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomTaxesPreferences.FNALRange_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The same code/label pairing as the FNAL range applies here: a byte in this column,
            /// its text in CustomTaxesPreferences.ApprentiRange_displayValue.
            /// </summary>
            public virtual byte CustomTaxesPreferences_ApprentiRange {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["CustomTaxesPreferences.ApprentiRange"], typeof(byte), true)));
                }
            }
            
            public virtual string CustomTaxesPreferences_ApprentiRange_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomTaxesPreferences.ApprentiRange_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This column has no group prefix, so the key and the property name are identical; the
            /// same holds for the version, query, status and audit columns that follow.
            /// </summary>
            public virtual bool ExtendedCodes {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ExtendedCodes"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The version text is returned as is; no parsing or comparison with
            /// DontShowAgainImportForm_FromVersion is done in these getters.
            /// </summary>
            public virtual string LaterImportParametersVersion {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LaterImportParametersVersion"], typeof(string), true)));
                }
            }
            
            public virtual string DontShowAgainImportForm_FromVersion {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DontShowAgainImportForm_FromVersion"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The column is read as int by passing typeof(int) to ChangeType, and the (int) unbox
            /// target matches that requested type. If one were changed without the other, the cast
            /// would throw InvalidCastException.
            /// </summary>
            public virtual int MainSocietyId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MainSocietyId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Five PayrollPreferences.GenerationPathFor columns follow, for DUCS, N4DS, MSA, DSN
            /// and BankTransfers. Each is returned as a raw string, with no path validation or
            /// combining done here.
            /// </summary>
            public virtual string PayrollPreferences_GenerationPathForDUCS {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDUCS"], typeof(string), true)));
                }
            }
            
            public virtual string PayrollPreferences_GenerationPathForN4DS {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForN4DS"], typeof(string), true)));
                }
            }
            
            public virtual string PayrollPreferences_GenerationPathForMSA {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForMSA"], typeof(string), true)));
                }
            }
            
            public virtual string PayrollPreferences_GenerationPathForDSN {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDSN"], typeof(string), true)));
                }
            }
            
            public virtual string PayrollPreferences_GenerationPathForBankTransfers {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForBankTransfers"], typeof(string), true)));
                }
            }
            
            public virtual bool PayrollPreferences_MustRecomputeSSKey {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.MustRecomputeSSKey"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// LastDataQueryFormula and LastDataQueryMode are independent lookups. The byte mode,
            /// like WelcomeStatus below, has no _displayValue companion in this source, unlike the
            /// two range codes above.
            /// </summary>
            public virtual string LastDataQueryFormula {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryFormula"], typeof(string), true)));
                }
            }
            
            public virtual byte LastDataQueryMode {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryMode"], typeof(byte), true)));
                }
            }
            
            public virtual bool IsDSNInfoAlreadyDisplayed {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsDSNInfoAlreadyDisplayed"], typeof(bool), true)));
                }
            }
            
            public virtual byte WelcomeStatus {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["WelcomeStatus"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The audit block covers RecordVersion, RecordVersionId, the created and modified
            /// stamps and EditCounter, each read from its own column. The Guid, DateTime and int
            /// getters unbox value types, so each needs ChangeType to return exactly that type.
            /// </summary>
            public virtual int RecordVersion {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }
            
            public virtual System.Guid RecordVersionId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.DateTime CreatedDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CreatedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime ModifiedDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ModifiedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            
            public virtual int EditCounter {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The two bandReportEntityCollection Guid columns recur with identical keys in all
            /// three table sources of this file. Code that handles any of these rows can therefore
            /// read them under the same names.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        /// <summary>
        /// This source holds one settings row: report identity and mode flags, then From/To filter
        /// bounds. Unlike the options source, it is not declared partial and supplies its own
        /// constructor.
        /// </summary>
        public class FullSettlmentSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// The constructor registers the source with the base StiDataTableSource. It passes a
            /// dotted source path ending in the table name, the name FullSettlmentSettingsEntity
            /// and the alias SettingsEntity; the fourth argument is null.
            /// </summary>
            public FullSettlmentSettingsEntityDataSource() : 
                    base("aff01c7b-9e53-462a-95a2-3158c6904cd1.FullSettlmentSettingsEntity", "FullSettlmentSettingsEntity", "SettingsEntity", null) {
            }

            /// <summary>
            /// The Guid unbox means ReportId yields a value only when ChangeType returns a boxed
            /// Guid. The two Composite flags that follow are bool lookups of the same kind.
            /// </summary>
            public virtual System.Guid ReportId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual bool CompositeReportMode {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true)));
                }
            }
            
            public virtual bool CompositeGroupedCopies {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(bool), true)));
                }
            }
            
            public virtual string SavedSettingsLabel {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true)));
                }
            }
            
            public virtual string ReportLanguage {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportLanguage"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Id is a plain int column of this settings row and is distinct from ReportId, which
            /// is a Guid.
            /// </summary>
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Filter bounds come in From/To pairs. The From side of society, employee and service
            /// also has a _multiselection column read as a separate string, while the To side has
            /// none. For example, Filter.SocietyFrom and Filter.SocietyFrom_multiselection are two
            /// lookups, and the getters neither split nor merge them.
            /// </summary>
            public virtual string Filter_SocietyFrom {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.SocietyFrom"], typeof(string), true)));
                }
            }
            
            public virtual string Filter_SocietyFrom_multiselection {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.SocietyFrom_multiselection"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Etablissement de fin
            /// </summary>
            public virtual string Filter_SocietyTo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.SocietyTo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Exercise bounds are int codes paired with _displayValue text, as in
            /// Filter_FromExercise and Filter_FromExercise_displayValue. The code and the text are
            /// read from different columns, so they are only as consistent as the row that supplies
            /// them.
            /// </summary>
            public virtual int Filter_FromExercise {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.FromExercise"], typeof(int), true)));
                }
            }
            
            public virtual string Filter_FromExercise_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.FromExercise_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Exercice de fin
            /// </summary>
            public virtual int Filter_ToExercise {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.ToExercise"], typeof(int), true)));
                }
            }
            
            public virtual string Filter_ToExercise_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.ToExercise_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Period bounds are DateTime values unboxed after conversion. These getters do not
            /// check that Filter_PeriodFrom comes before Filter_PeriodTo.
            /// </summary>
            public virtual System.DateTime Filter_PeriodFrom {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.PeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime Filter_PeriodTo {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.PeriodTo"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string Filter_FromEmployee {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.FromEmployee"], typeof(string), true)));
                }
            }
            
            public virtual string Filter_FromEmployee_multiselection {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.FromEmployee_multiselection"], typeof(string), true)));
                }
            }
            
            public virtual string Filter_ToEmployee {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.ToEmployee"], typeof(string), true)));
                }
            }
            
            public virtual string Filter_FromService {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.FromService"], typeof(string), true)));
                }
            }
            
            public virtual string Filter_FromService_multiselection {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.FromService_multiselection"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Service de fin
            /// </summary>
            public virtual string Filter_ToService {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.ToService"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// LastDayFrom and LastDayTo form a second date window, separate from the filter
            /// period. They are read the same way and also get no ordering check.
            /// </summary>
            public virtual System.DateTime LastDayFrom {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastDayFrom"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime LastDayTo {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastDayTo"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// DateRange is an int code with its text in DateRange_displayValue, following the same
            /// code/label split as the exercise bounds.
            /// </summary>
            public virtual int DateRange {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DateRange"], typeof(int), true)));
                }
            }
            
            public virtual string DateRange_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DateRange_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The STC bounds follow the From/To pattern, with a _multiselection companion on the
            /// From side only. Each side carries a separate label column, FromSTCLabel and
            /// ToSTCLabel, rather than a _displayValue.
            /// </summary>
            public virtual string FromSTC {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromSTC"], typeof(string), true)));
                }
            }
            
            public virtual string FromSTC_multiselection {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromSTC_multiselection"], typeof(string), true)));
                }
            }
            
            public virtual string ToSTC {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ToSTC"], typeof(string), true)));
                }
            }
            
            public virtual string FromSTCLabel {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromSTCLabel"], typeof(string), true)));
                }
            }
            
            public virtual string ToSTCLabel {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ToSTCLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// These are the same two Guid keys as in the payroll options source, read under
            /// identical column names.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        /// <summary>
        /// Unlike the table sources in this file, this one derives from the framework's
        /// BandReportQuerySource and exposes a single column.
        /// </summary>
        public class TimelessSocietyDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            /// <summary>
            /// The constructor passes TimelessSociety twice, then a French caption, then two
            /// GUID-formatted strings whose use is defined by the base class.
            /// </summary>
            public TimelessSocietyDataSource() : 
                    base("TimelessSociety", "TimelessSociety", "Requête Etablissement (non historisé)", "6c5f4a14-8ea9-466e-afe1-593c784e17fc", "f9e92713-702a-4762-ba2d-83ad4b7f2769") {
            }

            /// <summary>
            /// CompanyName is read as a string through the same indexer and ChangeType path the
            /// table sources use.
            /// </summary>
            public virtual string CompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// This child table holds filter periods. Each row carries a period type code with its
        /// label, a caption and two byte values, and is linked to the payroll options row through
        /// the relation accessor at the end of the class.
        /// </summary>
        public class PayrollOptionsEntity_QueryFilterPeriodsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// The registration follows the layout of the settings source: a dotted source path
            /// ending in the table name, the name PayrollOptionsEntity_QueryFilterPeriods, a French
            /// alias, and a null fourth argument.
            /// </summary>
            public PayrollOptionsEntity_QueryFilterPeriodsDataSource() : 
                    base("6e275007-e30b-4be0-86f8-aa36619f6127.PayrollOptionsEntity_QueryFilterPeriods", "PayrollOptionsEntity_QueryFilterPeriods", "Options_Période de filtre", null) {
            }

            /// <summary>
            /// PeriodTypeId is a byte code whose label comes from PeriodTypeId_displayValue.
            /// Caption is a further, separate text column.
            /// </summary>
            public virtual byte PeriodTypeId {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId"], typeof(byte), true)));
                }
            }
            
            public virtual string PeriodTypeId_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string Caption {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Value and Value2 are independent byte columns. Each unbox needs ChangeType to
            /// produce a byte, and no relation between the two is enforced here.
            /// </summary>
            public virtual byte Value {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Value"], typeof(byte), true)));
                }
            }
            
            public virtual byte Value2 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Value2"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// These audit stamps mirror those of the options source, but without RecordVersion,
            /// RecordVersionId or EditCounter.
            /// </summary>
            public virtual System.DateTime CreatedDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CreatedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime ModifiedDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ModifiedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionParentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// This accessor navigates to the parent options row. GetParentData looks up the
            /// relation for the current child row by the exact string "PayrollOptionsEntity -
            /// PayrollOptionsEntity_QueryFilterPeriods", spaces included. The result is wrapped in
            /// a new Report.ParentPayrollOptionsEntityRelation on every access, so each read of
            /// this property repeats the lookup.
            /// </summary>
            public virtual Report.ParentPayrollOptionsEntityRelation PayrollOptionsEntity {
                get {
                    return new Report.ParentPayrollOptionsEntityRelation(this.GetParentData("PayrollOptionsEntity - PayrollOptionsEntity_QueryFilterPeriods"));
                }
            }
        }
    }
}
