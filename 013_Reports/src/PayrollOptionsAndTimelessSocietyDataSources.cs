using System;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Holds the typed data sources that the journal layout binds to. Each nested class exposes one
    /// source's columns as typed properties.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Typed view of the payroll options row. Each getter reads a column of the current row by
        /// its key string and converts it. Only the key has to match the stored column. The
        /// property name plays no part in the lookup, and the compiler checks neither.
        /// </summary>
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region StiDataSource Members.

            /// <summary>
            /// Gets the value stored in the column AccountingPreferences_CPProvAnnual_FiscalTaxAccountNumber.
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_FiscalTaxAccountNumber
            {
                get
                {
                    // The key keeps the dot of the stored column path, while the property uses an
                    // underscore because a dot cannot appear in a C# identifier. If the column is
                    // renamed, change the key string; renaming the property alone changes nothing
                    // that is read.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber"], typeof(string), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column AccountingPreferences_UpdateItemDescriptionOnCompute.
            /// </summary>
            public virtual bool AccountingPreferences_UpdateItemDescriptionOnCompute
            {
                get
                {
                    // The last argument asks the library to convert nulls. An empty cell then
                    // yields the type's default (false here) instead of a null that the unboxing
                    // cast would reject.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.UpdateItemDescriptionOnCompute"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column SubscriptionsPreferences_SubscribeToAllWatches.
            /// </summary>
            public virtual bool SubscriptionsPreferences_SubscribeToAllWatches
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SubscriptionsPreferences.SubscribeToAllWatches"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column ExtendedCodes.
            /// </summary>
            public virtual bool ExtendedCodes
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ExtendedCodes"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column LaterImportParametersVersion.
            /// </summary>
            public virtual string LaterImportParametersVersion
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["LaterImportParametersVersion"], typeof(string), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column DontShowAgainImportForm_FromVersion.
            /// </summary>
            public virtual string DontShowAgainImportForm_FromVersion
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DontShowAgainImportForm_FromVersion"], typeof(string), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column MainSocietyId.
            /// </summary>
            public virtual int MainSocietyId
            {
                get
                {
                    // The cast unboxes exactly an int. ChangeType must therefore produce an int
                    // from whatever numeric type the cell holds; casting the raw cell value
                    // directly would fail for a long or decimal.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["MainSocietyId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column PayrollPreferences_GenerationPathForDUCS.
            /// </summary>
            public virtual string PayrollPreferences_GenerationPathForDUCS
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDUCS"], typeof(string), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column PayrollPreferences_GenerationPathForN4DS.
            /// </summary>
            public virtual string PayrollPreferences_GenerationPathForN4DS
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForN4DS"], typeof(string), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column PayrollPreferences_GenerationPathForMSA.
            /// </summary>
            public virtual string PayrollPreferences_GenerationPathForMSA
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForMSA"], typeof(string), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column PayrollPreferences_GenerationPathForDSN.
            /// </summary>
            public virtual string PayrollPreferences_GenerationPathForDSN
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDSN"], typeof(string), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column PayrollPreferences_GenerationPathForBankTransfers.
            /// </summary>
            public virtual string PayrollPreferences_GenerationPathForBankTransfers
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForBankTransfers"], typeof(string), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column PayrollPreferences_MustRecomputeSSKey.
            /// </summary>
            public virtual bool PayrollPreferences_MustRecomputeSSKey
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.MustRecomputeSSKey"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column LastDataQueryFormula.
            /// </summary>
            public virtual string LastDataQueryFormula
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryFormula"], typeof(string), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column LastDataQueryMode.
            /// </summary>
            public virtual byte LastDataQueryMode
            {
                get
                {
                    // A byte holds only 0 to 255. The cast relies on ChangeType having already
                    // produced a byte, not a wider integer.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryMode"], typeof(byte), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column IsDSNInfoAlreadyDisplayed.
            /// </summary>
            public virtual bool IsDSNInfoAlreadyDisplayed
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsDSNInfoAlreadyDisplayed"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column WelcomeStatus.
            /// </summary>
            public virtual byte WelcomeStatus
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["WelcomeStatus"], typeof(byte), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column RecordVersion.
            /// </summary>
            public virtual int RecordVersion
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column RecordVersionId.
            /// </summary>
            public virtual Guid RecordVersionId
            {
                get
                {
                    // Guid columns follow the same rule. The value is converted to Guid before
                    // unboxing, so a cell stored as another type does not reach the cast as is.
                    return (Guid)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(Guid), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column CreatedDate.
            /// </summary>
            public virtual DateTime CreatedDate
            {
                get
                {
                    // With nulls converted, an empty date cell comes back as DateTime.MinValue
                    // rather than a blank. It prints as that minimum date unless the layout checks
                    // for it.
                    return (DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(DateTime), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column CreatedUser.
            /// </summary>
            public virtual string CreatedUser
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column ModifiedDate.
            /// </summary>
            public virtual DateTime ModifiedDate
            {
                get
                {
                    return (DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(DateTime), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column ModifiedUser.
            /// </summary>
            public virtual string ModifiedUser
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column EditCounter.
            /// </summary>
            public virtual int EditCounter
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column bandReportEntityCollectionParentId.
            /// </summary>
            public virtual Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return (Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(Guid), true);
                }
            }
            /// <summary>
            /// Gets the value stored in the column bandReportEntityCollectionId.
            /// </summary>
            public virtual Guid bandReportEntityCollectionId
            {
                get
                {
                    return (Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(Guid), true);
                }
            }
            #endregion

        }

        /// <summary>
        /// Query-backed source for the establishment. Only CompanyName is exposed as a typed
        /// column.
        /// </summary>
        public class TimelessSocietyDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// All identifying values are fixed here and the constructor takes no arguments, so
            /// every instance describes the same query.
            /// </summary>
            public TimelessSocietyDataSource() : base("TimelessSociety", "TimelessSociety", "Requête Etablissement (non historisé)", "8ee75f46-d4ec-4026-86de-4a6231947d07", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }
            /// <summary>
            /// Gets the value stored in the column CompanyName.
            /// </summary>
            public virtual string CompanyName
            {
                get
                {
                    // Uses the same null-converting read as the options source. The key must name
                    // a column that this query returns.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true);
                }
            }        
        }
    }
}
