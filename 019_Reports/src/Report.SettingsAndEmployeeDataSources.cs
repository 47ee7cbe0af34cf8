/*
 * Typed, read-only accessors over the data sources of an employee register report printed through
 * the band report framework. Each nested class wraps either a Stimulsoft data table source or a
 * framework query source. Each property reads one named column through the source indexer,
 * converts it with StiReport.ChangeType, then casts it to the declared type. The options, settings
 * and Options sources hold preferences and filter choices. The employee query source holds
 * employee rows and reaches its register row through a named parent relation. Lookups are by
 * string, so constructor names, column strings and the relation name must stay in step.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The column strings in this class contain a dot where the property names use an
            /// underscore. The indexer is addressed by the dotted string, so the flattened property
            /// name is only the C# handle. Each getter keeps no state and reads the column again on
            /// every access, so repeated reads follow whatever row the source is on.
            /// </summary>
            public virtual bool UserPreferences_GenerateDuplicataInReport
            {
                // Each getter does three things in a fixed order: read the raw column, convert it
                // with ChangeType, then cast. The cast only works because ChangeType runs first.
                get
                {
                    // The cast to bool is an unboxing conversion. It succeeds only when ChangeType
                    // hands back a boxed bool. A null result or a boxed value of any other type
                    // throws here instead of yielding false.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.GenerateDuplicataInReport"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This getter is a copy of the previous one with another column. When a getter is
            /// copied to add a field, both the property name and the quoted column string must
            /// change, or the new property quietly reads the old column.
            /// </summary>
            public virtual bool UserPreferences_KeepSameRegistrationNumberForPerson
            {
                get
                {
                    // The true argument is passed to ChangeType on every read in this document.
                    // Whatever it produces for a missing value is what the cast must accept.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.KeepSameRegistrationNumberForPerson"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AutoComputePaycheckOnModification
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AutoComputePaycheckOnModification"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Each Avert flag in this group is read from its own column. Nothing in this class
            /// ties them together, so any combination of true and false can reach the layout.
            /// </summary>
            public virtual bool UserPreferences_AvertOnAbsenceNotUsedInItem
            {
                get
                {
                    // The bool type is named twice in this getter, once as the ChangeType target
                    // and once in the cast. Changing the declared type means editing both, or the
                    // unboxing fails at run time.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAbsenceNotUsedInItem"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AvertOnDepositNotUsedInItem
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnDepositNotUsedInItem"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AvertOnLoanNotUsedInItem
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnLoanNotUsedInItem"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AvertOnAllowanceTypeNotUsedInItem
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAllowanceTypeNotUsedInItem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This flag comes from the same preference group as the Avert flags above, but it is
            /// read independently of them.
            /// </summary>
            public virtual bool UserPreferences_AvertOnEmployeeAbsent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAbsent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The name is kept exactly as the column defines it. Report expressions refer to the
            /// property by this spelling.
            /// </summary>
            public virtual bool UserPreferences_ReinitializeRTT
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ReinitializeRTT"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Both the property and its column string carry the same spelling. Report expressions
            /// that use it bind to this exact name.
            /// </summary>
            public virtual bool UserPreferences_DontDisplayCPOnLeavingEmployee
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DontDisplayCPOnLeavingEmployee"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This flag and GenerateDuplicataInReport are separate columns. Neither one is derived
            /// from the other here.
            /// </summary>
            public virtual bool UserPreferences_LabelOnDuplicata
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.LabelOnDuplicata"], typeof(bool), true)));
                }
            }
            
            public virtual bool UserPreferences_AvertOnCPOrganismSystem
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnCPOrganismSystem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the last boolean in the user preference group. The next property switches to
            /// an int code.
            /// </summary>
            public virtual bool UserPreferences_AvertOnMissingINSEECode
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnMissingINSEECode"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This value is read as an int code. No display text is attached to it, unlike the
            /// byte options further down that have _displayValue twins, so a layout printing it
            /// shows the raw number.
            /// </summary>
            public virtual int UserPreferences_DefaultAbsenceType
            {
                get
                {
                    // Unboxing to int requires an exact boxed int, and a boxed long or short would
                    // not unbox. This is why the conversion to typeof(int) must come before the
                    // cast and must name the same type.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DefaultAbsenceType"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Declared as byte, so the stored length must lie in 0..255 for the conversion to
            /// succeed. The other MaxLength and Option fields typed byte follow the same range.
            /// </summary>
            public virtual byte AccountingPreferences_GeneralAccountsMaxLength
            {
                get
                {
                    // The byte target given to ChangeType and the byte cast must change together.
                    // If only one of them changes, the unboxing throws for every row.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.GeneralAccountsMaxLength"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Each account family has a MaxLength column paired with an Is...RightPadded flag.
            /// These are separate columns, and nothing here checks one against the other.
            /// </summary>
            public virtual bool AccountingPreferences_IsGeneralAccountRightPadded
            {
                get
                {
                    // This is an unboxing cast to bool, like the flags above. A null or non-bool
                    // result from ChangeType throws here.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsGeneralAccountRightPadded"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The third-account length is read in the same way as the general-account length, and
            /// with the same byte limit on the stored value.
            /// </summary>
            public virtual byte AccountingPreferences_ThirdAccountsMaxLength
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ThirdAccountsMaxLength"], typeof(byte), true)));
                }
            }
            
            public virtual bool AccountingPreferences_IsThirdAccountRightPadded
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsThirdAccountRightPadded"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Other third accounts have their own length column. This value is independent of
            /// ThirdAccountsMaxLength.
            /// </summary>
            public virtual byte AccountingPreferences_OtherThirdAccountsMaxLength
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.OtherThirdAccountsMaxLength"], typeof(byte), true)));
                }
            }
            
            public virtual bool AccountingPreferences_IsOtherThirdAccountRightPadded
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsOtherThirdAccountRightPadded"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The auxiliary accounts close the four length and padding pairs. The order of the
            /// pairs here has no effect on how they are read.
            /// </summary>
            public virtual byte AccountingPreferences_AuxiliaryAccountsMaxLength
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.AuxiliaryAccountsMaxLength"], typeof(byte), true)));
                }
            }
            
            public virtual bool AccountingPreferences_IsAuxiliaryAccountRightPadded
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsAuxiliaryAccountRightPadded"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A string read can pass a null from ChangeType straight through the cast. Unlike the
            /// bool and byte getters, this one does not fail on a missing value, so callers that
            /// format the text should allow for null.
            /// </summary>
            public virtual string AccountingPreferences_PaymentAccountRoot
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountRoot"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Raw coded value. The companion _displayValue column holds the text to print, so
            /// layouts should show that one and compare against this one.
            /// </summary>
            public virtual byte AccountingPreferences_PaymentAccountOption
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text shown for PaymentAccountOption. It is read from its own column and is not
            /// computed from the byte here.
            /// </summary>
            public virtual string AccountingPreferences_PaymentAccountOption_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Payment and bank deposit accounts each come as a root and an option pair. The root
            /// is free text, and the option is a coded byte with its own display column.
            /// </summary>
            public virtual string AccountingPreferences_BankDepositAccountRoot
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountRoot"], typeof(string), true)));
                }
            }
            
            public virtual byte AccountingPreferences_BankDepositAccountOption
            {
                get
                {
                    // Unboxing this option needs an exact boxed byte. Its matching text is read
                    // from a different column by the next property.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption"], typeof(byte), true)));
                }
            }
            
            public virtual string AccountingPreferences_BankDepositAccountOption_displayValue
            {
                get
                {
                    // The display text and the code are two reads from two columns. Nothing here
                    // keeps them consistent with each other.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is a coded byte with a _displayValue twin, following the same pairing as the
            /// account options above.
            /// </summary>
            public virtual byte AccountingPreferences_PaymentTypeDUCS
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS"], typeof(byte), true)));
                }
            }
            
            public virtual string AccountingPreferences_PaymentTypeDUCS_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is another coded byte with a separate display column. Comparisons in the layout
            /// should use this value.
            /// </summary>
            public virtual byte AccountingPreferences_PaycheckLineSens
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// This is the printable text for PaycheckLineSens, read as stored rather than derived
            /// from the byte.
            /// </summary>
            public virtual string AccountingPreferences_PaycheckLineSens_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is a single flag read on its own column. No other property here depends on it.
            /// </summary>
            public virtual bool AccountingPreferences_DetailEmployeeAndEmployerShares
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.DetailEmployeeAndEmployerShares"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The OD, settlement, bank and deposit labels are plain text columns. No trimming or
            /// default is applied in these getters.
            /// </summary>
            public virtual string AccountingPreferences_ChargesODLabel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ChargesODLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The lowercase first letter in this and the next label names mirrors the column
            /// strings. Capitalizing the column string would read a different column.
            /// </summary>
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
            /// The monthly and annual groups each have five account-number columns with matching
            /// suffixes. Their column strings differ only in the Monthly or Annual part, so a slip
            /// there reads the other period's account.
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_CPAccountNumber
            {
                get
                {
                    // Account numbers are read as strings, so any leading zeros in the stored
                    // value reach the layout unchanged.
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
            /// The annual group starts here and mirrors the five monthly columns one for one.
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
            
            /// <summary>
            /// This is the last account number of the annual group. Keep the order of the group in
            /// step with the monthly group when adding a new pair.
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_FiscalTaxAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is a flag in the accounting preference group, read like the other booleans.
            /// </summary>
            public virtual bool AccountingPreferences_UpdateItemDescriptionOnCompute
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.UpdateItemDescriptionOnCompute"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The subscription group has a single flag. Its column string carries its own group
            /// prefix.
            /// </summary>
            public virtual bool SubscriptionsPreferences_SubscribeToAllWatches
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SubscriptionsPreferences.SubscribeToAllWatches"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The custom tax flags are independent booleans from their own group prefix.
            /// </summary>
            public virtual bool CustomTaxesPreferences_SubjectToSocialPackage
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CustomTaxesPreferences.SubjectToSocialPackage"], typeof(bool), true)));
                }
            }
            
            public virtual bool CustomTaxesPreferences_SubjectToOvertimeEmployerDeduction
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CustomTaxesPreferences.SubjectToOvertimeEmployerDeduction"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Coded range value with a separate display text in the next property. The same
            /// pairing applies to ApprentiRange.
            /// </summary>
            public virtual byte CustomTaxesPreferences_FNALRange
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["CustomTaxesPreferences.FNALRange"], typeof(byte), true)));
                }
            }
            
            public virtual string CustomTaxesPreferences_FNALRange_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomTaxesPreferences.FNALRange_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ApprentiRange follows the FNALRange pattern, with a byte code here and its text in
            /// the next property.
            /// </summary>
            public virtual byte CustomTaxesPreferences_ApprentiRange
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["CustomTaxesPreferences.ApprentiRange"], typeof(byte), true)));
                }
            }
            
            public virtual string CustomTaxesPreferences_ApprentiRange_displayValue
            {
                get
                {
                    // The text is read from its own column, so it can differ from the byte if only
                    // one of them is updated. Nothing in this getter reconciles them.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomTaxesPreferences.ApprentiRange_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This column has no group prefix, so the indexer string is the bare name.
            /// </summary>
            public virtual bool ExtendedCodes
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ExtendedCodes"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Version markers are kept as strings. Any comparison a layout makes on them is
            /// textual unless the expression converts them first.
            /// </summary>
            public virtual string LaterImportParametersVersion
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LaterImportParametersVersion"], typeof(string), true)));
                }
            }
            
            public virtual string DontShowAgainImportForm_FromVersion
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DontShowAgainImportForm_FromVersion"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Int society key, the same kind as the UCode fields in Options.
            /// </summary>
            public virtual int MainSocietyId
            {
                get
                {
                    // The society key is unboxed as an int, so a null from ChangeType throws
                    // rather than giving zero.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MainSocietyId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Generation paths are read as plain strings. The report receives them as stored, with
            /// no path handling here.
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
            /// This flag sits in the payroll preference group next to the path strings, but it is
            /// read as a bool.
            /// </summary>
            public virtual bool PayrollPreferences_MustRecomputeSSKey
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.MustRecomputeSSKey"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The formula text is a free string. Its mode is a separate byte in the next property.
            /// </summary>
            public virtual string LastDataQueryFormula
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryFormula"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// LastDataQueryMode has no display twin. A layout printing it shows the raw byte.
            /// </summary>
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
            /// WelcomeStatus is a coded byte with no attached text.
            /// </summary>
            public virtual byte WelcomeStatus
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["WelcomeStatus"], typeof(byte), true)));
                }
            }
            
            public virtual int RecordVersion
            {
                get
                {
                    // RecordVersion is an int counter column, unboxed exactly like the other int
                    // reads.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Guid columns convert only if the stored value is a Guid or a string that parses as
            /// one.
            /// </summary>
            public virtual System.Guid RecordVersionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    // Unboxing to DateTime needs a boxed DateTime from ChangeType. A null or
                    // non-date result throws here rather than giving a default date.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CreatedUser
            {
                get
                {
                    // The audit user names are strings and pass null through unchanged.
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
                    // EditCounter is an int read the same way as RecordVersion. The two are
                    // distinct columns.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The parent and child collection identifiers also appear on the settings source. They
            /// link rows of different sources belonging to the same band report.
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
                    // This is the collection id of this row. The parent id above names the
                    // enclosing collection.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        /// <summary>
        /// Settings the user chose for this register print: report mode and language, company,
        /// exercise, period, employee and service ranges, category and selected events.
        /// </summary>
        public class FullEmployeeRegisterSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The first argument is the dictionary name, made of a source identifier and the
            /// entity name joined by a dot. The second is the table name, and "SettingsEntity" is
            /// the alias used in report expressions. Changing any of them detaches existing report
            /// bindings.
            /// </summary>
            public FullEmployeeRegisterSettingsEntityDataSource() : 
                    base("da22084f-206a-430f-a8ea-d8302f788ef7.FullEmployeeRegisterSettingsEntity", "FullEmployeeRegisterSettingsEntity", "SettingsEntity", null)
            {
            }
            
            /// <summary>
            /// The report id is read as a Guid. Per the existing note on RecordVersionId, it only
            /// converts from a Guid or parseable text.
            /// </summary>
            public virtual System.Guid ReportId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// The composite mode and grouped copies flags are independent columns. This class does
            /// not make one depend on the other.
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
            
            /// <summary>
            /// The saved settings label is free text that is printed or tested as stored.
            /// </summary>
            public virtual string SavedSettingsLabel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The report language is read as a string, and no check of its content is made here.
            /// </summary>
            public virtual string ReportLanguage
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportLanguage"], typeof(string), true)));
                }
            }
            
            public virtual int Id
            {
                get
                {
                    // This is the integer key of the settings row, unboxed as an int.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The filter bounds are kept as strings. Each From field has a _multiselection twin
            /// holding the selection made as a list instead of a From/To range.
            /// </summary>
            public virtual string Filter_SocietyFrom
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.SocietyFrom"], typeof(string), true)));
                }
            }
            
            public virtual string Filter_SocietyFrom_multiselection
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.SocietyFrom_multiselection"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The To bound has no _multiselection twin. Only the From column carries one, so a
            /// layout that shows a list selection must read the From twin.
            /// </summary>
            public virtual string Filter_SocietyTo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.SocietyTo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Exercise bounds are int keys, and each has a _displayValue text for printing the
            /// chosen exercise.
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
                    // The exercise text is a separate column from the int key. Print this one and
                    // filter on the int.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.FromExercise_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual int Filter_ToExercise
            {
                get
                {
                    // The end exercise is an int key like the start exercise. The two are read
                    // independently, and their order is not checked here.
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
            /// Period bounds are DateTime and come with preformatted display strings. Print the
            /// display text so the format set by the application is kept.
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
                    // Both period bounds are DateTime unboxing reads, so a null from ChangeType
                    // throws.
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
            /// The employee range uses the same From, _multiselection and To layout as the society
            /// range.
            /// </summary>
            public virtual string Filter_FromEmployee
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.FromEmployee"], typeof(string), true)));
                }
            }
            
            public virtual string Filter_FromEmployee_multiselection
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.FromEmployee_multiselection"], typeof(string), true)));
                }
            }
            
            public virtual string Filter_ToEmployee
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.ToEmployee"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The service range follows the same three-column layout as the society and employee
            /// ranges.
            /// </summary>
            public virtual string Filter_FromService
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.FromService"], typeof(string), true)));
                }
            }
            
            public virtual string Filter_FromService_multiselection
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.FromService_multiselection"], typeof(string), true)));
                }
            }
            
            public virtual string Filter_ToService
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.ToService"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Category is a coded byte, and its printable text comes from Category_displayValue.
            /// </summary>
            public virtual byte Category
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Category"], typeof(byte), true)));
                }
            }
            
            public virtual string Category_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Category_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The single int and the _multiselection string describe the same event choice. The
            /// string carries the full multiple selection.
            /// </summary>
            public virtual int EmployeeEventIds
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeEventIds"], typeof(int), true)));
                }
            }
            
            public virtual string EmployeeEventIds_multiselection
            {
                get
                {
                    // This string is the multi-select form of EmployeeEventIds. It is read as
                    // stored, and no splitting is done here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeEventIds_multiselection"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// These must match the values on the options entity rows of the same band report
            /// collection.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// This is the collection id of the settings row, read as a Guid like the parent id.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        /// <summary>
        /// General options giving the UCodes of the main, declaring and other designated societies.
        /// They are ints, comparable with UCodeSociety and OwnerUCode in the employee query.
        /// </summary>
        public class OptionsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Shares its identifier prefix with the register source and the relation name, so
            /// these three move together if the identifier changes.
            /// </summary>
            public OptionsDataSource() : 
                    base("a3a6fb96-91df-422b-a297-427e758f87ab.Options", "Options", "Options", null)
            {
            }
            
            /// <summary>
            /// The society UCodes are ints, so they can be compared directly with the int codes on
            /// employee query rows.
            /// </summary>
            public virtual int UCodeMainSociety
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeMainSociety"], typeof(int), true)));
                }
            }
            
            public virtual int UCodeDeclaringSociety
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeDeclaringSociety"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This UCode is a separate column from the main and declaring society codes and can
            /// hold a different society.
            /// </summary>
            public virtual int UCodeSocietyDestinationForCRE
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeSocietyDestinationForCRE"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This is the last UCode of the Options group. It follows the same int unboxing as the
            /// others.
            /// </summary>
            public virtual int UCodeSocietyVLU
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeSocietyVLU"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This is the only boolean in Options. It is read like the settings flags.
            /// </summary>
            public virtual bool OnlyUsePaymentOffset
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["OnlyUsePaymentOffset"], typeof(bool), true)));
                }
            }
        }
        
        /// <summary>
        /// Query rows for the employee register, one per employee returned by the query. Each row
        /// can reach its parent register row through the relation property at the end.
        /// </summary>
        public class TimelessEmployeeDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            
            /// <summary>
            /// The arguments give the query name, alias and displayed title, then two identifiers
            /// the framework query source uses to find its query. The title must stay identical to
            /// the one used in the relation name read below.
            /// </summary>
            public TimelessEmployeeDataSource() : 
                    base("TimelessEmployee", "TimelessEmployee", "Requête Salarié (non historisé)", "5d0da48a-6ec8-41cb-ad7a-69d2587198f7", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }
            
            /// <summary>
            /// The registration number is read as a string, so leading zeros and letters are kept
            /// as stored.
            /// </summary>
            public virtual string RegistrationNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Owner and society codes are ints, so they can be matched against the UCode fields in
            /// Options.
            /// </summary>
            public virtual int OwnerUCode
            {
                get
                {
                    // OwnerUCode and UCodeSociety are two separate int columns of the query row.
                    // Nothing here relates one to the other.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OwnerUCode"], typeof(int), true)));
                }
            }
            
            public virtual int UCodeSociety
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeSociety"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The company name is a plain string from the query row.
            /// </summary>
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Description and Description1 are distinct columns that are told apart only by the
            /// suffix in their names.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The employee's own hire date from the query. Unlike the register field of the same
            /// name, it is read from the query row.
            /// </summary>
            public virtual System.DateTime ContractJoinDate
            {
                get
                {
                    // A missing hire date throws on the DateTime unboxing rather than giving a
                    // default.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ContractJoinDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string Description1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The internship location and the tutor's names are strings. They can be empty for
            /// employees who are not interns.
            /// </summary>
            public virtual string StageLocation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StageLocation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The tutor's last name and first name are separate strings. A layout joining them
            /// must deal with either one being empty.
            /// </summary>
            public virtual string TutorLastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TutorLastName"], typeof(string), true)));
                }
            }
            
            public virtual string TutorFirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TutorFirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The property returns the relation wrapper rather than a data source. It is built
            /// from the parent register row that GetParentData returns for the current employee
            /// row, and parent fields are read through that wrapper.
            /// </summary>
            public virtual ParentRegistre_du_personnel_Requête_Salarié__non_historisé_Relation Registre_du_personnel_Requête_Salarié__non_historisé_
            {
                get
                {
                    // The relation is looked up by its full dictionary name, which carries the
                    // same identifier prefix as the Options and register sources and the register
                    // and query titles joined by an underscore. Renaming the register source or
                    // this query breaks the lookup. A new wrapper is built on every read, so cache
                    // it in a local when several parent fields are read for one row.
                    return new ParentRegistre_du_personnel_Requête_Salarié__non_historisé_Relation(base.GetParentData("a3a6fb96-91df-422b-a297-427e758f87ab.Registre du personnel_Requête Salarié (non historisé)"));
                }
            }
        }
        
        public partial class Registre_du_personnelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The full name joins the shared source identifier and the register title with a dot.
            /// The relation name read from the employee query reuses this title, so both must
            /// change together.
            /// </summary>
            public Registre_du_personnelDataSource() : 
                    base("a3a6fb96-91df-422b-a297-427e758f87ab.Registre du personnel", "Registre du personnel", "Registre du personnel", null)
            {
            }
            
            /// <summary>
            /// Every accessor below reads a named column and converts it to the declared type
            /// before the cast. The column name string must match the data table column exactly;
            /// the property name is only the typed handle.
            /// </summary>
            public virtual System.DateTime Date
            {
                get
                {
                    // The register date is unboxed as DateTime, so a null from ChangeType throws
                    // here.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Date"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// This register column has the same name as the query's ContractJoinDate, but it
            /// belongs to another source. Which value a layout shows depends on which source the
            /// expression names.
            /// </summary>
            public virtual System.DateTime ContractJoinDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ContractJoinDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Read as a non-nullable DateTime, so an empty leave date cannot be told apart from a
            /// real date by type alone.
            /// </summary>
            public virtual System.DateTime LeaveDate
            {
                get
                {
                    // A null from ChangeType would make this unboxing throw rather than give a
                    // placeholder date.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LeaveDate"], typeof(System.DateTime), true)));
                }
            }
        }
    }
}
