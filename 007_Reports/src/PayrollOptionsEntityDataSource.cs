/*
 * Exposes the columns of a payroll options entity table to report expressions as typed, read-only
 * properties on a data source nested in the report class. Each property passes a column name to
 * the source's indexer, converts the result with StiReport.ChangeType to the declared type and
 * casts it. Report expressions can then use dates, GUIDs, flags and numbers without converting
 * them themselves. Dotted column names from grouped settings become underscore-separated property
 * names. No property caches a value; each read goes through the indexer again.
 */
using System;
using System.Data;

using EBP.Framework.Windows.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report;

namespace Reports {
    public partial class Report : BandReport {
        
        /// <summary>
        /// Source de données du type DataTable - Entité
        /// </summary>
        public partial class PayrollOptionsEntityDataSource : StiDataTableSource {
            
            #region Columns
            
            /// <summary>
            /// Only the display text of the DUCS payment type is exposed here; this class reads no
            /// raw-value column for it.
            /// </summary>
            public virtual string AccountingPreferences_PaymentTypeDUCS_displayValue { 
                get {
                    // The indexer key keeps the dot of the grouped setting, while the property
                    // name swaps it for an underscore because a dot cannot appear in a C#
                    // identifier. Renaming a column means changing this string, not just the
                    // property.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The raw byte value and its display text are read from two separate columns, so the
            /// stored number and its text come from the table independently and nothing here
            /// derives one from the other.
            /// </summary>
            public virtual byte AccountingPreferences_PaycheckLineSens { 
                get {
                    // The cast to byte unboxes the object returned by ChangeType. It only succeeds
                    // if that object is a boxed byte, and a null result would throw rather than
                    // yield zero.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens"], typeof(byte), true)));
                }
            }

            public virtual string AccountingPreferences_PaycheckLineSens_displayValue { 
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Booleans are unboxed the same way, so an empty cell depends on what ChangeType
            /// returns for it; the cast itself cannot turn null into false.
            /// </summary>
            public virtual bool AccountingPreferences_DetailEmployeeAndEmployerShares { 
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.DetailEmployeeAndEmployerShares"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The next six labels are plain strings. A string cast accepts null, so a missing
            /// value reaches the report as null instead of throwing.
            /// </summary>
            public virtual string AccountingPreferences_ChargesODLabel { 
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ChargesODLabel"], typeof(string), true)));
                }
            }

            public virtual string AccountingPreferences_thirdODLabel { 
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.thirdODLabel"], typeof(string), true)));
                }
            }

            public virtual string AccountingPreferences_employeeODLabel { 
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeODLabel"], typeof(string), true)));
                }
            }

            public virtual string AccountingPreferences_employeeSettlementLabel { 
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeSettlementLabel"], typeof(string), true)));
                }
            }

            public virtual string AccountingPreferences_bankLabel { 
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.bankLabel"], typeof(string), true)));
                }
            }

            public virtual string AccountingPreferences_depositLabel { 
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.depositLabel"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Five account numbers follow for the monthly group, then five with the same suffixes
            /// for the annual group. Keep the two sets aligned when adding a column, because each
            /// property is matched to its column only by this literal key.
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_CPAccountNumber { 
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CPAccountNumber"], typeof(string), true)));
                }
            }

            public virtual string AccountingPreferences_CPProvMonthly_CotOrganismAccountNumber { 
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber"], typeof(string), true)));
                }
            }

            public virtual string AccountingPreferences_CPProvMonthly_DebtsAccountNumber { 
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_DebtsAccountNumber"], typeof(string), true)));
                }
            }

            public virtual string AccountingPreferences_CPProvMonthly_SocialTaxAccountNumber { 
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber"], typeof(string), true)));
                }
            }

            public virtual string AccountingPreferences_CPProvMonthly_FiscalTaxAccountNumber { 
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Annual counterpart of the monthly account columns above, read from keys that differ
            /// only in the Annual segment.
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_CPAccountNumber { 
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CPAccountNumber"], typeof(string), true)));
                }
            }

            public virtual string AccountingPreferences_CPProvAnnual_CotOrganismAccountNumber { 
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber"], typeof(string), true)));
                }
            }

            public virtual string AccountingPreferences_CPProvAnnual_DebtsAccountNumber { 
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_DebtsAccountNumber"], typeof(string), true)));
                }
            }

            public virtual string AccountingPreferences_CPProvAnnual_SocialTaxAccountNumber { 
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber"], typeof(string), true)));
                }
            }

            public virtual string AccountingPreferences_CPProvAnnual_FiscalTaxAccountNumber { 
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Settings outside the AccountingPreferences group keep their own group prefix.
            /// Top-level settings such as the next ones have no prefix at all, so their key equals
            /// the property name.
            /// </summary>
            public virtual bool SubscriptionsPreferences_SubscribeToAllWatches { 
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SubscriptionsPreferences.SubscribeToAllWatches"], typeof(bool), true)));
                }
            }

            public virtual bool ExtendedCodes { 
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ExtendedCodes"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// These integer columns are unboxed from ChangeType's result; as with the other value
            /// types, the cast requires a non-null boxed int.
            /// </summary>
            public virtual int LaterImportParametersVersion { 
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["LaterImportParametersVersion"], typeof(int), true)));
                }
            }

            public virtual int DontShowAgainImportForm_FromVersion { 
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DontShowAgainImportForm_FromVersion"], typeof(int), true)));
                }
            }

            public virtual int MainSocietyId { 
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MainSocietyId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Four output paths from the PayrollPreferences group are returned exactly as stored,
            /// with no check that the path exists.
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

            public virtual string LastDataQueryFormula { 
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryFormula"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Record tracking columns follow: a version number and version GUID, creation and
            /// modification stamps with their user strings, and an edit counter, all read like the
            /// settings above.
            /// </summary>
            public virtual int RecordVersion { 
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }

            /// <summary>
            /// A Guid result has to arrive boxed as a Guid. The cast does not parse a string, so
            /// any text-to-Guid conversion must happen inside ChangeType.
            /// </summary>
            public virtual System.Guid RecordVersionId { 
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// DateTime is a value type too, so this getter has the same non-null requirement as
            /// the Guid and integer columns.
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

            public virtual int EditCounter { 
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The last two columns are named for the parent and own identifiers of the band report
            /// entity collection, and both are read as Guid like RecordVersionId.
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
            #endregion
        }
    }
}
