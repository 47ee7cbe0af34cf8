/*
 * Provides typed, read-only accessors over three Stimulsoft data sources nested in the report
 * class: ledger print settings, ledger entry lines, and accounting options. Every property getter
 * reads one named column of the source's current row through the base indexer. It passes that
 * value to StiReport.ChangeType with the target type and true as the third argument, then casts
 * the result to the property type. The ledger-line source also returns wrappers around parent rows
 * reached through named relations. Nothing is cached, so each read reflects whichever row the base
 * source is positioned on at that moment.
 */
namespace Reports
{
    using System;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Print;
    using System.Collections.Generic;

    /// <summary>
    /// Represents the Stimulsoft report.
    /// </summary>
    public partial class Report : BandReport
    {
        /// <summary>
        /// Represents the GrandLivreSettingsEntityDataSource data source.
        /// </summary>
        public partial class GrandLivreSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Gets the Anteriority.
            /// </summary>
            public virtual System.Boolean Anteriority
            {
                // Each getter in this class recomputes its value on every access from the settings
                // row the source currently points at. No field in the object holds it between
                // reads.
                get
                {
                    // The indexer key must match the column name exactly. The property name can
                    // change freely, but changing the string changes which column is read. Because
                    // bool is a value type, a null coming back from ChangeType would make this
                    // unboxing cast throw rather than return false.
                    return ((System.Boolean)(StiReport.ChangeType(this["Anteriority"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the AccountingYearId.
            /// </summary>
            public virtual System.Int32 AccountingYearId
            {
                // Int32 bounds the value to −2,147,483,648 through 2,147,483,647, whatever the
                // column stores.
                get
                {
                    // The key ends in "Id". The ledger-line source below reads a column spelled
                    // "AccountingYearID", so keep each spelling as it stands when copying code
                    // between the two sources.
                    return ((System.Int32)(StiReport.ChangeType(this["AccountingYearId"], typeof(System.Int32), true)));
                }
            }
    
            /// <summary>
            /// Gets the DateRange_FirstDate.
            /// </summary>
            public virtual System.DateTime DateRange_FirstDate
            {
                // Dotted column names map to underscored property names: the key
                // "DateRange.FirstDate" becomes DateRange_FirstDate. Every dotted key in this file
                // follows that same pattern.
                get
                {
                    // The DateTime cast unboxes the converted value, so the column has to convert
                    // to DateTime. A null result here would throw instead of giving
                    // DateTime.MinValue.
                    return ((System.DateTime)(StiReport.ChangeType(this["DateRange.FirstDate"], typeof(System.DateTime), true)));
                }
            }
    
            /// <summary>
            /// Gets the DateRange_LastDate.
            /// </summary>
            public virtual System.DateTime DateRange_LastDate
            {
                // Pairs with DateRange_FirstDate. No code here checks that the first date is not
                // later than the last, so any order comes through as stored.
                get
                {
                    // Same conversion path as the first date. Only the key suffix differs,
                    // "LastDate" instead of "FirstDate".
                    return ((System.DateTime)(StiReport.ChangeType(this["DateRange.LastDate"], typeof(System.DateTime), true)));
                }
            }
    
            /// <summary>
            /// Gets the DateRange_Range.
            /// </summary>
            public virtual System.Int32 DateRange_Range
            {
                // DateRange_Range is an Int32 code with its own column. Its text form is a
                // separate column read by the next property, and nothing here links the two.
                get
                {
                    // Unboxing to int: a null from the conversion would throw here, while the
                    // string properties would pass null through.
                    return ((System.Int32)(StiReport.ChangeType(this["DateRange.Range"], typeof(System.Int32), true)));
                }
            }
    
            /// <summary>
            /// Gets the DateRange_Range_displayValue.
            /// </summary>
            public virtual System.String DateRange_Range_displayValue
            {
                // Reference-type cast, so a null from ChangeType comes back as null rather than an
                // exception. Callers that format this text should allow for null.
                get
                {
                    // The "_displayValue" suffix sits after the last dotted segment. The key is
                    // "DateRange.Range_displayValue", and the property only turns the dot into an
                    // underscore.
                    return ((System.String)(StiReport.ChangeType(this["DateRange.Range_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the IsAccountingYearClosed.
            /// </summary>
            public virtual System.Boolean IsAccountingYearClosed
            {
                // Read as stored. The flag is not derived from AccountingYearId or the date
                // columns.
                get
                {
                    // bool unboxing: a null conversion result throws rather than reading as false.
                    return ((System.Boolean)(StiReport.ChangeType(this["IsAccountingYearClosed"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the ValidatedLines.
            /// </summary>
            public virtual System.Boolean ValidatedLines
            {
                // ValidatedLines, UnValidatedLines and SimulatedLines are three independent
                // columns. Nothing here requires at least one of them to be true, or prevents all
                // three from being set.
                get
                {
                    // Key "ValidatedLines" without a prefix. It is distinct from
                    // "UnValidatedLines" below, so the two keys differ only by the "Un" prefix.
                    return ((System.Boolean)(StiReport.ChangeType(this["ValidatedLines"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the UnValidatedLines.
            /// </summary>
            public virtual System.Boolean UnValidatedLines
            {
                // Independent of ValidatedLines. If both flags are true, both getters simply
                // return true.
                get
                {
                    // A typo in this key would read another column or fail, depending on the base
                    // indexer. The key text is the only link to the data.
                    return ((System.Boolean)(StiReport.ChangeType(this["UnValidatedLines"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the SimulatedLines.
            /// </summary>
            public virtual System.Boolean SimulatedLines
            {
                // Third line-selection flag, read on its own column like the other two.
                get
                {
                    // Same bool conversion and unboxing as the other flags in this class.
                    return ((System.Boolean)(StiReport.ChangeType(this["SimulatedLines"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the ApplyingDateRange_FirstDate.
            /// </summary>
            public virtual System.DateTime ApplyingDateRange_FirstDate
            {
                // ApplyingDateRange repeats the DateRange layout: FirstDate, LastDate, Range and
                // Range_displayValue under a different prefix. Editing one group's keys leaves the
                // other untouched.
                get
                {
                    // Key "ApplyingDateRange.FirstDate" maps to property
                    // ApplyingDateRange_FirstDate by the dot-to-underscore rule.
                    return ((System.DateTime)(StiReport.ChangeType(this["ApplyingDateRange.FirstDate"], typeof(System.DateTime), true)));
                }
            }
    
            /// <summary>
            /// Gets the ApplyingDateRange_LastDate.
            /// </summary>
            public virtual System.DateTime ApplyingDateRange_LastDate
            {
                // No ordering check against ApplyingDateRange_FirstDate is made here.
                get
                {
                    // DateTime unboxing again, so the column value must convert to a date.
                    return ((System.DateTime)(StiReport.ChangeType(this["ApplyingDateRange.LastDate"], typeof(System.DateTime), true)));
                }
            }
    
            /// <summary>
            /// Gets the ApplyingDateRange_Range.
            /// </summary>
            public virtual System.Int32 ApplyingDateRange_Range
            {
                // Int32 code for the applying range, kept apart from its display text.
                get
                {
                    // Same Int32 path as DateRange_Range, but it reads its own column.
                    return ((System.Int32)(StiReport.ChangeType(this["ApplyingDateRange.Range"], typeof(System.Int32), true)));
                }
            }
    
            /// <summary>
            /// Gets the ApplyingDateRange_Range_displayValue.
            /// </summary>
            public virtual System.String ApplyingDateRange_Range_displayValue
            {
                // Returns the text column for the applying range. It can be null where the other
                // range properties would throw.
                get
                {
                    // Key keeps the dotted prefix and the underscored suffix:
                    // "ApplyingDateRange.Range_displayValue".
                    return ((System.String)(StiReport.ChangeType(this["ApplyingDateRange.Range_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the EntryLinesMode.
            /// </summary>
            public virtual System.Int16 EntryLinesMode
            {
                // Int16 limits the code to −32,768 through 32,767. The column's value must fit
                // that range to come through this property.
                get
                {
                    // The cast target is Int16, not Int32. Changing the property type without
                    // changing the cast, or the reverse, would break the unboxing.
                    return ((System.Int16)(StiReport.ChangeType(this["EntryLinesMode"], typeof(System.Int16), true)));
                }
            }
    
            /// <summary>
            /// Gets the EntryLinesMode_displayValue.
            /// </summary>
            public virtual System.String EntryLinesMode_displayValue
            {
                // Text companion to EntryLinesMode. It is its own column and is not computed from
                // the numeric code.
                get
                {
                    // String cast, so null passes through unchanged.
                    return ((System.String)(StiReport.ChangeType(this["EntryLinesMode_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the PartialApplying.
            /// </summary>
            public virtual System.Boolean PartialApplying
            {
                // Independent Boolean with no prefix. It is not tied in code to the
                // ApplyingDateRange columns.
                get
                {
                    // bool unboxing as in the other flags.
                    return ((System.Boolean)(StiReport.ChangeType(this["PartialApplying"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the AccountMode.
            /// </summary>
            public virtual System.Int16 AccountMode
            {
                // Int16 code, range −32,768 through 32,767, kept in its own column.
                get
                {
                    // Same Int16 conversion as EntryLinesMode. Only the key differs.
                    return ((System.Int16)(StiReport.ChangeType(this["AccountMode"], typeof(System.Int16), true)));
                }
            }
    
            /// <summary>
            /// Gets the AccountMode_displayValue.
            /// </summary>
            public virtual System.String AccountMode_displayValue
            {
                // Text for AccountMode, read independently of the numeric column.
                get
                {
                    // A null display value is returned as null.
                    return ((System.String)(StiReport.ChangeType(this["AccountMode_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the DocumentSerialRange_From.
            /// </summary>
            public virtual System.String DocumentSerialRange_From
            {
                // Range bounds are strings, not numbers. If a consumer compares them as text, "10"
                // orders before "9".
                get
                {
                    // Key "DocumentSerialRange.From" becomes DocumentSerialRange_From under the
                    // dot-to-underscore rule.
                    return ((System.String)(StiReport.ChangeType(this["DocumentSerialRange.From"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the DocumentSerialRange_From_multiselection.
            /// </summary>
            public virtual System.String DocumentSerialRange_From_multiselection
            {
                // A separate column from From. No code here combines the single bound with the
                // multiselection text.
                get
                {
                    // The key carries the "_multiselection" suffix after the dotted segment, like
                    // the display-value keys.
                    return ((System.String)(StiReport.ChangeType(this["DocumentSerialRange.From_multiselection"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the DocumentSerialRange_To.
            /// </summary>
            public virtual System.String DocumentSerialRange_To
            {
                // Upper bound as a string, paired with From. No ordering between the two is
                // enforced.
                get
                {
                    // String cast: an empty or null bound is returned as is.
                    return ((System.String)(StiReport.ChangeType(this["DocumentSerialRange.To"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the DocumentSerialRange_OnlyEmptySerial.
            /// </summary>
            public virtual System.Boolean DocumentSerialRange_OnlyEmptySerial
            {
                // OnlyEmptySerial and AddEmptySerial are separate flags. Both can read true
                // together, since no code here excludes that.
                get
                {
                    // bool unboxing of the dotted key "DocumentSerialRange.OnlyEmptySerial".
                    return ((System.Boolean)(StiReport.ChangeType(this["DocumentSerialRange.OnlyEmptySerial"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the DocumentSerialRange_AddEmptySerial.
            /// </summary>
            public virtual System.Boolean DocumentSerialRange_AddEmptySerial
            {
                // Independent of OnlyEmptySerial. Each flag reads only its own column.
                get
                {
                    // Same Boolean path as the other DocumentSerialRange flag.
                    return ((System.Boolean)(StiReport.ChangeType(this["DocumentSerialRange.AddEmptySerial"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the Ruptures_RuptureLevel1.
            /// </summary>
            public virtual System.Boolean Ruptures_RuptureLevel1
            {
                // Ruptures holds nine flags, RuptureLevel1 through RuptureLevel9, each with its
                // own column. No array or loop produces them, so a tenth level would need a new
                // column and a new property.
                get
                {
                    // The digit in the key must match the digit in the property name. Otherwise
                    // this property would read another level's column.
                    return ((System.Boolean)(StiReport.ChangeType(this["Ruptures.RuptureLevel1"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the Ruptures_RuptureLevel2.
            /// </summary>
            public virtual System.Boolean Ruptures_RuptureLevel2
            {
                // Level 2, same pattern as level 1. Its value does not depend on level 1.
                get
                {
                    // Key "Ruptures.RuptureLevel2". Only the trailing digit differs from its
                    // neighbours.
                    return ((System.Boolean)(StiReport.ChangeType(this["Ruptures.RuptureLevel2"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the Ruptures_RuptureLevel3.
            /// </summary>
            public virtual System.Boolean Ruptures_RuptureLevel3
            {
                // Level 3, read independently of the lower levels.
                get
                {
                    // bool unboxing: a null conversion result throws here.
                    return ((System.Boolean)(StiReport.ChangeType(this["Ruptures.RuptureLevel3"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the Ruptures_RuptureLevel4.
            /// </summary>
            public virtual System.Boolean Ruptures_RuptureLevel4
            {
                // Level 4. Nothing requires levels 1 to 3 to be set before this one.
                get
                {
                    // Key "Ruptures.RuptureLevel4" maps to Ruptures_RuptureLevel4.
                    return ((System.Boolean)(StiReport.ChangeType(this["Ruptures.RuptureLevel4"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the Ruptures_RuptureLevel5.
            /// </summary>
            public virtual System.Boolean Ruptures_RuptureLevel5
            {
                // Level 5, independent flag.
                get
                {
                    // Same conversion call as the other levels, with the digit changed.
                    return ((System.Boolean)(StiReport.ChangeType(this["Ruptures.RuptureLevel5"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the Ruptures_RuptureLevel6.
            /// </summary>
            public virtual System.Boolean Ruptures_RuptureLevel6
            {
                // Level 6. Each level's getter runs its own conversion on each access.
                get
                {
                    // Key "Ruptures.RuptureLevel6".
                    return ((System.Boolean)(StiReport.ChangeType(this["Ruptures.RuptureLevel6"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the Ruptures_RuptureLevel7.
            /// </summary>
            public virtual System.Boolean Ruptures_RuptureLevel7
            {
                // Level 7, independent flag.
                get
                {
                    // bool unboxing of "Ruptures.RuptureLevel7".
                    return ((System.Boolean)(StiReport.ChangeType(this["Ruptures.RuptureLevel7"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the Ruptures_RuptureLevel8.
            /// </summary>
            public virtual System.Boolean Ruptures_RuptureLevel8
            {
                // Level 8, same pattern.
                get
                {
                    // Key "Ruptures.RuptureLevel8"; the digit must stay aligned with the property
                    // name.
                    return ((System.Boolean)(StiReport.ChangeType(this["Ruptures.RuptureLevel8"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the Ruptures_RuptureLevel9.
            /// </summary>
            public virtual System.Boolean Ruptures_RuptureLevel9
            {
                // Level 9, the last of the nine rupture flags in this class.
                get
                {
                    // Key "Ruptures.RuptureLevel9".
                    return ((System.Boolean)(StiReport.ChangeType(this["Ruptures.RuptureLevel9"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the PageJump.
            /// </summary>
            public virtual System.Int16 PageJump
            {
                // Int16 code with no prefix, range −32,768 through 32,767. Its text lives in
                // PageJump_displayValue.
                get
                {
                    // Int16 unboxing: the cast and the property type must stay the same type.
                    return ((System.Int16)(StiReport.ChangeType(this["PageJump"], typeof(System.Int16), true)));
                }
            }
    
            /// <summary>
            /// Gets the PageJump_displayValue.
            /// </summary>
            public virtual System.String PageJump_displayValue
            {
                // Text form of PageJump, read from its own column.
                get
                {
                    // String cast, so null is returned rather than thrown.
                    return ((System.String)(StiReport.ChangeType(this["PageJump_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the AccountSort.
            /// </summary>
            public virtual System.Int16 AccountSort
            {
                // Int16 sort code. The display text comes from the next property, not from this
                // value.
                get
                {
                    // Same Int16 path as PageJump.
                    return ((System.Int16)(StiReport.ChangeType(this["AccountSort"], typeof(System.Int16), true)));
                }
            }
    
            /// <summary>
            /// Gets the AccountSort_displayValue.
            /// </summary>
            public virtual System.String AccountSort_displayValue
            {
                // Display text for AccountSort.
                get
                {
                    // A null text value comes through as null.
                    return ((System.String)(StiReport.ChangeType(this["AccountSort_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the SummarizePerMonth.
            /// </summary>
            public virtual System.Boolean SummarizePerMonth
            {
                // Independent Boolean flag, read as stored.
                get
                {
                    // bool unboxing of "SummarizePerMonth".
                    return ((System.Boolean)(StiReport.ChangeType(this["SummarizePerMonth"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the DisplayAccountNotes.
            /// </summary>
            public virtual System.Boolean DisplayAccountNotes
            {
                // Flag read from the settings row. No code in this file acts on it.
                get
                {
                    // Same Boolean conversion as the other display flags.
                    return ((System.Boolean)(StiReport.ChangeType(this["DisplayAccountNotes"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the DisplayAuditAccountComments.
            /// </summary>
            public virtual System.Boolean DisplayAuditAccountComments
            {
                // The ledger-line source exposes an AuditComment relation. This flag is only read
                // here and is not consulted by that relation getter.
                get
                {
                    // bool unboxing of "DisplayAuditAccountComments".
                    return ((System.Boolean)(StiReport.ChangeType(this["DisplayAuditAccountComments"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the TotalByAux.
            /// </summary>
            public virtual System.Boolean TotalByAux
            {
                // Independent Boolean flag.
                get
                {
                    // Key "TotalByAux".
                    return ((System.Boolean)(StiReport.ChangeType(this["TotalByAux"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the bandReportEntityCollectionParentId.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                // The Guid is unboxed from the converted value, so the column must convert to
                // System.Guid. The lowercase initial matches the key exactly.
                get
                {
                    // A null from the conversion would throw on this Guid cast, because Guid is a
                    // value type.
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
    
            /// <summary>
            /// Gets the bandReportEntityCollectionId.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId
            {
                // A separate Guid column from the parent id above. The two are read independently.
                get
                {
                    // Same Guid conversion as bandReportEntityCollectionParentId.
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
    
        /// <summary>
        /// Represents the Données_du_Grand_LivreDataSource data source.
        /// </summary>
        public class Données_du_Grand_LivreDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Passes four arguments to the StiDataTableSource base constructor: an
            /// identifier-prefixed name, the plain name "Données du Grand Livre" twice, and null.
            /// The same identifier prefix also starts the relation name read by the last property
            /// of this class. The accented text with spaces is used as a lookup string and must
            /// stay identical character for character.
            /// </summary>
            public Données_du_Grand_LivreDataSource() :
                    base("97139572-c57e-4b31-a0b5-e00701ef8237.Données du Grand Livre", "Données du Grand Livre", "Données du Grand Livre", null)
            {
            }
    
            /// <summary>
            /// Gets the Status.
            /// </summary>
            public virtual System.Int16 Status
            {
                // Int16 status code, range −32,768 through 32,767.
                get
                {
                    // Int16 unboxing of the "Status" column for the current ledger line.
                    return ((System.Int16)(StiReport.ChangeType(this["Status"], typeof(System.Int16), true)));
                }
            }
    
            /// <summary>
            /// Gets the AccountNumber.
            /// </summary>
            public virtual System.String AccountNumber
            {
                // String account number. Leading zeros survive because no numeric conversion is
                // applied.
                get
                {
                    // String cast, so null is returned as null.
                    return ((System.String)(StiReport.ChangeType(this["AccountNumber"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the auxAccountNumber.
            /// </summary>
            public virtual System.String auxAccountNumber
            {
                // The lowercase key "auxAccountNumber" is a different column from
                // "AuxiliaryAccountNumber" further down. Each property reads only its own column.
                get
                {
                    // String conversion of the lowercase key.
                    return ((System.String)(StiReport.ChangeType(this["auxAccountNumber"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the FullName.
            /// </summary>
            public virtual System.String FullName
            {
                // Name text for the line, read as a string.
                get
                {
                    // Null passes through the string cast.
                    return ((System.String)(StiReport.ChangeType(this["FullName"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the ValidationNumber.
            /// </summary>
            public virtual System.Int32 ValidationNumber
            {
                // Int32 number, range −2,147,483,648 through 2,147,483,647.
                get
                {
                    // int unboxing: a null conversion result would throw.
                    return ((System.Int32)(StiReport.ChangeType(this["ValidationNumber"], typeof(System.Int32), true)));
                }
            }
    
            /// <summary>
            /// Gets the EntryLineDate.
            /// </summary>
            public virtual System.DateTime EntryLineDate
            {
                // Line date, unboxed as DateTime.
                get
                {
                    // The column must convert to DateTime for the cast to succeed.
                    return ((System.DateTime)(StiReport.ChangeType(this["EntryLineDate"], typeof(System.DateTime), true)));
                }
            }
    
            /// <summary>
            /// Gets the Code.
            /// </summary>
            public virtual System.String Code
            {
                // String code, read as stored.
                get
                {
                    // String cast of "Code".
                    return ((System.String)(StiReport.ChangeType(this["Code"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the VoucherNumber.
            /// </summary>
            public virtual System.String VoucherNumber
            {
                // A voucher number kept as text, so values like "00012" keep their leading zeros.
                get
                {
                    // String cast of "VoucherNumber".
                    return ((System.String)(StiReport.ChangeType(this["VoucherNumber"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the DocumentSerialId.
            /// </summary>
            public virtual System.String DocumentSerialId
            {
                // Although named as an identifier, this is read as a string, not a Guid or
                // integer.
                get
                {
                    // String cast, so any text stored in the column comes through unparsed.
                    return ((System.String)(StiReport.ChangeType(this["DocumentSerialId"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the DocumentNumber.
            /// </summary>
            public virtual System.String DocumentNumber
            {
                // Document number as text.
                get
                {
                    // Null passes through.
                    return ((System.String)(StiReport.ChangeType(this["DocumentNumber"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Label.
            /// </summary>
            public virtual System.String Label
            {
                // Free-text label for the line.
                get
                {
                    // String cast of "Label".
                    return ((System.String)(StiReport.ChangeType(this["Label"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Debit.
            /// </summary>
            public virtual System.Decimal Debit
            {
                // Decimal avoids binary rounding in amounts: 0.1 + 0.2 equals exactly 0.3 as
                // decimal, unlike double.
                get
                {
                    // Unboxing to decimal: a null conversion result throws here.
                    return ((System.Decimal)(StiReport.ChangeType(this["Debit"], typeof(System.Decimal), true)));
                }
            }
    
            /// <summary>
            /// Gets the Credit.
            /// </summary>
            public virtual System.Decimal Credit
            {
                // Credit is a separate column from Debit. No balance or difference is computed in
                // this class.
                get
                {
                    // Same decimal conversion as Debit.
                    return ((System.Decimal)(StiReport.ChangeType(this["Credit"], typeof(System.Decimal), true)));
                }
            }
    
            /// <summary>
            /// Gets the ApplyingCode.
            /// </summary>
            public virtual System.String ApplyingCode
            {
                // Applying code as text.
                get
                {
                    // String cast of "ApplyingCode".
                    return ((System.String)(StiReport.ChangeType(this["ApplyingCode"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the PartialApplyingCode.
            /// </summary>
            public virtual System.String PartialApplyingCode
            {
                // Separate column from ApplyingCode. Nothing here derives one from the other.
                get
                {
                    // String cast of "PartialApplyingCode".
                    return ((System.String)(StiReport.ChangeType(this["PartialApplyingCode"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the ApplyingDate.
            /// </summary>
            public virtual System.DateTime ApplyingDate
            {
                // Date unboxed as DateTime.
                get
                {
                    // Throws if the conversion gives null, as with every DateTime property here.
                    return ((System.DateTime)(StiReport.ChangeType(this["ApplyingDate"], typeof(System.DateTime), true)));
                }
            }
    
            /// <summary>
            /// Gets the HasAssociatedFiles.
            /// </summary>
            public virtual System.Boolean HasAssociatedFiles
            {
                // Boolean read as stored. It is not computed from any file list.
                get
                {
                    // bool unboxing of "HasAssociatedFiles".
                    return ((System.Boolean)(StiReport.ChangeType(this["HasAssociatedFiles"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the AuxiliaryAccountNumber.
            /// </summary>
            public virtual System.String AuxiliaryAccountNumber
            {
                // Distinct from the lowercase auxAccountNumber column above. Keep both keys as
                // they stand.
                get
                {
                    // String cast of "AuxiliaryAccountNumber".
                    return ((System.String)(StiReport.ChangeType(this["AuxiliaryAccountNumber"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the GeneralAccountNumber.
            /// </summary>
            public virtual System.String GeneralAccountNumber
            {
                // Account number text, separate from AccountNumber.
                get
                {
                    // String cast of "GeneralAccountNumber".
                    return ((System.String)(StiReport.ChangeType(this["GeneralAccountNumber"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the ValidationDate.
            /// </summary>
            public virtual System.DateTime ValidationDate
            {
                // Validation date, unboxed as DateTime.
                get
                {
                    // Same DateTime path as EntryLineDate.
                    return ((System.DateTime)(StiReport.ChangeType(this["ValidationDate"], typeof(System.DateTime), true)));
                }
            }
    
            /// <summary>
            /// Gets the Id.
            /// </summary>
            public virtual System.Guid Id
            {
                // Guid identifier for the line. The column must convert to System.Guid.
                get
                {
                    // Guid unboxing: null would throw.
                    return ((System.Guid)(StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
    
            /// <summary>
            /// Gets the JournalCode.
            /// </summary>
            public virtual System.String JournalCode
            {
                // Journal code as text.
                get
                {
                    // String cast of "JournalCode".
                    return ((System.String)(StiReport.ChangeType(this["JournalCode"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Simulated.
            /// </summary>
            public virtual System.Boolean Simulated
            {
                // Per-line Boolean, distinct from the settings source's SimulatedLines filter
                // flag.
                get
                {
                    // bool unboxing of "Simulated".
                    return ((System.Boolean)(StiReport.ChangeType(this["Simulated"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the IsCentralizedInGeneralLedger.
            /// </summary>
            public virtual System.Boolean IsCentralizedInGeneralLedger
            {
                // Boolean flag read as stored.
                get
                {
                    // Key "IsCentralizedInGeneralLedger".
                    return ((System.Boolean)(StiReport.ChangeType(this["IsCentralizedInGeneralLedger"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the IsOpening.
            /// </summary>
            public virtual System.Boolean IsOpening
            {
                // Boolean flag. It is not checked against IsClosing below.
                get
                {
                    // bool unboxing of "IsOpening".
                    return ((System.Boolean)(StiReport.ChangeType(this["IsOpening"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the AppliedInOtherAccountingYear.
            /// </summary>
            public virtual System.Boolean AppliedInOtherAccountingYear
            {
                // Boolean read as stored.
                get
                {
                    // Key "AppliedInOtherAccountingYear".
                    return ((System.Boolean)(StiReport.ChangeType(this["AppliedInOtherAccountingYear"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the ManualApplying.
            /// </summary>
            public virtual System.Boolean ManualApplying
            {
                // Separate from AuxManualApplying. Each flag reads its own column.
                get
                {
                    // bool unboxing of "ManualApplying".
                    return ((System.Boolean)(StiReport.ChangeType(this["ManualApplying"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the AuxManualApplying.
            /// </summary>
            public virtual System.Boolean AuxManualApplying
            {
                // Independent of ManualApplying.
                get
                {
                    // Key "AuxManualApplying".
                    return ((System.Boolean)(StiReport.ChangeType(this["AuxManualApplying"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the OriginDocumentType.
            /// </summary>
            public virtual System.Int16 OriginDocumentType
            {
                // Int16 type code, range −32,768 through 32,767.
                get
                {
                    // Int16 unboxing of "OriginDocumentType".
                    return ((System.Int16)(StiReport.ChangeType(this["OriginDocumentType"], typeof(System.Int16), true)));
                }
            }
    
            /// <summary>
            /// Gets the Type.
            /// </summary>
            public virtual System.Int16 Type
            {
                // A separate Int16 column from OriginDocumentType.
                get
                {
                    // Same Int16 conversion, key "Type".
                    return ((System.Int16)(StiReport.ChangeType(this["Type"], typeof(System.Int16), true)));
                }
            }
    
            /// <summary>
            /// Gets the OriginDocumentId.
            /// </summary>
            public virtual System.Guid OriginDocumentId
            {
                // Guid of the origin document. It is not resolved into a row here.
                get
                {
                    // Guid unboxing: a null result throws.
                    return ((System.Guid)(StiReport.ChangeType(this["OriginDocumentId"], typeof(System.Guid), true)));
                }
            }
    
            /// <summary>
            /// Gets the AccountingYearID.
            /// </summary>
            public virtual System.Int32 AccountingYearID
            {
                // Key ends in "ID", unlike the settings source's "AccountingYearId". The two
                // spellings belong to different sources.
                get
                {
                    // int unboxing of "AccountingYearID".
                    return ((System.Int32)(StiReport.ChangeType(this["AccountingYearID"], typeof(System.Int32), true)));
                }
            }
    
            /// <summary>
            /// Gets the auxSummaryAccountingYearID.
            /// </summary>
            public virtual System.Int32 auxSummaryAccountingYearID
            {
                // A separate Int32 column with a lowercase initial, read exactly as spelled.
                get
                {
                    // Same Int32 path as AccountingYearID.
                    return ((System.Int32)(StiReport.ChangeType(this["auxSummaryAccountingYearID"], typeof(System.Int32), true)));
                }
            }
    
            /// <summary>
            /// Gets the AccountNumberDisplay.
            /// </summary>
            public virtual System.String AccountNumberDisplay
            {
                // Display text stored in its own column rather than built from AccountNumber.
                get
                {
                    // String cast, so null passes through.
                    return ((System.String)(StiReport.ChangeType(this["AccountNumberDisplay"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the AccountFullNameDisplay.
            /// </summary>
            public virtual System.String AccountFullNameDisplay
            {
                // Display name text, read as stored.
                get
                {
                    // String cast of "AccountFullNameDisplay".
                    return ((System.String)(StiReport.ChangeType(this["AccountFullNameDisplay"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the auxAccountNumberDisplay.
            /// </summary>
            public virtual System.String auxAccountNumberDisplay
            {
                // Lowercase-initial display column, separate from AccountNumberDisplay.
                get
                {
                    // String cast of "auxAccountNumberDisplay".
                    return ((System.String)(StiReport.ChangeType(this["auxAccountNumberDisplay"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the auxAccountFullNameDisplay.
            /// </summary>
            public virtual System.String auxAccountFullNameDisplay
            {
                // Display name text for the lowercase-prefixed column.
                get
                {
                    // Null is returned as null.
                    return ((System.String)(StiReport.ChangeType(this["auxAccountFullNameDisplay"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the IsBalancingEntryLine.
            /// </summary>
            public virtual System.Boolean IsBalancingEntryLine
            {
                // Boolean flag read as stored.
                get
                {
                    // bool unboxing of "IsBalancingEntryLine".
                    return ((System.Boolean)(StiReport.ChangeType(this["IsBalancingEntryLine"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the IsClosing.
            /// </summary>
            public virtual System.Boolean IsClosing
            {
                // Boolean flag, independent of IsOpening.
                get
                {
                    // Key "IsClosing".
                    return ((System.Boolean)(StiReport.ChangeType(this["IsClosing"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the IndexInJournal.
            /// </summary>
            public virtual System.Decimal IndexInJournal
            {
                // Stored as decimal, so fractional positions such as 2.5 are representable as well
                // as whole numbers.
                get
                {
                    // decimal unboxing of "IndexInJournal".
                    return ((System.Decimal)(StiReport.ChangeType(this["IndexInJournal"], typeof(System.Decimal), true)));
                }
            }
    
            /// <summary>
            /// Gets the IndexInEntry.
            /// </summary>
            public virtual System.Decimal IndexInEntry
            {
                // Decimal like IndexInJournal, but read from its own column.
                get
                {
                    // decimal unboxing: null would throw.
                    return ((System.Decimal)(StiReport.ChangeType(this["IndexInEntry"], typeof(System.Decimal), true)));
                }
            }
    
            /// <summary>
            /// Gets the Third.
            /// </summary>
            public virtual ParentThirdRelation Third
            {
                // Builds a new wrapper on every access from the parent data found through the
                // relation named "EntrylineToThird". Two reads give two distinct wrapper objects,
                // so compare their contents rather than their references.
                get
                {
                    // The relation name must match the dictionary's relation exactly.
                    // GetParentData looks it up by this string for the current row.
                    return new ParentThirdRelation(this.GetParentData("EntrylineToThird"));
                }
            }
    
            /// <summary>
            /// Gets the AuditComment.
            /// </summary>
            public virtual ParentAuditCommentRelation AuditComment
            {
                // A new wrapper is created on each access, from the parent data of relation
                // "EntrylineToAuditComment".
                get
                {
                    // Same GetParentData pattern as Third, with a different relation name.
                    return new ParentAuditCommentRelation(this.GetParentData("EntrylineToAuditComment"));
                }
            }
    
            /// <summary>
            /// Gets the Requête_Compte_comptable_Données_du_Grand_Livre.
            /// </summary>
            public virtual ParentRequête_Compte_comptable_Données_du_Grand_LivreRelation Requête_Compte_comptable_Données_du_Grand_Livre
            {
                // Wraps the parent data of a relation whose name starts with the same identifier
                // prefix passed to this class's constructor.
                get
                {
                    // The relation key includes spaces and accented characters and must match
                    // exactly. A new wrapper is created on every get.
                    return new ParentRequête_Compte_comptable_Données_du_Grand_LivreRelation(this.GetParentData("97139572-c57e-4b31-a0b5-e00701ef8237.Requête Compte comptable_Données du Grand Livre"));
                }
            }
        }
        
        /// <summary>
        /// Represents the AccountingOptionsEntityDataSource data source.
        /// </summary>
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Passes an identifier-prefixed name, "AccountingOptionsEntity", the alias "Options",
            /// and null to the StiDataTableSource base constructor. Here, unlike the ledger source,
            /// the alias differs from the name.
            /// </summary>
            public AccountingOptionsEntityDataSource() :
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity", "AccountingOptionsEntity", "Options", null)
            {
            }
    
            /// <summary>
            /// Gets the AutoSynchronization.
            /// </summary>
            public virtual System.Boolean AutoSynchronization
            {
                // Boolean option read from the current options row.
                get
                {
                    // bool unboxing of "AutoSynchronization".
                    return ((System.Boolean)(StiReport.ChangeType(this["AutoSynchronization"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the LastBackupDate.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                // A date is unboxed as DateTime, so the column must convert to a date.
                get
                {
                    // A null conversion result would throw on this DateTime cast.
                    return ((System.DateTime)(StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
    
            /// <summary>
            /// Gets the LastAutoRepairDate.
            /// </summary>
            public virtual System.DateTime LastAutoRepairDate
            {
                // Date column, independent of LastBackupDate.
                get
                {
                    // Same DateTime path, key "LastAutoRepairDate".
                    return ((System.DateTime)(StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
    
            /// <summary>
            /// Gets the IsReportRepositoryDatabase.
            /// </summary>
            public virtual System.Boolean IsReportRepositoryDatabase
            {
                // Boolean option read as stored.
                get
                {
                    // Key "IsReportRepositoryDatabase".
                    return ((System.Boolean)(StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the DefaultFont.
            /// </summary>
            public virtual System.String DefaultFont
            {
                // Font name as text. No check here that the font exists.
                get
                {
                    // String cast, so null passes through.
                    return ((System.String)(StiReport.ChangeType(this["DefaultFont"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the DefaultSize.
            /// </summary>
            public virtual System.Decimal DefaultSize
            {
                // Decimal size value, so fractional sizes such as 8.5 keep their exact value.
                get
                {
                    // decimal unboxing: null would throw.
                    return ((System.Decimal)(StiReport.ChangeType(this["DefaultSize"], typeof(System.Decimal), true)));
                }
            }
    
            /// <summary>
            /// Gets the Services.
            /// </summary>
            public virtual System.String Services
            {
                // Text column returned as converted, with no parsing in this class.
                get
                {
                    // String cast of "Services".
                    return ((System.String)(StiReport.ChangeType(this["Services"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the CloudToken.
            /// </summary>
            public virtual System.String CloudToken
            {
                // Returned as plain text from the column. No transformation is applied here.
                get
                {
                    // String cast of "CloudToken".
                    return ((System.String)(StiReport.ChangeType(this["CloudToken"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the DefaultMailProvider.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                // Guid value. Its readable text is in DefaultMailProvider_displayValue.
                get
                {
                    // Guid unboxing: the column must convert to System.Guid.
                    return ((System.Guid)(StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
    
            /// <summary>
            /// Gets the DefaultMailProvider_displayValue.
            /// </summary>
            public virtual System.String DefaultMailProvider_displayValue
            {
                // Display text kept apart from the Guid above.
                get
                {
                    // String cast; null passes through.
                    return ((System.String)(StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the SmtpServer.
            /// </summary>
            public virtual System.String SmtpServer
            {
                // Server name as text.
                get
                {
                    // String cast of "SmtpServer".
                    return ((System.String)(StiReport.ChangeType(this["SmtpServer"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the SmtpPort.
            /// </summary>
            public virtual System.Int32 SmtpPort
            {
                // Int32 holds any TCP port number, 0 through 65,535, with room to spare.
                get
                {
                    // int unboxing of "SmtpPort".
                    return ((System.Int32)(StiReport.ChangeType(this["SmtpPort"], typeof(System.Int32), true)));
                }
            }
    
            /// <summary>
            /// Gets the SmtpSecurity.
            /// </summary>
            public virtual System.Byte SmtpSecurity
            {
                // Byte limits the code to 0 through 255. Its display text is the next property.
                get
                {
                    // byte unboxing: the cast and the property type must both stay Byte.
                    return ((System.Byte)(StiReport.ChangeType(this["SmtpSecurity"], typeof(System.Byte), true)));
                }
            }
    
            /// <summary>
            /// Gets the SmtpSecurity_displayValue.
            /// </summary>
            public virtual System.String SmtpSecurity_displayValue
            {
                // Display text for SmtpSecurity, from its own column.
                get
                {
                    // String cast; null passes through.
                    return ((System.String)(StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the SmtpNeedAuthentication.
            /// </summary>
            public virtual System.Boolean SmtpNeedAuthentication
            {
                // Boolean option read as stored.
                get
                {
                    // Key "SmtpNeedAuthentication".
                    return ((System.Boolean)(StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the SmtpUserName.
            /// </summary>
            public virtual System.String SmtpUserName
            {
                // User name as text.
                get
                {
                    // String cast of "SmtpUserName".
                    return ((System.String)(StiReport.ChangeType(this["SmtpUserName"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the SmtpPassword.
            /// </summary>
            public virtual System.String SmtpPassword
            {
                // Plain column read. This getter performs no encoding or decoding of the value.
                get
                {
                    // String cast of "SmtpPassword".
                    return ((System.String)(StiReport.ChangeType(this["SmtpPassword"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the SmtpEncryptedPassword.
            /// </summary>
            public virtual System.String SmtpEncryptedPassword
            {
                // A separate column from SmtpPassword. The text is returned as converted, with no
                // decryption here.
                get
                {
                    // String cast of "SmtpEncryptedPassword".
                    return ((System.String)(StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the SmtpAuthenticationType.
            /// </summary>
            public virtual System.Byte SmtpAuthenticationType
            {
                // Byte code, 0 through 255, paired with the next display property.
                get
                {
                    // byte unboxing of "SmtpAuthenticationType".
                    return ((System.Byte)(StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(System.Byte), true)));
                }
            }
    
            /// <summary>
            /// Gets the SmtpAuthenticationType_displayValue.
            /// </summary>
            public virtual System.String SmtpAuthenticationType_displayValue
            {
                // Display text for the authentication type.
                get
                {
                    // Null passes through the string cast.
                    return ((System.String)(StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the SmtpSender.
            /// </summary>
            public virtual System.String SmtpSender
            {
                // Sender text read as stored.
                get
                {
                    // String cast of "SmtpSender".
                    return ((System.String)(StiReport.ChangeType(this["SmtpSender"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the SmtpDefaultHtml.
            /// </summary>
            public virtual System.Boolean SmtpDefaultHtml
            {
                // Boolean option.
                get
                {
                    // bool unboxing of "SmtpDefaultHtml".
                    return ((System.Boolean)(StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the MapiShowForm.
            /// </summary>
            public virtual System.Boolean MapiShowForm
            {
                // Boolean option read from its own column.
                get
                {
                    // Key "MapiShowForm".
                    return ((System.Boolean)(StiReport.ChangeType(this["MapiShowForm"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the ReportCertificateStore.
            /// </summary>
            public virtual System.Byte ReportCertificateStore
            {
                // Byte code, 0 through 255, with display text in the next property.
                get
                {
                    // byte unboxing of "ReportCertificateStore".
                    return ((System.Byte)(StiReport.ChangeType(this["ReportCertificateStore"], typeof(System.Byte), true)));
                }
            }
    
            /// <summary>
            /// Gets the ReportCertificateStore_displayValue.
            /// </summary>
            public virtual System.String ReportCertificateStore_displayValue
            {
                // Display text for the certificate store code.
                get
                {
                    // String cast; null passes through.
                    return ((System.String)(StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the ReportCertificate.
            /// </summary>
            public virtual System.String ReportCertificate
            {
                // Text column, not parsed into a certificate object here.
                get
                {
                    // String cast of "ReportCertificate".
                    return ((System.String)(StiReport.ChangeType(this["ReportCertificate"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the CloudOptions_CompanyId.
            /// </summary>
            public virtual System.String CloudOptions_CompanyId
            {
                // The company id is read as a string, not a Guid, under the dotted "CloudOptions."
                // prefix.
                get
                {
                    // Key "CloudOptions.CompanyId" maps to CloudOptions_CompanyId by the
                    // dot-to-underscore rule.
                    return ((System.String)(StiReport.ChangeType(this["CloudOptions.CompanyId"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the CloudOptions_CompanyId_displayValue.
            /// </summary>
            public virtual System.String CloudOptions_CompanyId_displayValue
            {
                // Display text for CloudOptions.CompanyId, from its own column.
                get
                {
                    // The key keeps the dot before the segment and the underscore before
                    // "displayValue".
                    return ((System.String)(StiReport.ChangeType(this["CloudOptions.CompanyId_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the CloudOptions_LastSynchronizationDate.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                // Date unboxed as DateTime.
                get
                {
                    // A null conversion result would throw here.
                    return ((System.DateTime)(StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
    
            /// <summary>
            /// Gets the CloudOptions_SynchronizationWorkstation.
            /// </summary>
            public virtual System.String CloudOptions_SynchronizationWorkstation
            {
                // Workstation name as text.
                get
                {
                    // String cast of "CloudOptions.SynchronizationWorkstation".
                    return ((System.String)(StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the CloudOptions_SynchronizeOnDatabaseOpen.
            /// </summary>
            public virtual System.Boolean CloudOptions_SynchronizeOnDatabaseOpen
            {
                // Boolean option, separate from AutoSynchronization at the top of this class.
                get
                {
                    // bool unboxing of "CloudOptions.SynchronizeOnDatabaseOpen".
                    return ((System.Boolean)(StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(System.Boolean), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Caption0.
            /// </summary>
            public virtual System.String Languages_Caption0
            {
                // Languages are laid out as five fixed slots, 0 through 4. Each slot has six
                // columns: Caption, IsoCode, Dic, Dic_displayValue, Order and Order_displayValue,
                // which makes thirty properties in total.
                get
                {
                    // The slot number is part of the column name, not an index computed at run
                    // time. Slot 0 reads "Languages.Caption0".
                    return ((System.String)(StiReport.ChangeType(this["Languages.Caption0"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_IsoCode0.
            /// </summary>
            public virtual System.String Languages_IsoCode0
            {
                // ISO code text for slot 0.
                get
                {
                    // String cast of "Languages.IsoCode0".
                    return ((System.String)(StiReport.ChangeType(this["Languages.IsoCode0"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Dic0.
            /// </summary>
            public virtual System.String Languages_Dic0
            {
                // Text value for slot 0, paired with its display text.
                get
                {
                    // String cast of "Languages.Dic0".
                    return ((System.String)(StiReport.ChangeType(this["Languages.Dic0"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Dic0_displayValue.
            /// </summary>
            public virtual System.String Languages_Dic0_displayValue
            {
                // Display text for Dic0, from its own column.
                get
                {
                    // Null passes through.
                    return ((System.String)(StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Order0.
            /// </summary>
            public virtual System.Byte Languages_Order0
            {
                // Byte order value for slot 0, so 0 through 255. The slots are not sorted by this
                // value here.
                get
                {
                    // byte unboxing: a null conversion result throws.
                    return ((System.Byte)(StiReport.ChangeType(this["Languages.Order0"], typeof(System.Byte), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Order0_displayValue.
            /// </summary>
            public virtual System.String Languages_Order0_displayValue
            {
                // Display text for Order0.
                get
                {
                    // String cast of "Languages.Order0_displayValue".
                    return ((System.String)(StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Caption1.
            /// </summary>
            public virtual System.String Languages_Caption1
            {
                // Slot 1 starts here and repeats slot 0's six columns with the digit 1.
                get
                {
                    // The digit in the key and in the property name must agree, or this property
                    // reads another slot's caption.
                    return ((System.String)(StiReport.ChangeType(this["Languages.Caption1"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_IsoCode1.
            /// </summary>
            public virtual System.String Languages_IsoCode1
            {
                // ISO code for slot 1.
                get
                {
                    // String cast of "Languages.IsoCode1".
                    return ((System.String)(StiReport.ChangeType(this["Languages.IsoCode1"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Dic1.
            /// </summary>
            public virtual System.String Languages_Dic1
            {
                // Value for slot 1.
                get
                {
                    // String cast of "Languages.Dic1".
                    return ((System.String)(StiReport.ChangeType(this["Languages.Dic1"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Dic1_displayValue.
            /// </summary>
            public virtual System.String Languages_Dic1_displayValue
            {
                // Display text for Dic1.
                get
                {
                    // Null passes through.
                    return ((System.String)(StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Order1.
            /// </summary>
            public virtual System.Byte Languages_Order1
            {
                // Byte order for slot 1, 0 through 255.
                get
                {
                    // byte unboxing of "Languages.Order1".
                    return ((System.Byte)(StiReport.ChangeType(this["Languages.Order1"], typeof(System.Byte), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Order1_displayValue.
            /// </summary>
            public virtual System.String Languages_Order1_displayValue
            {
                // Display text for Order1.
                get
                {
                    // String cast; null passes through.
                    return ((System.String)(StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Caption2.
            /// </summary>
            public virtual System.String Languages_Caption2
            {
                // Slot 2 begins here.
                get
                {
                    // Key "Languages.Caption2".
                    return ((System.String)(StiReport.ChangeType(this["Languages.Caption2"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_IsoCode2.
            /// </summary>
            public virtual System.String Languages_IsoCode2
            {
                // ISO code for slot 2.
                get
                {
                    // String cast of "Languages.IsoCode2".
                    return ((System.String)(StiReport.ChangeType(this["Languages.IsoCode2"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Dic2.
            /// </summary>
            public virtual System.String Languages_Dic2
            {
                // Value for slot 2.
                get
                {
                    // String cast of "Languages.Dic2".
                    return ((System.String)(StiReport.ChangeType(this["Languages.Dic2"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Dic2_displayValue.
            /// </summary>
            public virtual System.String Languages_Dic2_displayValue
            {
                // Display text for Dic2.
                get
                {
                    // Null passes through.
                    return ((System.String)(StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Order2.
            /// </summary>
            public virtual System.Byte Languages_Order2
            {
                // Byte order for slot 2.
                get
                {
                    // byte unboxing: null would throw.
                    return ((System.Byte)(StiReport.ChangeType(this["Languages.Order2"], typeof(System.Byte), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Order2_displayValue.
            /// </summary>
            public virtual System.String Languages_Order2_displayValue
            {
                // Display text for Order2.
                get
                {
                    // String cast of "Languages.Order2_displayValue".
                    return ((System.String)(StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Caption3.
            /// </summary>
            public virtual System.String Languages_Caption3
            {
                // Slot 3 begins here.
                get
                {
                    // Key "Languages.Caption3".
                    return ((System.String)(StiReport.ChangeType(this["Languages.Caption3"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_IsoCode3.
            /// </summary>
            public virtual System.String Languages_IsoCode3
            {
                // ISO code for slot 3.
                get
                {
                    // String cast of "Languages.IsoCode3".
                    return ((System.String)(StiReport.ChangeType(this["Languages.IsoCode3"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Dic3.
            /// </summary>
            public virtual System.String Languages_Dic3
            {
                // Value for slot 3.
                get
                {
                    // String cast of "Languages.Dic3".
                    return ((System.String)(StiReport.ChangeType(this["Languages.Dic3"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Dic3_displayValue.
            /// </summary>
            public virtual System.String Languages_Dic3_displayValue
            {
                // Display text for Dic3.
                get
                {
                    // Null passes through.
                    return ((System.String)(StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Order3.
            /// </summary>
            public virtual System.Byte Languages_Order3
            {
                // Byte order for slot 3, 0 through 255.
                get
                {
                    // byte unboxing of "Languages.Order3".
                    return ((System.Byte)(StiReport.ChangeType(this["Languages.Order3"], typeof(System.Byte), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Order3_displayValue.
            /// </summary>
            public virtual System.String Languages_Order3_displayValue
            {
                // Display text for Order3.
                get
                {
                    // String cast; null passes through.
                    return ((System.String)(StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Caption4.
            /// </summary>
            public virtual System.String Languages_Caption4
            {
                // Slot 4 is the last language slot. A sixth language would need six new columns
                // and six new properties.
                get
                {
                    // Key "Languages.Caption4".
                    return ((System.String)(StiReport.ChangeType(this["Languages.Caption4"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_IsoCode4.
            /// </summary>
            public virtual System.String Languages_IsoCode4
            {
                // ISO code for slot 4.
                get
                {
                    // String cast of "Languages.IsoCode4".
                    return ((System.String)(StiReport.ChangeType(this["Languages.IsoCode4"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Dic4.
            /// </summary>
            public virtual System.String Languages_Dic4
            {
                // Value for slot 4.
                get
                {
                    // String cast of "Languages.Dic4".
                    return ((System.String)(StiReport.ChangeType(this["Languages.Dic4"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Dic4_displayValue.
            /// </summary>
            public virtual System.String Languages_Dic4_displayValue
            {
                // Display text for Dic4.
                get
                {
                    // Null passes through.
                    return ((System.String)(StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Order4.
            /// </summary>
            public virtual System.Byte Languages_Order4
            {
                // Byte order for slot 4.
                get
                {
                    // byte unboxing: a null conversion result throws.
                    return ((System.Byte)(StiReport.ChangeType(this["Languages.Order4"], typeof(System.Byte), true)));
                }
            }
    
            /// <summary>
            /// Gets the Languages_Order4_displayValue.
            /// </summary>
            public virtual System.String Languages_Order4_displayValue
            {
                // Display text for Order4.
                get
                {
                    // String cast of "Languages.Order4_displayValue".
                    return ((System.String)(StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(System.String), true)));
                }
            }
    
            /// <summary>
            /// Gets the ContactDetailsOptions_Civility.
            /// </summary>
            public virtual System.String ContactDetailsOptions_Civility
            {
                // The only property under the "ContactDetailsOptions." prefix in this class, read
                // as text.
                get
                {
                    // The key "ContactDetailsOptions.Civility" maps to
                    // ContactDetailsOptions_Civility; a null value passes through the string cast.
                    return ((System.String)(StiReport.ChangeType(this["ContactDetailsOptions.Civility"], typeof(System.String), true)));
                }
            }
        }
    }
}
