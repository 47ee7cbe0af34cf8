/*
 * Supplies typed, read-only report data sources, nested in the partial Report class derived from
 * BandReport, that turn the columns of bound tables into properties that report expressions can
 * use. Each column property reads its column from the data source's current row through the
 * indexer, hands the raw value to StiReport.ChangeType with the property's type, and casts the
 * result back. PayrollOptionsEntityDataSource maps dotted column keys such as Features.UseDSN to
 * property names with an underscore for each dot. ItemsDataSource and GroupErrorsDataSource fix
 * their table names in their constructors behind one shared prefix. The classes declare no fields,
 * so each value follows the row the engine is positioned on.
 */
namespace Reports
{
    using System;
    using System.Resources;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Dictionary;
    public partial class Report : BandReport
    {
        public partial class PayrollOptionsEntityDataSource : StiDataTableSource
        {
            #region feature management
            /// <summary>
            /// Reads the Features.UseDSN column of the current row as a bool. The property name is
            /// the column key with each dot replaced by an underscore, a rule that each property in
            /// this class body keeps. The property name plays no part in the lookup, so renaming a
            /// column means editing the indexer string.
            /// </summary>
            public virtual bool Features_UseDSN
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDSN"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The (bool) cast here is an unboxing, which succeeds only when ChangeType returns a
            /// boxed bool. That is why typeof(bool) is passed as the target type. The target type,
            /// the cast and the property type must stay in step, or reading the flag throws
            /// InvalidCastException.
            /// </summary>
            public virtual bool Features_UseEmployeeEvent
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEmployeeEvent"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Nothing is cached. Each read of this flag repeats the indexer lookup and the
            /// conversion, so a report expression sees the value in the row that is current at that
            /// moment, and the value changes as the engine moves through rows.
            /// </summary>
            public virtual bool Features_UseEmployeeFields
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEmployeeFields"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The property is virtual and has only a getter, so report code cannot assign the
            /// flag. A derived data source can override it to return a value that does not come
            /// from the Features.UseDIFRTT column at all.
            /// </summary>
            public virtual bool Features_UseDIFRTT
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDIFRTT"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The same third argument, true, goes to each ChangeType call here, so all getters
            /// request the same conversion behaviour. Changing it in one getter would make that
            /// column convert differently from the rest.
            /// </summary>
            public virtual bool Features_UseService
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseService"], typeof(bool), true);
                }
            }
            public virtual bool Features_UseMultiSociety
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseMultiSociety"], typeof(bool), true);
                }
            }
            public virtual bool Features_UseNotes
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseNotes"], typeof(bool), true);
                }
            }
            public virtual bool Features_UseDPAE
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDPAE"], typeof(bool), true);
                }
            }
            public virtual bool Features_UseCP
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["Features.UseCP"], typeof(bool), true);
                }
            }
            #endregion
            #region Préférences graphiques
            /// <summary>
            /// The GraphicPreferences properties read columns whose keys start with
            /// GraphicPreferences. This first one is a bool, while the view and filter settings
            /// that follow are byte codes, each paired with a text column.
            /// </summary>
            public virtual bool GraphicPreferences_UserOnlyNonNullComponentCumuls
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserOnlyNonNullComponentCumuls"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Reads the setting as a byte, so the property can only hold 0 to 255. For a stored
            /// code of 2, ChangeType with typeof(byte) yields a boxed byte 2, and the cast unboxes
            /// it to 2. Its readable text comes from the separate column that the next property
            /// reads.
            /// </summary>
            public virtual byte GraphicPreferences_UserDefaultViewComponentItems
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems"], typeof(byte), true);
                }
            }
            /// <summary>
            /// Reads the companion column whose key is the byte setting's key plus _displayValue.
            /// The two properties are separate lookups that share only the current row, so a report
            /// that shows the label can use this property rather than format the byte code itself.
            /// </summary>
            public virtual string GraphicPreferences_UserDefaultViewComponentItems_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems_displayValue"], typeof(string), true);
                }
            }
            public virtual byte GraphicPreferences_UserDefaultViewComponentCumuls
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls"], typeof(byte), true);
                }
            }
            /// <summary>
            /// Because string is a reference type, this cast accepts null. If ChangeType hands back
            /// null, the property returns null rather than throwing. The byte and bool properties
            /// differ here, because their unboxing casts would fail on null.
            /// </summary>
            public virtual string GraphicPreferences_UserDefaultViewComponentCumuls_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls_displayValue"], typeof(string), true);
                }
            }
            public virtual byte GraphicPreferences_UserDefaultViewComponentVariables
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables"], typeof(byte), true);
                }
            }
            public virtual string GraphicPreferences_UserDefaultViewComponentVariables_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Uses the same byte-plus-text pairing as the view settings above, for the
            /// UserFilterComponentVariables key. If the setting is renamed, both column keys, the
            /// code's and the _displayValue one, have to be changed together.
            /// </summary>
            public virtual byte GraphicPreferences_UserFilterComponentVariables
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables"], typeof(byte), true);
                }
            }
            public virtual string GraphicPreferences_UserFilterComponentVariables_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Two bool columns are read side by side here and in the next property. Nothing in
            /// these getters relates them, so any report logic that treats them together has to
            /// combine the two values itself.
            /// </summary>
            public virtual bool GraphicPreferences_FixedPositionOfPaycheckLines
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.FixedPositionOfPaycheckLines"], typeof(bool), true);
                }
            }
            public virtual bool GraphicPreferences_DynamicLineAdditionOfPaycheckLinesWhenPossible
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible"], typeof(bool), true);
                }
            }
            #endregion
            #region Préférences utilisateurs
            /// <summary>
            /// Starts the UserPreferences group. Most of its members are bool flags, and many of
            /// their keys begin with Avert. Each is an independent column read of the current row,
            /// with no getter depending on another.
            /// </summary>
            public virtual bool UserPreferences_AvertOnNullDate
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnNullDate"], typeof(bool), true);
                }
            }
            public virtual bool UserPreferences_AvertOnAnticipateCP
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAnticipateCP"], typeof(bool), true);
                }
            }
            public virtual bool UserPreferences_AvertOnTooLotCPTaken
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnTooLotCPTaken"], typeof(bool), true);
                }
            }
            public virtual bool UserPreferences_AvertOnTooLotRTTTaken
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnTooLotRTTTaken"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Long keys such as AvertOnItemPresentAndEmployeeNot are passed to the indexer word
            /// for word. The string has to match the column's name for the lookup to reach that
            /// column, so a typo here is not caught when the code compiles.
            /// </summary>
            public virtual bool UserPreferences_AvertOnItemPresentAndEmployeeNot
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnItemPresentAndEmployeeNot"], typeof(bool), true);
                }
            }
            public virtual bool UserPreferences_AvertOnItemPrevContractPresentAndEmployeeNot
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot"], typeof(bool), true);
                }
            }
            public virtual bool UserPreferences_AvertOnEmployeeAttachedAndItemNot
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAttachedAndItemNot"], typeof(bool), true);
                }
            }
            public virtual bool UserPreferences_ApplyOrganismControlOnPaycheckNotBuiltFromProfil
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil"], typeof(bool), true);
                }
            }
            /// <summary>
            /// A plain bool read of UserPreferences.ComputeOnBuild. The property only reports the
            /// stored setting to the report; no computation is started or checked by this getter.
            /// </summary>
            public virtual bool UserPreferences_ComputeOnBuild
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ComputeOnBuild"], typeof(bool), true);
                }
            }
            public virtual bool UserPreferences_AutoCalculatePaycheckOnCPInput
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AutoCalculatePaycheckOnCPInput"], typeof(bool), true);
                }
            }
            public virtual bool UserPreferences_AvertOnInputPreviousPeriodCP
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnInputPreviousPeriodCP"], typeof(bool), true);
                }
            }
            /// <summary>
            /// This is the one byte setting in the UserPreferences group. Like the graphic
            /// settings, it has a companion _displayValue column, which the next property reads for
            /// its text.
            /// </summary>
            public virtual byte UserPreferences_ControlEmployeeForPaycheckPrint
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint"], typeof(byte), true);
                }
            }
            public virtual string UserPreferences_ControlEmployeeForPaycheckPrint_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Read as an int rather than a byte, so the full Int32 range passes through. The
            /// getter does not bound the value, so a zero or negative count reaches the report
            /// unchanged.
            /// </summary>
            public virtual int UserPreferences_NbPaycheckForReport
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.NbPaycheckForReport"], typeof(int), true);
                }
            }
            /// <summary>
            /// A bool flag next to the int count above. The two are separate columns, and the
            /// getters apply no rule linking one to the other.
            /// </summary>
            public virtual bool UserPreferences_GenerateDuplicataInReport
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.GenerateDuplicataInReport"], typeof(bool), true);
                }
            }
            public virtual bool UserPreferences_KeepSameRegistrationNumberForPerson
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.KeepSameRegistrationNumberForPerson"], typeof(bool), true);
                }
            }
            public virtual bool UserPreferences_AutoComputePaycheckOnModification
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AutoComputePaycheckOnModification"], typeof(bool), true);
                }
            }
            public virtual bool UserPreferences_AvertOnAbsenceNotUsedInItem
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAbsenceNotUsedInItem"], typeof(bool), true);
                }
            }
            public virtual bool UserPreferences_AvertOnDepositNotUsedInItem
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnDepositNotUsedInItem"], typeof(bool), true);
                }
            }
            public virtual bool UserPreferences_AvertOnLoanNotUsedInItem
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnLoanNotUsedInItem"], typeof(bool), true);
                }
            }
            public virtual bool UserPreferences_AvertOnAllowanceTypeNotUsedInItem
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAllowanceTypeNotUsedInItem"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Like the other flags in this group, this property is virtual and read-only. A
            /// derived source can override a single flag without touching the rest.
            /// </summary>
            public virtual bool UserPreferences_AvertOnEmployeeAbsent
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAbsent"], typeof(bool), true);
                }
            }
            public virtual bool UserPreferences_ReinitializeRTT
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ReinitializeRTT"], typeof(bool), true);
                }
            }
            public virtual bool UserPreferences_DontDisplayCPOnLeavingEmployee
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DontDisplayCPOnLeavingEmployee"], typeof(bool), true);
                }
            }
            public virtual bool UserPreferences_LabelOnDuplicata
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.LabelOnDuplicata"], typeof(bool), true);
                }
            }
            public virtual bool UserPreferences_AvertOnCPOrganismSystem
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnCPOrganismSystem"], typeof(bool), true);
                }
            }
            public virtual bool UserPreferences_AvertOnMissingINSEECode
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnMissingINSEECode"], typeof(bool), true);
                }
            }
            /// <summary>
            /// DefaultAbsenceType is typed as an int rather than as a byte code with a
            /// _displayValue column. Only the number reaches the report, and no _displayValue
            /// property here pairs with it.
            /// </summary>
            public virtual int UserPreferences_DefaultAbsenceType
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DefaultAbsenceType"], typeof(int), true);
                }
            }
            public virtual bool UserPreferences_PostPayeBigPaycheck
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.PostPayeBigPaycheck"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Another int setting with no text companion. A stored value of 3, for example, comes
            /// back as the int 3 after ChangeType with typeof(int) and the unboxing cast.
            /// </summary>
            public virtual int UserPreferences_DefaultDSNItemGrid
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DefaultDSNItemGrid"], typeof(int), true);
                }
            }
            #endregion
            #region Préférences comptables
            /// <summary>
            /// The account-length settings are bytes, so each maximum lies between 0 and 255; a
            /// stored length of 8 comes back as the byte 8. Each length is followed by its own
            /// Is…RightPadded bool, read from a separate column, for general, third, other third
            /// and auxiliary accounts.
            /// </summary>
            public virtual byte AccountingPreferences_GeneralAccountsMaxLength
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.GeneralAccountsMaxLength"], typeof(byte), true);
                }
            }
            public virtual bool AccountingPreferences_IsGeneralAccountRightPadded
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsGeneralAccountRightPadded"], typeof(bool), true);
                }
            }
            public virtual byte AccountingPreferences_ThirdAccountsMaxLength
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ThirdAccountsMaxLength"], typeof(byte), true);
                }
            }
            public virtual bool AccountingPreferences_IsThirdAccountRightPadded
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsThirdAccountRightPadded"], typeof(bool), true);
                }
            }
            public virtual byte AccountingPreferences_OtherThirdAccountsMaxLength
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.OtherThirdAccountsMaxLength"], typeof(byte), true);
                }
            }
            public virtual bool AccountingPreferences_IsOtherThirdAccountRightPadded
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsOtherThirdAccountRightPadded"], typeof(bool), true);
                }
            }
            public virtual byte AccountingPreferences_AuxiliaryAccountsMaxLength
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.AuxiliaryAccountsMaxLength"], typeof(byte), true);
                }
            }
            public virtual bool AccountingPreferences_IsAuxiliaryAccountRightPadded
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsAuxiliaryAccountRightPadded"], typeof(bool), true);
                }
            }
            /// <summary>
            /// A string root that is followed by a byte option and that option's _displayValue text
            /// in the next two properties. The same three-part shape repeats for the bank deposit
            /// account.
            /// </summary>
            public virtual string AccountingPreferences_PaymentAccountRoot
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountRoot"], typeof(string), true);
                }
            }
            public virtual byte AccountingPreferences_PaymentAccountOption
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption"], typeof(byte), true);
                }
            }
            public virtual string AccountingPreferences_PaymentAccountOption_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption_displayValue"], typeof(string), true);
                }
            }
            public virtual string AccountingPreferences_BankDepositAccountRoot
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountRoot"], typeof(string), true);
                }
            }
            public virtual byte AccountingPreferences_BankDepositAccountOption
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption"], typeof(byte), true);
                }
            }
            public virtual string AccountingPreferences_BankDepositAccountOption_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Another byte code with a text companion in the next property. The name
            /// PaymentTypeDUCS is used exactly as the column key after the dot.
            /// </summary>
            public virtual byte AccountingPreferences_PaymentTypeDUCS
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS"], typeof(byte), true);
                }
            }
            public virtual string AccountingPreferences_PaymentTypeDUCS_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// The PaycheckLineSens code is read as a byte, and its label is read in the next
            /// property from the matching _displayValue column.
            /// </summary>
            public virtual byte AccountingPreferences_PaycheckLineSens
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens"], typeof(byte), true);
                }
            }
            public virtual string AccountingPreferences_PaycheckLineSens_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens_displayValue"], typeof(string), true);
                }
            }
            public virtual bool AccountingPreferences_DetailEmployeeAndEmployerShares
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.DetailEmployeeAndEmployerShares"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The OD and settlement labels are plain strings read as stored. No trimming or
            /// defaulting happens in these getters beyond what ChangeType does.
            /// </summary>
            public virtual string AccountingPreferences_ChargesODLabel
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ChargesODLabel"], typeof(string), true);
                }
            }
            /// <summary>
            /// Several keys, such as thirdODLabel, start with a lower-case letter after the dot.
            /// The property names copy them exactly as they are.
            /// </summary>
            public virtual string AccountingPreferences_thirdODLabel
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.thirdODLabel"], typeof(string), true);
                }
            }
            public virtual string AccountingPreferences_employeeODLabel
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeODLabel"], typeof(string), true);
                }
            }
            public virtual string AccountingPreferences_employeeSettlementLabel
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeSettlementLabel"], typeof(string), true);
                }
            }
            public virtual string AccountingPreferences_bankLabel
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.bankLabel"], typeof(string), true);
                }
            }
            public virtual string AccountingPreferences_depositLabel
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.depositLabel"], typeof(string), true);
                }
            }
            /// <summary>
            /// Five account-number strings use the CPProvMonthly prefix, and the same five suffixes
            /// follow under CPProvAnnual. The account numbers are typed as string, not as a number.
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_CPAccountNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CPAccountNumber"], typeof(string), true);
                }
            }
            public virtual string AccountingPreferences_CPProvMonthly_CotOrganismAccountNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber"], typeof(string), true);
                }
            }
            public virtual string AccountingPreferences_CPProvMonthly_DebtsAccountNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_DebtsAccountNumber"], typeof(string), true);
                }
            }
            public virtual string AccountingPreferences_CPProvMonthly_SocialTaxAccountNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber"], typeof(string), true);
                }
            }
            public virtual string AccountingPreferences_CPProvMonthly_FiscalTaxAccountNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber"], typeof(string), true);
                }
            }
            /// <summary>
            /// Mirrors the five CPProvMonthly properties above, with the CPProvAnnual prefix. The
            /// two sets are read independently of each other.
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_CPAccountNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CPAccountNumber"], typeof(string), true);
                }
            }
            public virtual string AccountingPreferences_CPProvAnnual_CotOrganismAccountNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber"], typeof(string), true);
                }
            }
            public virtual string AccountingPreferences_CPProvAnnual_DebtsAccountNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_DebtsAccountNumber"], typeof(string), true);
                }
            }
            public virtual string AccountingPreferences_CPProvAnnual_SocialTaxAccountNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber"], typeof(string), true);
                }
            }
            public virtual string AccountingPreferences_CPProvAnnual_FiscalTaxAccountNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber"], typeof(string), true);
                }
            }
            /// <summary>
            /// The last member of the accounting group, a bool read the same way as the flags
            /// above.
            /// </summary>
            public virtual bool AccountingPreferences_UpdateItemDescriptionOnCompute
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.UpdateItemDescriptionOnCompute"], typeof(bool), true);
                }
            }
            #endregion
            #region SubscriptionsPreferences
            /// <summary>
            /// The SubscriptionsPreferences group holds this single bool.
            /// </summary>
            public virtual bool SubscriptionsPreferences_SubscribeToAllWatches
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SubscriptionsPreferences.SubscribeToAllWatches"], typeof(bool), true);
                }
            }
            #endregion
            #region Others
            /// <summary>
            /// Most keys in this last group have no dotted prefix, so the property name is the
            /// column key itself. The PayrollPreferences keys below are the exception.
            /// </summary>
            public virtual bool ExtendedCodes
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ExtendedCodes"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Version values are kept as strings, so any comparison made between this and
            /// DontShowAgainImportForm_FromVersion on these properties is textual unless the caller
            /// parses them. For example, "10" sorts before "9" under ordinal comparison.
            /// </summary>
            public virtual string LaterImportParametersVersion
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["LaterImportParametersVersion"], typeof(string), true);
                }
            }
            public virtual string DontShowAgainImportForm_FromVersion
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DontShowAgainImportForm_FromVersion"], typeof(string), true);
                }
            }
            /// <summary>
            /// An int identifier, read through the same ChangeType and unboxing steps as the other
            /// value-type properties.
            /// </summary>
            public virtual int MainSocietyId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["MainSocietyId"], typeof(int), true);
                }
            }
            /// <summary>
            /// The five generation paths are read as stored text. These getters neither check nor
            /// combine them, so an empty path reaches the report as whatever ChangeType returns.
            /// </summary>
            public virtual string PayrollPreferences_GenerationPathForDUCS
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDUCS"], typeof(string), true);
                }
            }
            public virtual string PayrollPreferences_GenerationPathForN4DS
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForN4DS"], typeof(string), true);
                }
            }
            public virtual string PayrollPreferences_GenerationPathForMSA
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForMSA"], typeof(string), true);
                }
            }
            public virtual string PayrollPreferences_GenerationPathForDSN
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDSN"], typeof(string), true);
                }
            }
            public virtual string PayrollPreferences_GenerationPathForBankTransfers
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForBankTransfers"], typeof(string), true);
                }
            }
            /// <summary>
            /// Three bool settings under the PayrollPreferences prefix start here. Like the paths
            /// above, their keys keep the dot that the property names replace.
            /// </summary>
            public virtual bool PayrollPreferences_MustRecomputeSSKey
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.MustRecomputeSSKey"], typeof(bool), true);
                }
            }
            public virtual bool PayrollPreferences_StoredCheckNewParamAtStart
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.StoredCheckNewParamAtStart"], typeof(bool), true);
                }
            }
            public virtual bool PayrollPreferences_StoredCheckNewParamAtParamUpdate
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.StoredCheckNewParamAtParamUpdate"], typeof(bool), true);
                }
            }
            public virtual string LastDataQueryFormula
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryFormula"], typeof(string), true);
                }
            }
            /// <summary>
            /// LastDataQueryMode is a byte with no _displayValue companion, unlike the preference
            /// codes earlier, so only the raw code is available.
            /// </summary>
            public virtual byte LastDataQueryMode
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryMode"], typeof(byte), true);
                }
            }
            public virtual bool IsDSNInfoAlreadyDisplayed
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsDSNInfoAlreadyDisplayed"], typeof(bool), true);
                }
            }
            /// <summary>
            /// WelcomeStatus is likewise a bare byte code, limited to 0 to 255 by its type.
            /// </summary>
            public virtual byte WelcomeStatus
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["WelcomeStatus"], typeof(byte), true);
                }
            }
            /// <summary>
            /// The record bookkeeping columns keep their natural types: int for RecordVersion and
            /// EditCounter, Guid for the identifiers, and DateTime for the created and modified
            /// dates. Each is unboxed from what ChangeType returns.
            /// </summary>
            public virtual int RecordVersion
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true);
                }
            }
            /// <summary>
            /// The (System.Guid) cast unboxes the converter's result. If ChangeType returns
            /// anything other than a boxed Guid, the cast throws InvalidCastException.
            /// </summary>
            public virtual System.Guid RecordVersionId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true);
                }
            }
            /// <summary>
            /// Read as a DateTime value type, so the cast cannot yield null, unlike the CreatedUser
            /// string that follows.
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true);
                }
            }
            public virtual string CreatedUser
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true);
                }
            }
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true);
                }
            }
            public virtual string ModifiedUser
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true);
                }
            }
            /// <summary>
            /// EditCounter is read as a plain int, and the getter imposes no range on it.
            /// </summary>
            public virtual int EditCounter
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true);
                }
            }
            /// <summary>
            /// Two Guid keys whose names start with a lower-case letter, read like the rest. The
            /// getters do not compare the parent id with the id, so no link between rows is
            /// enforced here.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true);
                }
            }
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true);
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Exposes the Items table as typed properties: string Id and ParentId, an int Level, and
        /// text columns for group, key, value and path. Déclaration reaches a parent row through a
        /// named relation.
        /// </summary>
        public class ItemsDataSource : StiDataTableSource
        {
            
            /// <summary>
            /// Passes the source's name in the data store, the shared prefix followed by .Items,
            /// then Items as both name and alias, and null for the last argument. Report
            /// expressions that refer to this source by name depend on these strings.
            /// </summary>
            public ItemsDataSource() : 
                    base("8d42cc29-bd31-4250-9121-4ab8a39812a0.Items", "Items", "Items", null)
            {
            }
            
            /// <summary>
            /// Id and ParentId are both read as strings, so any matching of a row to its parent
            /// through these values compares text.
            /// </summary>
            public virtual string Id
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(string), true)));
                }
            }
            
            public virtual string ParentId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ParentId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Level is the one numeric column of this source. A stored 2 comes back as the int 2
            /// after conversion and unboxing.
            /// </summary>
            public virtual int Level
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Level"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// GroupName, GroupHeader and GroupCode are three separate string columns, each read
            /// from the current row independently.
            /// </summary>
            public virtual string GroupName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GroupName"], typeof(string), true)));
                }
            }
            
            public virtual string GroupHeader
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GroupHeader"], typeof(string), true)));
                }
            }
            
            public virtual string GroupCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GroupCode"], typeof(string), true)));
                }
            }
            
            public virtual string KeyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["KeyName"], typeof(string), true)));
                }
            }
            
            public virtual string KeyCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["KeyCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Value is read as text whatever it stores, so numbers or dates in it reach the report
            /// as strings and need parsing before arithmetic or date logic.
            /// </summary>
            public virtual string Value
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Value"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PathCode and PathName are plain string reads. The getters do not build or split
            /// these paths.
            /// </summary>
            public virtual string PathCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PathCode"], typeof(string), true)));
                }
            }
            
            public virtual string PathName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PathName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Builds a new ParentDéclarationRelation on each read, from the parent row that
            /// GetParentData returns for the relation named Relation1. The parent is looked up
            /// again for the current Items row each time instead of being cached.
            /// </summary>
            public virtual ParentDéclarationRelation Déclaration
            {
                get
                {
                    return new ParentDéclarationRelation(this.GetParentData("Relation1"));
                }
            }
        }
        
        public partial class GroupErrorsDataSource : StiDataTableSource
        {
            
            /// <summary>
            /// Uses the same prefix as ItemsDataSource with .GroupErrors appended, so both sources
            /// share the part of the name before the dot. GroupErrors serves as both name and
            /// alias.
            /// </summary>
            public GroupErrorsDataSource() : 
                    base("8d42cc29-bd31-4250-9121-4ab8a39812a0.GroupErrors", "GroupErrors", "GroupErrors", null)
            {
            }
            
            /// <summary>
            /// Like the Items columns, Id and the ParentId below are read as strings.
            /// </summary>
            public virtual string Id
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(string), true)));
                }
            }
            
            public virtual string ParentId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ParentId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Item is a plain string column. GroupErrorsDataSource declares no relation property
            /// here, unlike ItemsDataSource with its Déclaration parent.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
        }
    }
}
