/*
 * Turns cells of Stimulsoft report data rows into typed, read-only properties. Each getter looks
 * up a cell by a string column key through the row indexer, passes it to StiReport.ChangeType with
 * the target type, and unboxes the result. Nothing is cached, so every read repeats the lookup and
 * the conversion. The relation classes walk upward through parent rows: an analytic breakdown line
 * leads to an entry line, an entry line to its entry and its account, and an entry to its journal
 * and establishment. Each of these hops wraps the row that GetParentData returns for a named
 * relation. The key strings and relation names, not the property names, decide which data is read.
 */
using System;
using System.Drawing.Printing;

using EBP.Framework;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report.Dictionary;

using Stimulsoft.Report.Components;

using Stimulsoft.Report;

namespace Reports
{
	#region Report

	// Report Variables used in the StimulSoft Report
    public partial class Report : BandReport
    {
        #region ParentPayrollOptionsEntityRelation 

        public partial class ParentPayrollOptionsEntityRelation : StiDataRow
        {
			#region Properties

            /// <summary>
            /// The column key uses a dot where the property name uses an underscore, and every
            /// grouped preference below follows this pattern. Renaming the property leaves the
            /// column untouched, while editing the key string changes which cell is read.
            /// </summary>
            public virtual Byte graphicPreferences_UserDefaultViewComponentVariables
            {
                // ChangeType runs before the cast because unboxing needs the exact type. If the
                // cell holds a boxed Int32 of 3, a direct (Byte) cast would throw
                // InvalidCastException, whereas converting first gives a boxed Byte 3 that unboxes
                // cleanly. The value must still fit Byte's range of 0 to 255.
                get { return (Byte) StiReport.ChangeType(this["graphicPreferences.UserDefaultViewComponentVariables"], typeof(Byte), true); }
            }

            /// <summary>
            /// Read from its own column rather than derived from the Byte above, so the number and
            /// its text come from two separate cells of the same row. The report can print this
            /// text without any mapping in this class.
            /// </summary>
            public virtual String graphicPreferences_UserDefaultViewComponentVariables_displayValue
            {
                get { return (String) StiReport.ChangeType(this["graphicPreferences.UserDefaultViewComponentVariables_displayValue"], typeof(String), true); }
            }

            /// <summary>
            /// Same Byte-plus-_displayValue pairing as the view setting above. The two properties
            /// are independent reads, and nothing here checks that they agree.
            /// </summary>
            public virtual Byte graphicPreferences_UserFilterComponentVariables
            {
                get { return (Byte) StiReport.ChangeType(this["graphicPreferences.UserFilterComponentVariables"], typeof(Byte), true); }
            }

            public virtual String graphicPreferences_UserFilterComponentVariables_displayValue
            {
                get { return (String) StiReport.ChangeType(this["graphicPreferences.UserFilterComponentVariables_displayValue"], typeof(String), true); }
            }

            /// <summary>
            /// Boolean flags under the UserPreferences prefix all use one rule: the key text after
            /// the dot equals the property text after the underscore. The cast to Boolean unboxes,
            /// so ChangeType has to produce a real bool for the read to succeed.
            /// </summary>
            public virtual Boolean UserPreferences_AvertOnNullDate
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.AvertOnNullDate"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_AvertOnAnticipateCP
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.AvertOnAnticipateCP"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_AvertOnTooLotCPTaken
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.AvertOnTooLotCPTaken"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_AvertOnTooLotRTTTaken
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.AvertOnTooLotRTTTaken"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_AvertOnItemPresentAndEmployeeNot
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.AvertOnItemPresentAndEmployeeNot"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_AvertOnItemPrevContractPresentAndEmployeeNot
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_AvertOnEmployeeAttachedAndItemNot
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAttachedAndItemNot"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_ApplyOrganismControlOnPaycheckNotBuiltFromProfil
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_ComputeOnBuild
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.ComputeOnBuild"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_AutoCalculatePaycheckOnCPInput
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.AutoCalculatePaycheckOnCPInput"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_AvertOnInputPreviousPeriodCP
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.AvertOnInputPreviousPeriodCP"], typeof(Boolean), true); }
            }

            /// <summary>
            /// Another Byte with a companion text column. A new option of this shape needs two
            /// getters, each with its own key.
            /// </summary>
            public virtual Byte UserPreferences_ControlEmployeeForPaycheckPrint
            {
                get { return (Byte) StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint"], typeof(Byte), true); }
            }

            public virtual String UserPreferences_ControlEmployeeForPaycheckPrint_displayValue
            {
                get { return (String) StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint_displayValue"], typeof(String), true); }
            }

            /// <summary>
            /// Typed as Int32 rather than Byte, so this count is not limited to 0 to 255.
            /// Converting a cell whose stored type differs is left to ChangeType.
            /// </summary>
            public virtual Int32 UserPreferences_NbPaycheckForReport
            {
                get { return (Int32) StiReport.ChangeType(this["UserPreferences.NbPaycheckForReport"], typeof(Int32), true); }
            }

            public virtual Boolean UserPreferences_GenerateDuplicataInReport
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.GenerateDuplicataInReport"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_KeepSameRegistrationNumberForPerson
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.KeepSameRegistrationNumberForPerson"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_AutoComputePaycheckOnModification
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.AutoComputePaycheckOnModification"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_AvertOnAbsenceNotUsedInItem
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.AvertOnAbsenceNotUsedInItem"], typeof(Boolean), true); }
            }

            /// <summary>
            /// Like the other warning flags, this getter reads one Boolean cell per call and
            /// applies no default of its own.
            /// </summary>
            public virtual Boolean UserPreferences_AvertOnDepositNotUsedInItem
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.AvertOnDepositNotUsedInItem"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_AvertOnLoanNotUsedInItem
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.AvertOnLoanNotUsedInItem"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_AvertOnAllowanceTypeNotUsedInItem
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.AvertOnAllowanceTypeNotUsedInItem"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_AvertOnEmployeeAbsent
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAbsent"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_ReinitializeRTT
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.ReinitializeRTT"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_DontDisplayCPOnLeavingEmployee
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.DontDisplayCPOnLeavingEmployee"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_LabelOnDuplicata
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.LabelOnDuplicata"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_AvertOnCPOrganismSystem
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.AvertOnCPOrganismSystem"], typeof(Boolean), true); }
            }

            public virtual Boolean UserPreferences_AvertOnMissingINSEECode
            {
                get { return (Boolean) StiReport.ChangeType(this["UserPreferences.AvertOnMissingINSEECode"], typeof(Boolean), true); }
            }

            /// <summary>
            /// Maximum account lengths are held as Byte, so they range from 0 to 255. Each length
            /// has a matching Is...RightPadded flag read from a separate column right after it.
            /// </summary>
            public virtual Byte AccountingPreferences_GeneralAccountsMaxLength
            {
                get { return (Byte) StiReport.ChangeType(this["AccountingPreferences.GeneralAccountsMaxLength"], typeof(Byte), true); }
            }

            public virtual Boolean AccountingPreferences_IsGeneralAccountRightPadded
            {
                get { return (Boolean) StiReport.ChangeType(this["AccountingPreferences.IsGeneralAccountRightPadded"], typeof(Boolean), true); }
            }

            public virtual Byte AccountingPreferences_ThirdAccountsMaxLength
            {
                get { return (Byte) StiReport.ChangeType(this["AccountingPreferences.ThirdAccountsMaxLength"], typeof(Byte), true); }
            }

            public virtual Boolean AccountingPreferences_IsThirdAccountRightPadded
            {
                get { return (Boolean) StiReport.ChangeType(this["AccountingPreferences.IsThirdAccountRightPadded"], typeof(Boolean), true); }
            }

            public virtual Byte AccountingPreferences_OtherThirdAccountsMaxLength
            {
                get { return (Byte) StiReport.ChangeType(this["AccountingPreferences.OtherThirdAccountsMaxLength"], typeof(Byte), true); }
            }

            public virtual Boolean AccountingPreferences_IsOtherThirdAccountRightPadded
            {
                get { return (Boolean) StiReport.ChangeType(this["AccountingPreferences.IsOtherThirdAccountRightPadded"], typeof(Boolean), true); }
            }

            /// <summary>
            /// Kept as String, so the root is returned as text and not parsed as a number. It is
            /// followed by a Byte option and that option's display text.
            /// </summary>
            public virtual String AccountingPreferences_PaymentAccountRoot
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.PaymentAccountRoot"], typeof(String), true); }
            }

            public virtual Byte AccountingPreferences_PaymentAccountOption
            {
                get { return (Byte) StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption"], typeof(Byte), true); }
            }

            public virtual String AccountingPreferences_PaymentAccountOption_displayValue
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption_displayValue"], typeof(String), true); }
            }

            public virtual String AccountingPreferences_BankDepositAccountRoot
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountRoot"], typeof(String), true); }
            }

            public virtual Byte AccountingPreferences_BankDepositAccountOption
            {
                get { return (Byte) StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption"], typeof(Byte), true); }
            }

            public virtual String AccountingPreferences_BankDepositAccountOption_displayValue
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption_displayValue"], typeof(String), true); }
            }

            /// <summary>
            /// PaymentTypeDUCS and PaycheckLineSens follow the same Byte plus _displayValue pattern
            /// as the payment and bank deposit options above.
            /// </summary>
            public virtual Byte AccountingPreferences_PaymentTypeDUCS
            {
                get { return (Byte) StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS"], typeof(Byte), true); }
            }

            public virtual String AccountingPreferences_PaymentTypeDUCS_displayValue
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS_displayValue"], typeof(String), true); }
            }

            public virtual Byte AccountingPreferences_PaycheckLineSens
            {
                get { return (Byte) StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens"], typeof(Byte), true); }
            }

            public virtual String AccountingPreferences_PaycheckLineSens_displayValue
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens_displayValue"], typeof(String), true); }
            }

            public virtual Boolean AccountingPreferences_DetailEmployeeAndEmployerShares
            {
                get { return (Boolean) StiReport.ChangeType(this["AccountingPreferences.DetailEmployeeAndEmployerShares"], typeof(Boolean), true); }
            }

            /// <summary>
            /// Several keys under AccountingPreferences start with a lower-case letter after the
            /// dot (thirdODLabel, employeeODLabel and the labels after them), and their property
            /// names copy that casing. Changing the casing for style must touch only the property
            /// name, because the key is the text the indexer looks up.
            /// </summary>
            public virtual String AccountingPreferences_ChargesODLabel
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.ChargesODLabel"], typeof(String), true); }
            }

            public virtual String AccountingPreferences_thirdODLabel
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.thirdODLabel"], typeof(String), true); }
            }

            public virtual String AccountingPreferences_employeeODLabel
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.employeeODLabel"], typeof(String), true); }
            }

            public virtual String AccountingPreferences_employeeSettlementLabel
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.employeeSettlementLabel"], typeof(String), true); }
            }

            public virtual String AccountingPreferences_bankLabel
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.bankLabel"], typeof(String), true); }
            }

            public virtual String AccountingPreferences_depositLabel
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.depositLabel"], typeof(String), true); }
            }

            /// <summary>
            /// Monthly and annual CP provision accounts form two parallel sets of five columns
            /// each. They differ only by the CPProvMonthly or CPProvAnnual segment of the key, so
            /// each getter in one set has a counterpart with the same suffix in the other.
            /// </summary>
            public virtual String AccountingPreferences_CPProvMonthly_CPAccountNumber
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CPAccountNumber"], typeof(String), true); }
            }

            public virtual String AccountingPreferences_CPProvMonthly_CotOrganismAccountNumber
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber"], typeof(String), true); }
            }

            public virtual String AccountingPreferences_CPProvMonthly_DebtsAccountNumber
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_DebtsAccountNumber"], typeof(String), true); }
            }

            public virtual String AccountingPreferences_CPProvMonthly_SocialTaxAccountNumber
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber"], typeof(String), true); }
            }

            public virtual String AccountingPreferences_CPProvMonthly_FiscalTaxAccountNumber
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber"], typeof(String), true); }
            }

            public virtual String AccountingPreferences_CPProvAnnual_CPAccountNumber
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CPAccountNumber"], typeof(String), true); }
            }

            public virtual String AccountingPreferences_CPProvAnnual_CotOrganismAccountNumber
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber"], typeof(String), true); }
            }

            public virtual String AccountingPreferences_CPProvAnnual_DebtsAccountNumber
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_DebtsAccountNumber"], typeof(String), true); }
            }

            public virtual String AccountingPreferences_CPProvAnnual_SocialTaxAccountNumber
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber"], typeof(String), true); }
            }

            public virtual String AccountingPreferences_CPProvAnnual_FiscalTaxAccountNumber
            {
                get { return (String) StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber"], typeof(String), true); }
            }

            /// <summary>
            /// This is the only getter under the SubscriptionsPreferences prefix, and it reads a
            /// single Boolean.
            /// </summary>
            public virtual Boolean SubscriptionsPreferences_SubscribeToAllWatches
            {
                get { return (Boolean) StiReport.ChangeType(this["SubscriptionsPreferences.SubscribeToAllWatches"], typeof(Boolean), true); }
            }

            /// <summary>
            /// For this getter and the next three, the property name and the column key are the
            /// same string. The underscore in DontShowAgainImportForm_FromVersion is part of the
            /// key itself, unlike the grouped names above, where the underscore replaces a dot.
            /// </summary>
            public virtual Boolean ExtendedCodes
            {
                get { return (Boolean) StiReport.ChangeType(this["ExtendedCodes"], typeof(Boolean), true); }
            }

            public virtual Int32 LaterImportParametersVersion
            {
                get { return (Int32) StiReport.ChangeType(this["LaterImportParametersVersion"], typeof(Int32), true); }
            }

            public virtual Int32 DontShowAgainImportForm_FromVersion
            {
                get { return (Int32) StiReport.ChangeType(this["DontShowAgainImportForm_FromVersion"], typeof(Int32), true); }
            }

            public virtual Int32 MainSocietyId
            {
                get { return (Int32) StiReport.ChangeType(this["MainSocietyId"], typeof(Int32), true); }
            }

            /// <summary>
            /// Paths are returned as plain strings, and this class does not check that they exist
            /// or are well formed.
            /// </summary>
            public virtual String PayrollPreferences_GenerationPathForDUCS
            {
                get { return (String) StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDUCS"], typeof(String), true); }
            }

            public virtual String PayrollPreferences_GenerationPathForN4DS
            {
                get { return (String) StiReport.ChangeType(this["PayrollPreferences.GenerationPathForN4DS"], typeof(String), true); }
            }

            public virtual String PayrollPreferences_GenerationPathForMSA
            {
                get { return (String) StiReport.ChangeType(this["PayrollPreferences.GenerationPathForMSA"], typeof(String), true); }
            }

            public virtual String PayrollPreferences_GenerationPathForDSN
            {
                get { return (String) StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDSN"], typeof(String), true); }
            }

            public virtual String PayrollPreferences_GenerationPathForBankTransfers
            {
                get { return (String) StiReport.ChangeType(this["PayrollPreferences.GenerationPathForBankTransfers"], typeof(String), true); }
            }

            public virtual Boolean PayrollPreferences_MustRecomputeSSKey
            {
                get { return (Boolean) StiReport.ChangeType(this["PayrollPreferences.MustRecomputeSSKey"], typeof(Boolean), true); }
            }

            /// <summary>
            /// The formula and the mode are separate cells read independently. The mode is a Byte,
            /// which limits it to 0 to 255.
            /// </summary>
            public virtual String LastDataQueryFormula
            {
                get { return (String) StiReport.ChangeType(this["LastDataQueryFormula"], typeof(String), true); }
            }

            public virtual Byte LastDataQueryMode
            {
                get { return (Byte) StiReport.ChangeType(this["LastDataQueryMode"], typeof(Byte), true); }
            }

            public virtual Boolean IsDSNInfoAlreadyDisplayed
            {
                get { return (Boolean) StiReport.ChangeType(this["IsDSNInfoAlreadyDisplayed"], typeof(Boolean), true); }
            }

            /// <summary>
            /// The record metadata that follows (version number and id, created and modified dates
            /// and users, edit counter) is read like any other column, by its exact key.
            /// </summary>
            public virtual Int32 RecordVersion
            {
                get { return (Int32) StiReport.ChangeType(this["RecordVersion"], typeof(Int32), true); }
            }

            /// <summary>
            /// Guid cells go through ChangeType like the rest. The unboxing cast requires the
            /// converted value to be a Guid.
            /// </summary>
            public virtual Guid RecordVersionId
            {
                get { return (Guid) StiReport.ChangeType(this["RecordVersionId"], typeof(Guid), true); }
            }

            /// <summary>
            /// DateTime is a value type, so the unboxing cast needs ChangeType to return a non-null
            /// DateTime.
            /// </summary>
            public virtual DateTime CreatedDate
            {
                get { return (DateTime) StiReport.ChangeType(this["CreatedDate"], typeof(DateTime), true); }
            }

            public virtual String CreatedUser
            {
                get { return (String) StiReport.ChangeType(this["CreatedUser"], typeof(String), true); }
            }

            public virtual DateTime ModifiedDate
            {
                get { return (DateTime) StiReport.ChangeType(this["ModifiedDate"], typeof(DateTime), true); }
            }

            public virtual String ModifiedUser
            {
                get { return (String) StiReport.ChangeType(this["ModifiedUser"], typeof(String), true); }
            }

            public virtual Int32 EditCounter
            {
                get { return (Int32) StiReport.ChangeType(this["EditCounter"], typeof(Int32), true); }
            }

            /// <summary>
            /// These two Guid columns have no group prefix. They are not used by any of the
            /// navigation properties further down; they are only read and returned.
            /// </summary>
            public virtual Guid bandReportEntityCollectionParentId
            {
                get { return (Guid) StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(Guid), true); }
            }

            public virtual Guid bandReportEntityCollectionId
            {
                get { return (Guid) StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(Guid), true); }
            }

			#endregion
        }

        #endregion

		#region ParentEcritureRelation 

        /// <summary>
        /// Wraps one entry row, with six typed columns and two upward links. Its constructor takes
        /// an existing StiDataRow and hands it to the base, which is how the line classes below
        /// turn the result of GetParentData into this type.
        /// </summary>
        public class ParentEcritureRelation : StiDataRow
        {
			#region Properties

            /// <summary>
            /// Id is the entry's own Guid. The line classes also carry an EntryId column, but their
            /// Ecriture link goes through the relation named Relation1 rather than comparing these
            /// values here.
            /// </summary>
            public virtual Guid Id 
            {
                get { return (Guid) StiReport.ChangeType(this["Id"], typeof(Guid), true); }
            }

            public virtual Int32 UCodeSociety 
            {
                get { return (Int32) StiReport.ChangeType(this["UCodeSociety"], typeof(Int32), true); }
            }

            public virtual Guid LotId 
            {
                get { return (Guid) StiReport.ChangeType(this["LotId"], typeof(Guid), true); }
            }

            public virtual Int32 LotNumber 
            {
                get { return (Int32) StiReport.ChangeType(this["LotNumber"], typeof(Int32), true); }
            }

            /// <summary>
            /// This Date belongs to the entry row. The line classes read their own Date column, so
            /// the two dates come from separate reads.
            /// </summary>
            public virtual DateTime Date 
            {
                get { return (DateTime) StiReport.ChangeType(this["Date"], typeof(DateTime), true); }
            }

            /// <summary>
            /// JournalCode is read as text from this row, while Journal2 below reaches the journal
            /// row through a relation. The two are independent, and nothing here checks that they
            /// match.
            /// </summary>
            public virtual String JournalCode 
            {
                get { return (String) StiReport.ChangeType(this["JournalCode"], typeof(String), true); }
            }

			#endregion

			#region Parent

			/// <summary>
			/// The base constructor receives the wrapped row, and every getter then reads through
			/// this wrapper's indexer.
			/// </summary>
			public ParentEcritureRelation(StiDataRow dataRow) : base(dataRow) {}
            /// <summary>
            /// Each access calls GetParentData with the name Relation2 and allocates a fresh
            /// wrapper. Reading Journal2.X and then Journal2.Y in one expression therefore performs
            /// two lookups.
            /// </summary>
            public virtual ParentJournal2Relation Journal2 
            { 
                get { return new ParentJournal2Relation(GetParentData("Relation2")); } 
            }

            /// <summary>
            /// This relation name is a long qualified string with a dot before
            /// Etablissement_Ecriture, unlike the short RelationN names used elsewhere.
            /// GetParentData receives exactly this text, so it has to be kept verbatim.
            /// </summary>
            public virtual ParentEtablissement_EcritureRelation Etablissement_Ecriture 
            { 
                get { return new ParentEtablissement_EcritureRelation(GetParentData("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Etablissement_Ecriture")); } 
            }

			#endregion
        }

		#endregion

		#region ParentCompte2Relation 

        /// <summary>
        /// Smallest wrapper here: an account row with two text columns. The line classes reach it
        /// through their Compte2 property.
        /// </summary>
        public class ParentCompte2Relation : StiDataRow
        {
			/// <summary>
			/// The constructor sits before the properties here, which has no effect on behaviour.
			/// The base receives the row that the getters then read.
			/// </summary>
			public ParentCompte2Relation(StiDataRow dataRow) : base(dataRow) {}

			#region Properties

            /// <summary>
            /// This class and the entry-line classes both have AccountNumber and Caption columns.
            /// Compte2.Caption reads the account row's caption, while Caption on a line reads the
            /// line's own cell.
            /// </summary>
            public virtual String AccountNumber 
            {
                get { return (String) StiReport.ChangeType(this["AccountNumber"], typeof(String), true); }
            }

            public virtual String Caption 
            {
                get { return (String) StiReport.ChangeType(this["Caption"], typeof(String), true); }
            }

			#endregion
        }

		#endregion

		#region ParentLigne_d_écriture2Relation 

        /// <summary>
        /// Wraps one entry line with its identifiers, account, caption, debit and credit amounts,
        /// and document fields. It links up to its entry and to its account.
        /// </summary>
        public class ParentLigne_d_écriture2Relation : StiDataRow
        {
			#region Properties

            public virtual Guid Id 
            {
                get { return (Guid) StiReport.ChangeType(this["Id"], typeof(Guid), true); }
            }

            /// <summary>
            /// EntryId is a column on the line. The Ecriture property does not use it and goes
            /// through Relation1 instead.
            /// </summary>
            public virtual Guid EntryId 
            {
                get { return (Guid) StiReport.ChangeType(this["EntryId"], typeof(Guid), true); }
            }

            public virtual String AccountNumber 
            {
                get { return (String) StiReport.ChangeType(this["AccountNumber"], typeof(String), true); }
            }

            public virtual String Caption 
            {
                get { return (String) StiReport.ChangeType(this["Caption"], typeof(String), true); }
            }

            /// <summary>
            /// Amounts use Decimal, which keeps values such as 0.10 exact. A cell holding 1250.5
            /// reads as 1250.5m, so summing Debit and Credit over many lines adds no binary
            /// rounding error.
            /// </summary>
            public virtual Decimal Credit 
            {
                get { return (Decimal) StiReport.ChangeType(this["Credit"], typeof(Decimal), true); }
            }

            public virtual Decimal Debit 
            {
                get { return (Decimal) StiReport.ChangeType(this["Debit"], typeof(Decimal), true); }
            }

            /// <summary>
            /// CodePays, DocumentNumber, DocumentType and EntryLineType are all text reads, and
            /// none of them is parsed or validated here.
            /// </summary>
            public virtual String CodePays 
            {
                get { return (String) StiReport.ChangeType(this["CodePays"], typeof(String), true); }
            }

            public virtual DateTime Date 
            {
                get { return (DateTime) StiReport.ChangeType(this["Date"], typeof(DateTime), true); }
            }

            public virtual String DocumentNumber 
            {
                get { return (String) StiReport.ChangeType(this["DocumentNumber"], typeof(String), true); }
            }

            public virtual String DocumentType 
            {
                get { return (String) StiReport.ChangeType(this["DocumentType"], typeof(String), true); }
            }

            public virtual String EntryLineType 
            {
                get { return (String) StiReport.ChangeType(this["EntryLineType"], typeof(String), true); }
            }

			#endregion

			#region Parent

			/// <summary>
			/// This constructor lets the analytic breakdown class build a line wrapper from the row
			/// it gets through Relation4.
			/// </summary>
			public ParentLigne_d_écriture2Relation(StiDataRow dataRow) : base(dataRow) {}
            /// <summary>
            /// A two-hop example: from a line, Ecriture.Journal2 calls GetParentData twice. The
            /// first call uses Relation1 on this row and the second uses Relation2 on the entry
            /// row, and each call builds a new wrapper.
            /// </summary>
            public virtual ParentEcritureRelation Ecriture 
            { 
                get { return new ParentEcritureRelation(GetParentData("Relation1")); } 
            }

            /// <summary>
            /// Relation3 links the line to its account row. Each access allocates a new
            /// ParentCompte2Relation around the returned parent data.
            /// </summary>
            public virtual ParentCompte2Relation Compte2 
            { 
                get { return new ParentCompte2Relation(GetParentData("Relation3")); } 
            }

			#endregion
        }

		#endregion

		#region ParentLigne_d_écriture21Relation 

        /// <summary>
        /// Same columns, keys and parent relations as ParentLigne_d_écriture2Relation, line for
        /// line; only the class name differs. A change to one class's keys or relation names has to
        /// be made in the other as well to keep them alike.
        /// </summary>
        public class ParentLigne_d_écriture21Relation : StiDataRow
        {
			#region Properties

            /// <summary>
            /// The keys here are identical to those in the previous class, so both wrappers read
            /// the same column names from whatever row they wrap.
            /// </summary>
            public virtual Guid Id 
            {
                get { return (Guid) StiReport.ChangeType(this["Id"], typeof(Guid), true); }
            }

            public virtual Guid EntryId 
            {
                get { return (Guid) StiReport.ChangeType(this["EntryId"], typeof(Guid), true); }
            }

            public virtual String AccountNumber 
            {
                get { return (String) StiReport.ChangeType(this["AccountNumber"], typeof(String), true); }
            }

            public virtual String Caption 
            {
                get { return (String) StiReport.ChangeType(this["Caption"], typeof(String), true); }
            }

            public virtual Decimal Credit 
            {
                get { return (Decimal) StiReport.ChangeType(this["Credit"], typeof(Decimal), true); }
            }

            public virtual Decimal Debit 
            {
                get { return (Decimal) StiReport.ChangeType(this["Debit"], typeof(Decimal), true); }
            }

            public virtual String CodePays 
            {
                get { return (String) StiReport.ChangeType(this["CodePays"], typeof(String), true); }
            }

            public virtual DateTime Date 
            {
                get { return (DateTime) StiReport.ChangeType(this["Date"], typeof(DateTime), true); }
            }

            public virtual String DocumentNumber 
            {
                get { return (String) StiReport.ChangeType(this["DocumentNumber"], typeof(String), true); }
            }

            public virtual String DocumentType 
            {
                get { return (String) StiReport.ChangeType(this["DocumentType"], typeof(String), true); }
            }

            public virtual String EntryLineType 
            {
                get { return (String) StiReport.ChangeType(this["EntryLineType"], typeof(String), true); }
            }

			#endregion

			#region Parent

			/// <summary>
			/// The constructor matches the twin class, so the wrapped row alone decides which data
			/// is read.
			/// </summary>
			public ParentLigne_d_écriture21Relation(StiDataRow dataRow) : base(dataRow) {}
            /// <summary>
            /// Uses Relation1 and Relation3 just as the twin does, so from either class Ecriture
            /// and Compte2 reach their parents through the same relation names.
            /// </summary>
            public virtual ParentEcritureRelation Ecriture 
            { 
                get { return new ParentEcritureRelation(GetParentData("Relation1")); } 
            }

            public virtual ParentCompte2Relation Compte2 
            { 
                get { return new ParentCompte2Relation(GetParentData("Relation3")); } 
            }

			#endregion
        }

		#endregion

		#region ParentLignes_de_ventilation_analytique2Relation 

        /// <summary>
        /// Wraps one analytic breakdown row, with an amount, a code, a plan and a percentage,
        /// linked up to its entry line.
        /// </summary>
        public class ParentLignes_de_ventilation_analytique2Relation : StiDataRow
        {
			#region Properties

            /// <summary>
            /// EntryLineId is read from this row, but navigation to the line uses Relation4 and not
            /// this value.
            /// </summary>
            public virtual Guid EntryLineId 
            {
                get { return (Guid) StiReport.ChangeType(this["EntryLineId"], typeof(Guid), true); }
            }

            public virtual Guid Id 
            {
                get { return (Guid) StiReport.ChangeType(this["Id"], typeof(Guid), true); }
            }

            /// <summary>
            /// Amount and Pourcentage are both Decimal and are read from separate columns. Neither
            /// is computed from the other here, so a row with Amount 300 and Pourcentage 25 is
            /// returned exactly as stored.
            /// </summary>
            public virtual Decimal Amount 
            {
                get { return (Decimal) StiReport.ChangeType(this["Amount"], typeof(Decimal), true); }
            }

            public virtual String Code 
            {
                get { return (String) StiReport.ChangeType(this["Code"], typeof(String), true); }
            }

            public virtual String Plan 
            {
                get { return (String) StiReport.ChangeType(this["Plan"], typeof(String), true); }
            }

            public virtual Decimal Pourcentage 
            {
                get { return (Decimal) StiReport.ChangeType(this["Pourcentage"], typeof(Decimal), true); }
            }

			#endregion

			#region Parent

			/// <summary>
			/// Built the same way as the other relation wrappers, from a row handed to the base
			/// constructor.
			/// </summary>
			public ParentLignes_de_ventilation_analytique2Relation(StiDataRow dataRow) : base(dataRow) {}
            /// <summary>
            /// Reaching the journal from here takes three hops: Ligne_d_écriture2.Ecriture.Journal2
            /// uses Relation4, Relation1 and Relation2 in that order, and each hop allocates a new
            /// wrapper. This link always returns ParentLigne_d_écriture2Relation, never the 21
            /// variant.
            /// </summary>
            public virtual ParentLigne_d_écriture2Relation Ligne_d_écriture2 
            { 
                get { return new ParentLigne_d_écriture2Relation(GetParentData("Relation4")); } 
            }

			#endregion
        }

		#endregion

    }

	#endregion
}
