#pragma warning disable 1591

namespace Reports
{
    using System;
    using System.Collections.Generic;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using System.Drawing.Printing;
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
                        #region DataSources
            ///<summary>
            /// Accès aux données de AccountingOptionsEntity
            ///<summary>
            public partial class AccountingOptionsEntityDataSource: Stimulsoft.Report.Dictionary.StiDataTableSource
            {
                ///<summary>
                /// La propriété correspondant à OlapOptions_DomainName
                ///</summary>
                 public virtual string OlapOptions_DomainName 
                    {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DomainName"],typeof(string), true))); }}
                ///<summary>
                /// La propriété correspondant à OlapOptions_Provider
                ///</summary>
                 public virtual byte OlapOptions_Provider 
                    {get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider"],typeof(byte), true))); }}
                ///<summary>
                /// La propriété correspondant à OlapOptions_Provider_displayValue
                ///</summary>
                 public virtual string OlapOptions_Provider_displayValue 
                    {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider_displayValue"],typeof(string), true))); }}
                ///<summary>
                /// La propriété correspondant à OlapOptions_ConnectionString
                ///</summary>
                 public virtual string OlapOptions_ConnectionString 
                    {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ConnectionString"],typeof(string), true))); }}
                ///<summary>
                /// La propriété correspondant à CurrentAccountingYearId
                ///</summary>
                 public virtual int CurrentAccountingYearId 
                    {get { return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentAccountingYearId"],typeof(int), true))); }}
                ///<summary>
                /// La propriété correspondant à AuditOptions_WorksheetGeneratedOperationJournal
                ///</summary>
                 public virtual string AuditOptions_WorksheetGeneratedOperationJournal 
                    {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournal"],typeof(string), true))); }}
                ///<summary>
                /// La propriété correspondant à AuditOptions_WorksheetGeneratedOperationJournalShortName
                ///</summary>
                 public virtual string AuditOptions_WorksheetGeneratedOperationJournalShortName 
                    {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournalShortName"],typeof(string), true))); }}
                ///<summary>
                /// La propriété correspondant à AuditOptions_DefaultAuditChartTemplateCode
                ///</summary>
                 public virtual string AuditOptions_DefaultAuditChartTemplateCode 
                    {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.DefaultAuditChartTemplateCode"],typeof(string), true))); }}
                ///<summary>
                /// La propriété correspondant à RecordVersion
                ///</summary>
                 public virtual int RecordVersion 
                    {get { return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"],typeof(int), true))); }}
                ///<summary>
                /// La propriété correspondant à RecordVersionId
                ///</summary>
                 public virtual System.Guid RecordVersionId 
                    {get { return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"],typeof(System.Guid), true))); }}
                ///<summary>
                /// La propriété correspondant à CreatedDate
                ///</summary>
                 public virtual System.DateTime CreatedDate 
                    {get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"],typeof(System.DateTime), true))); }}
                ///<summary>
                /// La propriété correspondant à CreatedUser
                ///</summary>
                 public virtual string CreatedUser 
                    {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"],typeof(string), true))); }}
                ///<summary>
                /// La propriété correspondant à ModifiedDate
                ///</summary>
                 public virtual System.DateTime ModifiedDate 
                    {get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"],typeof(System.DateTime), true))); }}
                ///<summary>
                /// La propriété correspondant à ModifiedUser
                ///</summary>
                 public virtual string ModifiedUser 
                    {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"],typeof(string), true))); }}
                ///<summary>
                /// La propriété correspondant à EditCounter
                ///</summary>
                 public virtual int EditCounter 
                    {get { return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"],typeof(int), true))); }}

                 /// <summary>
                 /// This is the framework column that links an accounting-options row to its parent
                 /// collection. It is not a field of the options entity.
                 /// </summary>
                 public virtual System.Guid bandReportEntityCollectionParentId 
                {
                        // The lookup is by exact column name. The lower camel case spelling must
                        // match what the report framework writes into the table.
                        get { return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"],typeof(System.Guid), true))); }
                }

                 /// <summary>
                 /// This is the framework key of the accounting-options row. Filter-period rows
                 /// point to it through their parent-id column, and that is how the relation finds
                 /// their options row.
                 /// </summary>
                 public virtual System.Guid bandReportEntityCollectionId 
                {
                        // The value is converted to Guid and then unboxed. A value of another type
                        // fails when the property is read.
                        get { return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"],typeof(System.Guid), true))); }
                }            }
                ///<summary>
                /// Accès aux données de JournalSettingsEntity
                ///<summary>
                public class JournalSettingsEntityDataSource: Stimulsoft.Report.Dictionary.StiDataTableSource
                {
                    /// <summary>
                    /// The base constructor gets the qualified name, the name used in expressions,
                    /// and the caption shown in the dictionary. The name used in expressions must
                    /// stay in step with the report template, because the bands bind to it as text.
                    /// </summary>
                    public JournalSettingsEntityDataSource() : base("2bff13e2-6d35-4696-8af9-2cdc54d061ed.JournalSettingsEntity", "JournalSettingsEntity", "SettingsEntity", null) {}
                    ///<summary>
                    /// La propriété correspondant à ReportId
                    ///</summary>
                     public virtual System.Guid ReportId 
                        {get { return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ReportId"],typeof(System.Guid), true))); }}
                    ///<summary>
                    /// La propriété correspondant à CompositeReportMode
                    ///</summary>
                     public virtual bool CompositeReportMode 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompositeReportMode"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à CompositeGroupedCopies
                    ///</summary>
                     public virtual bool CompositeGroupedCopies 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompositeGroupedCopies"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à SavedSettingsLabel
                    ///</summary>
                     public virtual string SavedSettingsLabel 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SavedSettingsLabel"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à ReportLanguage
                    ///</summary>
                     public virtual string ReportLanguage 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportLanguage"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à UseAccountCentralisation
                    ///</summary>
                     public virtual bool UseAccountCentralisation 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UseAccountCentralisation"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à UseCentralisation
                    ///</summary>
                     public virtual short UseCentralisation 
                        {get { return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["UseCentralisation"],typeof(short), true))); }}
                    ///<summary>
                    /// La propriété correspondant à UseCentralisation_displayValue
                    ///</summary>
                     public virtual string UseCentralisation_displayValue 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UseCentralisation_displayValue"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à GroupByAccount
                    ///</summary>
                     public virtual bool GroupByAccount 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["GroupByAccount"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à GroupByGeneralAccountOnly
                    ///</summary>
                     public virtual bool GroupByGeneralAccountOnly 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["GroupByGeneralAccountOnly"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à DocumentSerialRange_From
                    ///</summary>
                     public virtual string DocumentSerialRange_From 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.From"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à DocumentSerialRange_From_multiselection
                    ///</summary>
                     public virtual string DocumentSerialRange_From_multiselection 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.From_multiselection"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à DocumentSerialRange_To
                    ///</summary>
                     public virtual string DocumentSerialRange_To 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.To"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à DocumentSerialRange_OnlyEmptySerial
                    ///</summary>
                     public virtual bool DocumentSerialRange_OnlyEmptySerial 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.OnlyEmptySerial"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à DocumentSerialRange_AddEmptySerial
                    ///</summary>
                     public virtual bool DocumentSerialRange_AddEmptySerial 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialRange.AddEmptySerial"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à JournalRange_From
                    ///</summary>
                     public virtual string JournalRange_From 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JournalRange.From"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à JournalRange_From_multiselection
                    ///</summary>
                     public virtual string JournalRange_From_multiselection 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JournalRange.From_multiselection"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à JournalRange_To
                    ///</summary>
                     public virtual string JournalRange_To 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JournalRange.To"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à JournalRange_LabelFrom
                    ///</summary>
                     public virtual string JournalRange_LabelFrom 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JournalRange.LabelFrom"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à JournalRange_LabelTo
                    ///</summary>
                     public virtual string JournalRange_LabelTo 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JournalRange.LabelTo"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à AccountingYearId
                    ///</summary>
                     public virtual int AccountingYearId 
                        {get { return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingYearId"],typeof(int), true))); }}
                    ///<summary>
                    /// La propriété correspondant à DateRange_FirstDate
                    ///</summary>
                     public virtual System.DateTime DateRange_FirstDate 
                        {get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateRange.FirstDate"],typeof(System.DateTime), true))); }}
                    ///<summary>
                    /// La propriété correspondant à DateRange_LastDate
                    ///</summary>
                     public virtual System.DateTime DateRange_LastDate 
                        {get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateRange.LastDate"],typeof(System.DateTime), true))); }}
                    ///<summary>
                    /// La propriété correspondant à DateRange_Range
                    ///</summary>
                     public virtual int DateRange_Range 
                        {get { return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DateRange.Range"],typeof(int), true))); }}
                    ///<summary>
                    /// La propriété correspondant à DateRange_Range_displayValue
                    ///</summary>
                     public virtual string DateRange_Range_displayValue 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DateRange.Range_displayValue"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à IsAccountingYearClosed
                    ///</summary>
                     public virtual bool IsAccountingYearClosed 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsAccountingYearClosed"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à ValidatedLines
                    ///</summary>
                     public virtual bool ValidatedLines 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ValidatedLines"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à UnValidatedLines
                    ///</summary>
                     public virtual bool UnValidatedLines 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UnValidatedLines"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à SimulatedLines
                    ///</summary>
                     public virtual bool SimulatedLines 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SimulatedLines"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à EntryLinesOrder
                    ///</summary>
                     public virtual short EntryLinesOrder 
                        {get { return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["EntryLinesOrder"],typeof(short), true))); }}
                    ///<summary>
                    /// La propriété correspondant à EntryLinesOrder_displayValue
                    ///</summary>
                     public virtual string EntryLinesOrder_displayValue 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EntryLinesOrder_displayValue"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à AccountResume
                    ///</summary>
                     public virtual bool AccountResume 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountResume"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à Ruptures_RuptureLevel1
                    ///</summary>
                     public virtual bool Ruptures_RuptureLevel1 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Ruptures.RuptureLevel1"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à Ruptures_RuptureLevel2
                    ///</summary>
                     public virtual bool Ruptures_RuptureLevel2 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Ruptures.RuptureLevel2"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à Ruptures_RuptureLevel3
                    ///</summary>
                     public virtual bool Ruptures_RuptureLevel3 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Ruptures.RuptureLevel3"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à Ruptures_RuptureLevel4
                    ///</summary>
                     public virtual bool Ruptures_RuptureLevel4 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Ruptures.RuptureLevel4"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à Ruptures_RuptureLevel5
                    ///</summary>
                     public virtual bool Ruptures_RuptureLevel5 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Ruptures.RuptureLevel5"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à Ruptures_RuptureLevel6
                    ///</summary>
                     public virtual bool Ruptures_RuptureLevel6 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Ruptures.RuptureLevel6"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à Ruptures_RuptureLevel7
                    ///</summary>
                     public virtual bool Ruptures_RuptureLevel7 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Ruptures.RuptureLevel7"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à Ruptures_RuptureLevel8
                    ///</summary>
                     public virtual bool Ruptures_RuptureLevel8 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Ruptures.RuptureLevel8"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à Ruptures_RuptureLevel9
                    ///</summary>
                     public virtual bool Ruptures_RuptureLevel9 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Ruptures.RuptureLevel9"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à SortByDateAndVoucher
                    ///</summary>
                     public virtual bool SortByDateAndVoucher 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SortByDateAndVoucher"],typeof(bool), true))); }}

                     /// <summary>
                     /// This key is read from a column the report framework adds to each row, not
                     /// from an entity field. It links a settings row to its parent collection.
                     /// </summary>
                     public virtual System.Guid bandReportEntityCollectionParentId 
                    {
                            // The column name is lower camel case and has no dot, unlike the
                            // entity columns above. The indexer matches names as text, so this
                            // exact spelling has to be kept.
                            get { return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"],typeof(System.Guid), true))); }
                    }

                     /// <summary>
                     /// This is the row's own key in the report framework's collection. Child
                     /// tables point back to it through their parent-id column.
                     /// </summary>
                     public virtual System.Guid bandReportEntityCollectionId 
                    {
                            // The value is converted to Guid and then unboxed. A value that cannot
                            // become a Guid fails at read time, not when the report loads.
                            get { return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"],typeof(System.Guid), true))); }
                    }                }

                ///<summary>
                /// Accès aux données de AccountingOptionsEntity_QueryFilterPeriods
                ///<summary>
                public class AccountingOptionsEntity_QueryFilterPeriodsDataSource: Stimulsoft.Report.Dictionary.StiDataTableSource
                {
                    /// <summary>
                    /// The first argument puts the table name after a fixed identifier prefix. The
                    /// second is the name that report expressions and the relation use, and the
                    /// third is the caption shown in the designer. Changing the second breaks every
                    /// expression and relation that refers to it, while the third can be changed on
                    /// its own.
                    /// </summary>
                    public AccountingOptionsEntity_QueryFilterPeriodsDataSource() : base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_QueryFilterPeriods", "AccountingOptionsEntity_QueryFilterPeriods", "Options_Période de filtre", null) { }
                    ///<summary>
                    /// La propriété correspondant à PeriodTypeId
                    ///</summary>
                     public virtual byte PeriodTypeId 
                        {get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId"],typeof(byte), true))); }}
                    ///<summary>
                    /// La propriété correspondant à PeriodTypeId_displayValue
                    ///</summary>
                     public virtual string PeriodTypeId_displayValue 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId_displayValue"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à Caption
                    ///</summary>
                     public virtual string Caption 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à Value
                    ///</summary>
                     public virtual byte Value 
                        {get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Value"],typeof(byte), true))); }}
                    ///<summary>
                    /// La propriété correspondant à Value2
                    ///</summary>
                     public virtual byte Value2 
                        {get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Value2"],typeof(byte), true))); }}
                    ///<summary>
                    /// La propriété correspondant à CreatedDate
                    ///</summary>
                     public virtual System.DateTime CreatedDate 
                        {get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"],typeof(System.DateTime), true))); }}
                    ///<summary>
                    /// La propriété correspondant à CreatedUser
                    ///</summary>
                     public virtual string CreatedUser 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à ModifiedDate
                    ///</summary>
                     public virtual System.DateTime ModifiedDate 
                        {get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"],typeof(System.DateTime), true))); }}
                    ///<summary>
                    /// La propriété correspondant à ModifiedUser
                    ///</summary>
                     public virtual string ModifiedUser 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"],typeof(string), true))); }}

                     /// <summary>
                     /// This is the parent key that ties each filter-period row to its
                     /// accounting-options row. The relation in the accessor below depends on it.
                     /// </summary>
                     public virtual System.Guid bandReportEntityCollectionParentId 
                    {
                            // This is the same framework column name that the other tables use,
                            // and it is read as text. All three tables must spell it the same way
                            // for parent and child rows to line up.
                            get { return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"],typeof(System.Guid), true))); }
                    }

                     /// <summary>
                     /// This is the framework key of the filter-period row itself.
                     /// </summary>
                     public virtual System.Guid bandReportEntityCollectionId 
                    {
                            // The result is unboxed straight to Guid, so a missing or non-Guid
                            // value throws when this property is read.
                            get { return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"],typeof(System.Guid), true))); }
                    }

                    ///<summary>
                    /// Accès aux données parentes de la table AccountingOptionsEntity_QueryFilterPeriods
                    ///<summary>
                    public  virtual ParentAccountingOptionsEntityRelation AccountingOptionsEntity
                    {
                        // A new wrapper is built on every read and nothing is cached. Each access
                        // asks the data source for the parent row that matches the current
                        // filter-period row, so the value follows whichever row the engine is on.
                        get
                        {
                            // The relation is looked up by name, so this string must match the
                            // relation name in the report dictionary, parent first and child
                            // second. If it is renamed on either side, this lookup and the wrapper
                            // built from it stop reaching the parent options row.
                            return new ParentAccountingOptionsEntityRelation(GetParentData("AccountingOptionsEntity - AccountingOptionsEntity_QueryFilterPeriods"));
                        }
                    }
                }
                ///<summary>
                /// Accès aux données de GroupByGeneralAccountOnly
                ///<summary>
                public class GroupByGeneralAccountOnlyDataSource: Stimulsoft.Report.Dictionary.StiDataTableSource
                {
                    /// <summary>
                    /// This table holds one row per account and per month. Period carries the
                    /// month, and Debit and Credit carry that month's totals, with foreign-currency
                    /// amounts beside them. Its name in expressions is the same as the boolean
                    /// setting GroupByGeneralAccountOnly on JournalSettingsEntity, so expressions
                    /// must name the data source to tell the two apart.
                    /// </summary>
                    public GroupByGeneralAccountOnlyDataSource() : base("86eb273a-e32d-4d69-aef6-4f1ca2acd69d.GroupByGeneralAccountOnly", "GroupByGeneralAccountOnly", "GroupByGeneralAccountOnly", null) {}
                    ///<summary>
                    /// La propriété correspondant à GeneralAccountNumber
                    ///</summary>
                     public virtual string GeneralAccountNumber 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralAccountNumber"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à AccountNumber
                    ///</summary>
                     public virtual string AccountNumber 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à FullName
                    ///</summary>
                     public virtual string FullName 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FullName"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à Debit
                    ///</summary>
                     public virtual decimal Debit 
                        {get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Debit"],typeof(decimal), true))); }}
                    ///<summary>
                    /// La propriété correspondant à Credit
                    ///</summary>
                     public virtual decimal Credit 
                        {get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Credit"],typeof(decimal), true))); }}
                    ///<summary>
                    /// La propriété correspondant à JournalCode
                    ///</summary>
                     public virtual string JournalCode 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JournalCode"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à Description
                    ///</summary>
                     public virtual string Description 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à CurrencyCode
                    ///</summary>
                     public virtual string CurrencyCode 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyCode"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à Caption
                    ///</summary>
                     public virtual string Caption 
                        {get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"],typeof(string), true))); }}
                    ///<summary>
                    /// La propriété correspondant à DecimalCount
                    ///</summary>
                     public virtual byte DecimalCount 
                        {get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"],typeof(byte), true))); }}
                    ///<summary>
                    /// La propriété correspondant à CurrencyInformations_CurrencyDebit
                    ///</summary>
                     public virtual decimal CurrencyInformations_CurrencyDebit 
                        {get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyInformations_CurrencyDebit"],typeof(decimal), true))); }}
                    ///<summary>
                    /// La propriété correspondant à CurrencyInformations_CurrencyCredit
                    ///</summary>
                     public virtual decimal CurrencyInformations_CurrencyCredit 
                        {get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyInformations_CurrencyCredit"],typeof(decimal), true))); }}
                    ///<summary>
                    /// La propriété correspondant à Period
                    ///</summary>
                     public virtual System.DateTime Period 
                        {get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Period"],typeof(System.DateTime), true))); }}
                    ///<summary>
                    /// La propriété correspondant à isClosed
                    ///</summary>
                     public virtual bool isClosed 
                        {get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["isClosed"],typeof(bool), true))); }}
                    ///<summary>
                    /// La propriété correspondant à closingDate
                    ///</summary>
                     public virtual System.DateTime closingDate 
                        {get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["closingDate"],typeof(System.DateTime), true))); }}
                }
        #endregion DataSources
    }
}

#pragma warning restore 1591
