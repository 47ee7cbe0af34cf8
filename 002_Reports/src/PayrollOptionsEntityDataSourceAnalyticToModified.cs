/*
 * Exposes one row of a payroll options data table to report expressions as typed, read-only
 * properties. Each getter looks up a column through the data source's string indexer using the
 * column's dotted key, passes the raw value to StiReport.ChangeType with the property's type and
 * true, and casts the returned object to that type. The class keeps no fields of its own, so every
 * read goes back to whatever row the source is positioned on at that moment. Several byte-coded
 * columns have a companion string column whose key ends in _displayValue, read by a separate
 * property.
 */
using System;
using System.Runtime.InteropServices;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Property names swap each dot in the column key for an underscore, so this property
            /// reads "Analytic.AvertOnEmptyAnalytic". The string literal in the getter decides
            /// which column is read. Renaming the property leaves the lookup unchanged, while
            /// editing the literal points it at a different column.
            /// </summary>
            public virtual System.Boolean Analytic_AvertOnEmptyAnalytic
            {
                // The indexer returns the stored object for this column. ChangeType is asked for a
                // Boolean, and the explicit cast then unboxes the result. Unboxing only succeeds
                // on a boxed bool, so a null result would throw here rather than read as false.
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.AvertOnEmptyAnalytic"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// Allow1 through Allow7 form a run of seven flags, each bound to its own numbered key
            /// under the Analytic prefix. Extending the run needs both a new property and a
            /// matching key string.
            /// </summary>
            public virtual System.Boolean Analytic_Allow1
            {
                // Nothing is cached. Each read repeats the lookup and conversion, so reading this
                // on two different rows of the source can give two different answers.
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow1"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean Analytic_Allow2
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow2"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// Every property here is virtual and getter-only. A derived data source can override
            /// one to supply another value, but report code can never assign it.
            /// </summary>
            public virtual System.Boolean Analytic_Allow3
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow3"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean Analytic_Allow4
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow4"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean Analytic_Allow5
            {
                // The getter bodies differ only in key and target type. A typo in a key string
                // shows up only when the property is read, not at compile time.
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow5"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean Analytic_Allow6
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow6"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// Allow7 closes the numbered run; the keys go from Allow1 to Allow7 with no gaps.
            /// </summary>
            public virtual System.Boolean Analytic_Allow7
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow7"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// This is the only Analytic member not read as Boolean; it is typed Int32.
            /// </summary>
            public virtual System.Int32 Analytic_CumulHours
            {
                // Unboxing to int needs an exact boxed Int32. If ChangeType returned, say, a boxed
                // Int64 holding 40, this cast would throw InvalidCastException instead of yielding
                // 40. The typeof argument and the cast type must therefore always match.
                get { return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["Analytic.CumulHours"], typeof(System.Int32), true); }
            }

            /// <summary>
            /// The Features group starts here. Every property in it reads a key under the
            /// "Features." prefix and is typed Boolean.
            /// </summary>
            public virtual System.Boolean Features_UseAnalytic
            {
                // This follows the same convert-then-unbox path as the Analytic flags: a null from
                // ChangeType makes the bool cast throw.
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseAnalytic"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean Features_UseEDIFeature
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEDIFeature"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean Features_UseHonorary
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseHonorary"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean Features_UseLoanAndDeposit
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseLoanAndDeposit"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean Features_UseVariableInAdvance
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseVariableInAdvance"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// The Features keys are used exactly as written, capitals included. The property name
            /// mirrors the key only by convention, so each literal must match the table's column
            /// name as stored.
            /// </summary>
            public virtual System.Boolean Features_UseN4DS
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseN4DS"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean Features_UseBTP
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseBTP"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean Features_UseMSA
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseMSA"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean Features_UseDUCS
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDUCS"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// This is read the same way as its neighbours. No Features property depends on another
            /// one; each is a separate column lookup.
            /// </summary>
            public virtual System.Boolean Features_UseDSN
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDSN"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean Features_UseEmployeeEvent
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEmployeeEvent"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean Features_UseEmployeeFields
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEmployeeFields"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean Features_UseDIFRTT
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDIFRTT"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean Features_UseService
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseService"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// This and the other Features flags are read independently. Any relation between them,
            /// such as one being required by another, is not enforced here.
            /// </summary>
            public virtual System.Boolean Features_UseMultiSociety
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseMultiSociety"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean Features_UseNotes
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseNotes"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean Features_UseDPAE
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDPAE"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// This is the last member of the Features group; the next property starts the
            /// GraphicPreferences keys.
            /// </summary>
            public virtual System.Boolean Features_UseCP
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseCP"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// The GraphicPreferences group mixes Boolean flags with Byte-coded settings. Each Byte
            /// setting is followed by a string property for its _displayValue column.
            /// </summary>
            public virtual System.Boolean GraphicPreferences_UserOnlyNonNullComponentCumuls
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserOnlyNonNullComponentCumuls"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// This is a Byte code whose text counterpart comes from the next property. The two are
            /// separate lookups on the same row, so they agree only as far as the stored row keeps
            /// them consistent.
            /// </summary>
            public virtual System.Byte GraphicPreferences_UserDefaultViewComponentItems
            {
                // The cast to Byte unboxes, so it needs a boxed byte. A code of 2 coming back as a
                // boxed Int32 would throw unless ChangeType had already turned it into a Byte.
                get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems"], typeof(System.Byte), true); }
            }

            /// <summary>
            /// The "_displayValue" suffix is part of the column key itself, joined by an underscore
            /// rather than a dot. That is why the property name keeps it unchanged.
            /// </summary>
            public virtual System.String GraphicPreferences_UserDefaultViewComponentItems_displayValue
            {
                // Casting to string is a reference conversion, not an unboxing. A null from
                // ChangeType therefore comes back as null instead of throwing, and report text
                // using this must allow for that.
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems_displayValue"], typeof(System.String), true); }
            }

            /// <summary>
            /// This is another code and display pair, built the same way as the Items pair above
            /// but with its own two keys.
            /// </summary>
            public virtual System.Byte GraphicPreferences_UserDefaultViewComponentCumuls
            {
                get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls"], typeof(System.Byte), true); }
            }

            public virtual System.String GraphicPreferences_UserDefaultViewComponentCumuls_displayValue
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls_displayValue"], typeof(System.String), true); }
            }

            /// <summary>
            /// This is the Variables code. Its display text is in the property that follows.
            /// </summary>
            public virtual System.Byte GraphicPreferences_UserDefaultViewComponentVariables
            {
                get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables"], typeof(System.Byte), true); }
            }

            public virtual System.String GraphicPreferences_UserDefaultViewComponentVariables_displayValue
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables_displayValue"], typeof(System.String), true); }
            }

            /// <summary>
            /// This Byte code reads the Filter setting rather than a DefaultView setting, and it
            /// too has a paired display string.
            /// </summary>
            public virtual System.Byte GraphicPreferences_UserFilterComponentVariables
            {
                get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables"], typeof(System.Byte), true); }
            }

            public virtual System.String GraphicPreferences_UserFilterComponentVariables_displayValue
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables_displayValue"], typeof(System.String), true); }
            }

            /// <summary>
            /// The last two GraphicPreferences members are plain Boolean flags with no display
            /// companion.
            /// </summary>
            public virtual System.Boolean GraphicPreferences_FixedPositionOfPaycheckLines
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.FixedPositionOfPaycheckLines"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// This flag is read on its own. Nothing here ties it to the
            /// FixedPositionOfPaycheckLines value read just above.
            /// </summary>
            public virtual System.Boolean GraphicPreferences_DynamicLineAdditionOfPaycheckLinesWhenPossible
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// The UserPreferences group starts here. It is mostly Boolean flags, with a few Byte
            /// and Int32 settings among them.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnNullDate
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnNullDate"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean UserPreferences_AvertOnAnticipateCP
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAnticipateCP"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean UserPreferences_AvertOnTooLotCPTaken
            {
                // This and the AvertOnTooLotRTTTaken property below read separate keys. The key
                // spelling is kept exactly as stored.
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnTooLotCPTaken"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean UserPreferences_AvertOnTooLotRTTTaken
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnTooLotRTTTaken"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean UserPreferences_AvertOnItemPresentAndEmployeeNot
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnItemPresentAndEmployeeNot"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// This shares most of its name with the property above, but reads a different key, the
            /// one containing PrevContract.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnItemPrevContractPresentAndEmployeeNot
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean UserPreferences_AvertOnEmployeeAttachedAndItemNot
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAttachedAndItemNot"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean UserPreferences_ApplyOrganismControlOnPaycheckNotBuiltFromProfil
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// Each getter uses its own key literal, so similarly named flags such as
            /// ComputeOnBuild and AutoComputePaycheckOnModification never read each other's
            /// columns.
            /// </summary>
            public virtual System.Boolean UserPreferences_ComputeOnBuild
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ComputeOnBuild"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean UserPreferences_AutoCalculatePaycheckOnCPInput
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AutoCalculatePaycheckOnCPInput"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean UserPreferences_AvertOnInputPreviousPeriodCP
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnInputPreviousPeriodCP"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// This is a Byte-coded setting paired with the display string read by the next
            /// property.
            /// </summary>
            public virtual System.Byte UserPreferences_ControlEmployeeForPaycheckPrint
            {
                // As with the other Byte getters, this only works when ChangeType returns a boxed
                // byte. The declared type also limits the value to the range 0 to 255.
                get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint"], typeof(System.Byte), true); }
            }

            /// <summary>
            /// This is the display text for ControlEmployeeForPaycheckPrint. As a string it can
            /// come back null without throwing.
            /// </summary>
            public virtual System.String UserPreferences_ControlEmployeeForPaycheckPrint_displayValue
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint_displayValue"], typeof(System.String), true); }
            }

            /// <summary>
            /// This is a count typed Int32. If the converted object is null, the unboxing cast
            /// throws rather than returning 0.
            /// </summary>
            public virtual System.Int32 UserPreferences_NbPaycheckForReport
            {
                get { return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.NbPaycheckForReport"], typeof(System.Int32), true); }
            }

            /// <summary>
            /// This is the first of two duplicata-related flags; LabelOnDuplicata below is read
            /// from its own key.
            /// </summary>
            public virtual System.Boolean UserPreferences_GenerateDuplicataInReport
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.GenerateDuplicataInReport"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean UserPreferences_KeepSameRegistrationNumberForPerson
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.KeepSameRegistrationNumberForPerson"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean UserPreferences_AutoComputePaycheckOnModification
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AutoComputePaycheckOnModification"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean UserPreferences_AvertOnAbsenceNotUsedInItem
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAbsenceNotUsedInItem"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean UserPreferences_AvertOnDepositNotUsedInItem
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnDepositNotUsedInItem"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean UserPreferences_AvertOnLoanNotUsedInItem
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnLoanNotUsedInItem"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean UserPreferences_AvertOnAllowanceTypeNotUsedInItem
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAllowanceTypeNotUsedInItem"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// This is read the same way as the AvertOn flags above it, as a Boolean on its own
            /// key.
            /// </summary>
            public virtual System.Boolean UserPreferences_AvertOnEmployeeAbsent
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAbsent"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean UserPreferences_ReinitializeRTT
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ReinitializeRTT"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean UserPreferences_DontDisplayCPOnLeavingEmployee
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DontDisplayCPOnLeavingEmployee"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean UserPreferences_LabelOnDuplicata
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.LabelOnDuplicata"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean UserPreferences_AvertOnCPOrganismSystem
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnCPOrganismSystem"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean UserPreferences_AvertOnMissingINSEECode
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnMissingINSEECode"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// This Int32 setting has no _displayValue companion, unlike the Byte codes, so only
            /// the raw number is available from this source.
            /// </summary>
            public virtual System.Int32 UserPreferences_DefaultAbsenceType
            {
                get { return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DefaultAbsenceType"], typeof(System.Int32), true); }
            }

            public virtual System.Boolean UserPreferences_PostPayeBigPaycheck
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.PostPayeBigPaycheck"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// This is the last Int32 in UserPreferences. It is read and unboxed like
            /// DefaultAbsenceType.
            /// </summary>
            public virtual System.Int32 UserPreferences_DefaultDSNItemGrid
            {
                get { return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DefaultDSNItemGrid"], typeof(System.Int32), true); }
            }

            /// <summary>
            /// The AccountingPreferences group starts with four pairs of a Byte maximum length and
            /// a Boolean right-padded flag: General, Third, OtherThird and Auxiliary. The Byte type
            /// limits each length to the range 0 to 255.
            /// </summary>
            public virtual System.Byte AccountingPreferences_GeneralAccountsMaxLength
            {
                get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.GeneralAccountsMaxLength"], typeof(System.Byte), true); }
            }

            /// <summary>
            /// This is the padding flag for the General accounts, read separately from the length
            /// just above.
            /// </summary>
            public virtual System.Boolean AccountingPreferences_IsGeneralAccountRightPadded
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsGeneralAccountRightPadded"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// This is the length setting for Third accounts. It follows the same Byte unboxing
            /// rule as GeneralAccountsMaxLength.
            /// </summary>
            public virtual System.Byte AccountingPreferences_ThirdAccountsMaxLength
            {
                get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ThirdAccountsMaxLength"], typeof(System.Byte), true); }
            }

            public virtual System.Boolean AccountingPreferences_IsThirdAccountRightPadded
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsThirdAccountRightPadded"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// OtherThird has its own key, separate from Third, even though the two property names
            /// overlap.
            /// </summary>
            public virtual System.Byte AccountingPreferences_OtherThirdAccountsMaxLength
            {
                get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.OtherThirdAccountsMaxLength"], typeof(System.Byte), true); }
            }

            public virtual System.Boolean AccountingPreferences_IsOtherThirdAccountRightPadded
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsOtherThirdAccountRightPadded"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// This is the last of the four length and padding pairs.
            /// </summary>
            public virtual System.Byte AccountingPreferences_AuxiliaryAccountsMaxLength
            {
                get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.AuxiliaryAccountsMaxLength"], typeof(System.Byte), true); }
            }

            public virtual System.Boolean AccountingPreferences_IsAuxiliaryAccountRightPadded
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsAuxiliaryAccountRightPadded"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// This is a string root. Its option code and that code's display text follow as a Byte
            /// and a string, so the three values come from three lookups.
            /// </summary>
            public virtual System.String AccountingPreferences_PaymentAccountRoot
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountRoot"], typeof(System.String), true); }
            }

            /// <summary>
            /// This option code has its own _displayValue companion in the next property.
            /// </summary>
            public virtual System.Byte AccountingPreferences_PaymentAccountOption
            {
                get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption"], typeof(System.Byte), true); }
            }

            public virtual System.String AccountingPreferences_PaymentAccountOption_displayValue
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption_displayValue"], typeof(System.String), true); }
            }

            /// <summary>
            /// The BankDepositAccount root, option and display properties follow the same
            /// three-part layout as PaymentAccount.
            /// </summary>
            public virtual System.String AccountingPreferences_BankDepositAccountRoot
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountRoot"], typeof(System.String), true); }
            }

            public virtual System.Byte AccountingPreferences_BankDepositAccountOption
            {
                get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption"], typeof(System.Byte), true); }
            }

            public virtual System.String AccountingPreferences_BankDepositAccountOption_displayValue
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption_displayValue"], typeof(System.String), true); }
            }

            /// <summary>
            /// This is a Byte code with display text, read the same way as the other coded
            /// settings.
            /// </summary>
            public virtual System.Byte AccountingPreferences_PaymentTypeDUCS
            {
                get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS"], typeof(System.Byte), true); }
            }

            public virtual System.String AccountingPreferences_PaymentTypeDUCS_displayValue
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS_displayValue"], typeof(System.String), true); }
            }

            /// <summary>
            /// This Byte code has a display companion. The key uses the spelling PaycheckLineSens,
            /// and it has to match exactly.
            /// </summary>
            public virtual System.Byte AccountingPreferences_PaycheckLineSens
            {
                get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens"], typeof(System.Byte), true); }
            }

            public virtual System.String AccountingPreferences_PaycheckLineSens_displayValue
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens_displayValue"], typeof(System.String), true); }
            }

            /// <summary>
            /// This Boolean sits between the coded settings and the label strings; it has no
            /// companion property.
            /// </summary>
            public virtual System.Boolean AccountingPreferences_DetailEmployeeAndEmployerShares
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.DetailEmployeeAndEmployerShares"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// The label properties that follow are plain strings. Their keys mix upper- and
            /// lower-case initials (ChargesODLabel, thirdODLabel), and each must match the column
            /// name exactly as written.
            /// </summary>
            public virtual System.String AccountingPreferences_ChargesODLabel
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ChargesODLabel"], typeof(System.String), true); }
            }

            public virtual System.String AccountingPreferences_thirdODLabel
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.thirdODLabel"], typeof(System.String), true); }
            }

            public virtual System.String AccountingPreferences_employeeODLabel
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeODLabel"], typeof(System.String), true); }
            }

            public virtual System.String AccountingPreferences_employeeSettlementLabel
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeSettlementLabel"], typeof(System.String), true); }
            }

            /// <summary>
            /// This label reads "AccountingPreferences.bankLabel", with a lower-case initial, like
            /// the other lower-case label keys.
            /// </summary>
            public virtual System.String AccountingPreferences_bankLabel
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.bankLabel"], typeof(System.String), true); }
            }

            public virtual System.String AccountingPreferences_depositLabel
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.depositLabel"], typeof(System.String), true); }
            }

            /// <summary>
            /// In this key only the dot became an underscore; the underscore inside
            /// "CPProvMonthly_CPAccountNumber" was already part of the column name. That is why the
            /// property name has two underscores.
            /// </summary>
            public virtual System.String AccountingPreferences_CPProvMonthly_CPAccountNumber
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CPAccountNumber"], typeof(System.String), true); }
            }

            public virtual System.String AccountingPreferences_CPProvMonthly_CotOrganismAccountNumber
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber"], typeof(System.String), true); }
            }

            /// <summary>
            /// The monthly set has five account numbers, ending with the FiscalTax one two
            /// properties below.
            /// </summary>
            public virtual System.String AccountingPreferences_CPProvMonthly_DebtsAccountNumber
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_DebtsAccountNumber"], typeof(System.String), true); }
            }

            public virtual System.String AccountingPreferences_CPProvMonthly_SocialTaxAccountNumber
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber"], typeof(System.String), true); }
            }

            public virtual System.String AccountingPreferences_CPProvMonthly_FiscalTaxAccountNumber
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber"], typeof(System.String), true); }
            }

            /// <summary>
            /// The CPProvAnnual set repeats the five monthly suffixes under its own prefix. Each
            /// annual property reads a different key from its monthly namesake.
            /// </summary>
            public virtual System.String AccountingPreferences_CPProvAnnual_CPAccountNumber
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CPAccountNumber"], typeof(System.String), true); }
            }

            public virtual System.String AccountingPreferences_CPProvAnnual_CotOrganismAccountNumber
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber"], typeof(System.String), true); }
            }

            public virtual System.String AccountingPreferences_CPProvAnnual_DebtsAccountNumber
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_DebtsAccountNumber"], typeof(System.String), true); }
            }

            public virtual System.String AccountingPreferences_CPProvAnnual_SocialTaxAccountNumber
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber"], typeof(System.String), true); }
            }

            /// <summary>
            /// This closes the annual set. All ten account numbers are returned as strings exactly
            /// as stored, with no formatting or length check applied here.
            /// </summary>
            public virtual System.String AccountingPreferences_CPProvAnnual_FiscalTaxAccountNumber
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber"], typeof(System.String), true); }
            }

            /// <summary>
            /// This is the last AccountingPreferences member, a Boolean flag.
            /// </summary>
            public virtual System.Boolean AccountingPreferences_UpdateItemDescriptionOnCompute
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.UpdateItemDescriptionOnCompute"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// This is the only property read from the SubscriptionsPreferences prefix.
            /// </summary>
            public virtual System.Boolean SubscriptionsPreferences_SubscribeToAllWatches
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SubscriptionsPreferences.SubscribeToAllWatches"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// This top-level key has no prefix and no dot, so the property name and the key string
            /// are identical.
            /// </summary>
            public virtual System.Boolean ExtendedCodes
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["ExtendedCodes"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// This version value is returned as a string. Nothing here parses or compares it.
            /// </summary>
            public virtual System.String LaterImportParametersVersion
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["LaterImportParametersVersion"], typeof(System.String), true); }
            }

            /// <summary>
            /// This is also a string. It may be null, because the string cast passes null through.
            /// </summary>
            public virtual System.String DontShowAgainImportForm_FromVersion
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["DontShowAgainImportForm_FromVersion"], typeof(System.String), true); }
            }

            /// <summary>
            /// This identifier is unboxed to Int32, so a null or a differently typed numeric result
            /// would make the getter throw.
            /// </summary>
            public virtual System.Int32 MainSocietyId
            {
                get { return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["MainSocietyId"], typeof(System.Int32), true); }
            }

            /// <summary>
            /// The PayrollPreferences paths are returned exactly as stored. No existence or format
            /// check is done on them here.
            /// </summary>
            public virtual System.String PayrollPreferences_GenerationPathForDUCS
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDUCS"], typeof(System.String), true); }
            }

            public virtual System.String PayrollPreferences_GenerationPathForN4DS
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForN4DS"], typeof(System.String), true); }
            }

            public virtual System.String PayrollPreferences_GenerationPathForMSA
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForMSA"], typeof(System.String), true); }
            }

            public virtual System.String PayrollPreferences_GenerationPathForDSN
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDSN"], typeof(System.String), true); }
            }

            /// <summary>
            /// This is the last of the five generation path strings, each with its own key under
            /// PayrollPreferences.
            /// </summary>
            public virtual System.String PayrollPreferences_GenerationPathForBankTransfers
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForBankTransfers"], typeof(System.String), true); }
            }

            /// <summary>
            /// The three Boolean flags that end the PayrollPreferences group are each read
            /// independently.
            /// </summary>
            public virtual System.Boolean PayrollPreferences_MustRecomputeSSKey
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.MustRecomputeSSKey"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean PayrollPreferences_StoredCheckNewParamAtStart
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.StoredCheckNewParamAtStart"], typeof(System.Boolean), true); }
            }

            public virtual System.Boolean PayrollPreferences_StoredCheckNewParamAtParamUpdate
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.StoredCheckNewParamAtParamUpdate"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// This formula text is returned as a string. It is not evaluated by this property.
            /// </summary>
            public virtual System.String LastDataQueryFormula
            {
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryFormula"], typeof(System.String), true); }
            }

            /// <summary>
            /// This mode is a Byte code with no _displayValue companion, unlike the coded settings
            /// in the preference groups.
            /// </summary>
            public virtual System.Byte LastDataQueryMode
            {
                get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryMode"], typeof(System.Byte), true); }
            }

            public virtual System.Boolean IsDSNInfoAlreadyDisplayed
            {
                get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["IsDSNInfoAlreadyDisplayed"], typeof(System.Boolean), true); }
            }

            /// <summary>
            /// This is also a Byte without display text, read and unboxed the same way as the other
            /// Byte codes.
            /// </summary>
            public virtual System.Byte WelcomeStatus
            {
                get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["WelcomeStatus"], typeof(System.Byte), true); }
            }

            /// <summary>
            /// This version counter is typed Int32. It is separate from the Guid read by
            /// RecordVersionId below.
            /// </summary>
            public virtual System.Int32 RecordVersion
            {
                get { return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(System.Int32), true); }
            }

            public virtual System.Guid RecordVersionId
            {
                // Unboxing to Guid needs a boxed Guid. A GUID still in string form, if ChangeType
                // returned it unconverted, would make this cast throw.
                get { return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true); }
            }

            public virtual System.DateTime CreatedDate
            {
                // DateTime is a value type, so this property cannot represent a missing date. A
                // null result from ChangeType would throw at the unboxing cast.
                get { return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true); }
            }

            public virtual System.String CreatedUser
            {
                // This is the user string paired with CreatedDate. As a string it can be returned
                // as null.
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(System.String), true); }
            }

            public virtual System.DateTime ModifiedDate
            {
                // This is read like CreatedDate, from its own key, and is subject to the same
                // unboxing rule.
                get { return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true); }
            }

            public virtual System.String ModifiedUser
            {
                // This is the last column mapped by this data source. It is read as a string, like
                // CreatedUser.
                get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(System.String), true); }
            }
        }

    }
}
