#pragma warning disable 1591
namespace Reports
{
	using System;
	using System.Collections.Generic;
	using System.Drawing.Drawing2D;
	using Stimulsoft.Base;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Components;
	using System.Windows.Forms;
	
	#region RapportClass
	public partial class Rapport : EBP.Framework.Windows.Report.BandReport
	{
		#region InvoicingOptionsEntityDataSource
		#region Class
		public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
		{
			#region Instance Properties
			/// <summary>
			/// Property names follow the column keys with each dot replaced by an underscore, so
			/// PurchaseDocumentOptions.AdvancedOptions.X becomes
			/// PurchaseDocumentOptions_AdvancedOptions_X. Renaming a property leaves its key
			/// untouched. Editing a key string changes which column is read, while report
			/// expressions that name the property keep compiling.
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem_displayValue
			{
				// Only a getter is declared, so report code can read this value but cannot assign
				// it through the property.
				get
				{
					// The quoted key is the only link between this property and the data, and the
					// compiler cannot check it. A cast to System.String is a reference conversion
					// that accepts null, so this getter can hand back null. The value-type getters
					// further down cannot do that.
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// The getter is virtual, so a class derived from this data source may override it and
			/// return something other than the column value. Code that calls it through a base
			/// reference then gets the override.
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_InvoicingChargeNotSubjectToFinancialDiscount
			{
				get
				{
					// Casting to System.Boolean unboxes the object that ChangeType returns.
					// Unboxing needs exactly a boxed bool: a null result throws
					// NullReferenceException, and a boxed value of any other type throws
					// InvalidCastException. This line therefore succeeds only when the conversion
					// really yields a bool.
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// The general import eco-tax flag here and the furniture flag below come from two
			/// separate columns. Nothing in this class combines or compares them, so a report that
			/// needs both must read both.
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_InvoiceEcoTaxOnImport
			{
				get
				{
					// Same read-convert-cast chain as the other Boolean getters. Only the key
					// string differs.
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.InvoiceEcoTaxOnImport"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean PurchaseDocumentOptions_InvoiceEcoTaxFurnitureOnImport
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.InvoiceEcoTaxFurnitureOnImport"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// Each Boolean getter converts independently on every access. Reading the same
			/// property twice in one expression calls the indexer and ChangeType twice.
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_CheckReceiptExceedOrder
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.CheckReceiptExceedOrder"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// Declared as Int16, so the result spans -32768 to 32767. A boxed Int32 such as 30
			/// cannot be unboxed straight to short. Passing typeof(System.Int16) to ChangeType
			/// first gives the cast a boxed short to unbox.
			/// </summary>
			public virtual System.Int16 PurchaseDocumentOptions_NumberOfDaysForDatedVirtualStock
			{
				get
				{
					// The chain runs: raw cell from base[...] → ChangeType(..., typeof(Int16),
					// true) → unbox to short. The type argument and the cast type must stay
					// identical, or the unbox throws.
					return (System.Int16)Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.NumberOfDaysForDatedVirtualStock"], typeof(System.Int16), true);
				}
			}
			
			/// <summary>
			/// The key ends in IsVatExcludedEcotaxCalculation. Nothing in this class links it to
			/// the two eco-tax import flags above; they are separate columns.
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_IsVatExcludedEcotaxCalculation
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.IsVatExcludedEcotaxCalculation"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean PurchaseDocumentOptions_CalculateSubTotalQuantity
			{
				get
				{
					// The column key matches the property suffix exactly. Keeping that one-to-one
					// mapping lets a maintainer find the column from the property name.
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.CalculateSubTotalQuantity"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean PurchaseDocumentOptions_DisplayLineDetailForm
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.DisplayLineDetailForm"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// A pass-through flag: no default is supplied here if the column is missing or empty,
			/// and whatever the indexer and ChangeType produce is returned as is.
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_AddLineBreakInOriginLineDescription
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.AddLineBreakInOriginLineDescription"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// This is the last PurchaseDocumentOptions getter. The keys switch to the DealOptions
			/// prefix from here on.
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_InsertCommentaryInDocumentLanguage
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["PurchaseDocumentOptions.InsertCommentaryInDocumentLanguage"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// DealOptions_State1 through DealOptions_State10 are ten parallel string getters, each
			/// bound to its own numbered column. Nothing loops over them, so adding an eleventh
			/// state means writing both a new property and a new key.
			/// </summary>
			public virtual System.String DealOptions_State1
			{
				get
				{
					// Because the target is String, a null cell can come back as null. Report
					// expressions that call string members on it have to allow for that.
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["DealOptions.State1"], typeof(System.String), true);
				}
			}
			
			public virtual System.String DealOptions_State2
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["DealOptions.State2"], typeof(System.String), true);
				}
			}
			
			public virtual System.String DealOptions_State3
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["DealOptions.State3"], typeof(System.String), true);
				}
			}
			
			public virtual System.String DealOptions_State4
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["DealOptions.State4"], typeof(System.String), true);
				}
			}
			
			public virtual System.String DealOptions_State5
			{
				get
				{
					// State5 follows the same pattern. Each numbered property reads only the
					// column with the matching number, never a neighbour.
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["DealOptions.State5"], typeof(System.String), true);
				}
			}
			
			public virtual System.String DealOptions_State6
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["DealOptions.State6"], typeof(System.String), true);
				}
			}
			
			public virtual System.String DealOptions_State7
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["DealOptions.State7"], typeof(System.String), true);
				}
			}
			
			public virtual System.String DealOptions_State8
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["DealOptions.State8"], typeof(System.String), true);
				}
			}
			
			public virtual System.String DealOptions_State9
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["DealOptions.State9"], typeof(System.String), true);
				}
			}
			
			public virtual System.String DealOptions_State10
			{
				get
				{
					// State10 closes the numbered series. Its key is "DealOptions.State10", and
					// the padding of the number matches the property name.
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["DealOptions.State10"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// AcceptState reads the raw Int32 column. The next getter reads a separate
			/// _displayValue column. This class does not derive one from the other, so the two
			/// agree only if the source fills both consistently.
			/// </summary>
			public virtual System.Int32 DealOptions_AcceptState
			{
				get
				{
					// Unboxing to System.Int32 needs a boxed int. A cell stored as a smaller
					// integer type depends on ChangeType, called with typeof(Int32), to widen it
					// before this cast.
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(base["DealOptions.AcceptState"], typeof(System.Int32), true);
				}
			}
			
			public virtual System.String DealOptions_AcceptState_displayValue
			{
				get
				{
					// The _displayValue suffix is part of the column key itself, not a formatting
					// step done here. The string is returned exactly as converted.
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["DealOptions.AcceptState_displayValue"], typeof(System.String), true);
				}
			}
			
			public virtual System.Boolean DealOptions_IncludePickStockAmount
			{
				get
				{
					// A flag under the DealOptions prefix. Like every Boolean getter here, it
					// cannot return null.
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DealOptions.IncludePickStockAmount"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// The SettlementOptions group starts here. Its keys nest up to three levels, for
			/// example SettlementOptions.ReminderLetterOptions.X, and the underscores in property
			/// names follow that nesting.
			/// </summary>
			public virtual System.String SettlementOptions_DefaultPaymentMode
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.DefaultPaymentMode"], typeof(System.String), true);
				}
			}
			
			public virtual System.String SettlementOptions_Defaultbank
			{
				get
				{
					// The key segment "Defaultbank" uses a lowercase b, and the property name
					// keeps it. Changing the case in one place without the other breaks the
					// correspondence between property and key.
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.Defaultbank"], typeof(System.String), true);
				}
			}
			
			public virtual System.String SettlementOptions_CfonbDefaultFolder
			{
				get
				{
					// The folder strings are returned unchanged. No path checking or combining
					// happens in this class.
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.CfonbDefaultFolder"], typeof(System.String), true);
				}
			}
			
			public virtual System.String SettlementOptions_SepaDefaultFolder
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.SepaDefaultFolder"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// The Boolean settlement flags run from here to
			/// GenerateSEPATransactionsWithCommitments, each bound to one column.
			/// </summary>
			public virtual System.Boolean SettlementOptions_IsBICOptional
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.IsBICOptional"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean SettlementOptions_DisplayNullBankinformation
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.DisplayNullBankinformation"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean SettlementOptions_DisplayMessageOnEmptyAccountDetailCountryIsoCode
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.DisplayMessageOnEmptyAccountDetailCountryIsoCode"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean SettlementOptions_DisplayMessageOnCurrencyRetrievedFromBank
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.DisplayMessageOnCurrencyRetrievedFromBank"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean SettlementOptions_DisplayMessageOnSettlementForOtherThirdThanPaymentThird
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.DisplayMessageOnSettlementForOtherThirdThanPaymentThird"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean SettlementOptions_GenerateSEPATransactionsWithCommitments
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.GenerateSEPATransactionsWithCommitments"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// System.Guid is a value type, so the cast needs a boxed Guid. If the cell holds text,
			/// ChangeType, given typeof(Guid), is the only step that can turn it into one. An empty
			/// cell cannot become null here.
			/// </summary>
			public virtual System.Guid SettlementOptions_ReminderLetterOptions_SelectedReminderLetterReport
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport"], typeof(System.Guid), true);
				}
			}
			
			/// <summary>
			/// The display string for the selected letter report comes from its own column. It is
			/// not looked up from the Guid above.
			/// </summary>
			public virtual System.String SettlementOptions_ReminderLetterOptions_SelectedReminderLetterReport_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// Same Guid pattern as the letter report above, for the phone reminder report. It has
			/// its own key and its own display column.
			/// </summary>
			public virtual System.Guid SettlementOptions_ReminderLetterOptions_SelectedReminderPhoneReport
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport"], typeof(System.Guid), true);
				}
			}
			
			public virtual System.String SettlementOptions_ReminderLetterOptions_SelectedReminderPhoneReport_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// Three Int32 day counts, for the first, second and third reminder, each read from its
			/// own column. The getters do not enforce any order between them, so a report gets
			/// whatever values are stored.
			/// </summary>
			public virtual System.Int32 SettlementOptions_ReminderLetterOptions_DayNumberToFirstReminder
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderLetterOptions.DayNumberToFirstReminder"], typeof(System.Int32), true);
				}
			}
			
			public virtual System.Int32 SettlementOptions_ReminderLetterOptions_DayNumberToSecondReminder
			{
				get
				{
					// The third-reminder count follows the same convert-then-unbox chain. A boxed
					// long or short would not unbox to int without the typeof(System.Int32)
					// argument.
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderLetterOptions.DayNumberToSecondReminder"], typeof(System.Int32), true);
				}
			}
			
			public virtual System.Int32 SettlementOptions_ReminderLetterOptions_DayNumberToThirdReminder
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderLetterOptions.DayNumberToThirdReminder"], typeof(System.Int32), true);
				}
			}
			
			/// <summary>
			/// Decimal keeps a rate such as 0.1 exact, where a double would hold an approximation.
			/// Calculations in the report stay in decimal if they start from this value.
			/// </summary>
			public virtual System.Decimal SettlementOptions_ReminderLetterOptions_LatePenaltiesRate
			{
				get
				{
					return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderLetterOptions.LatePenaltiesRate"], typeof(System.Decimal), true);
				}
			}
			
			/// <summary>
			/// A second Decimal amount from its own column. Nothing here ties it to the rate above.
			/// </summary>
			public virtual System.Decimal SettlementOptions_ReminderLetterOptions_LumpSumRecovery
			{
				get
				{
					return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderLetterOptions.LumpSumRecovery"], typeof(System.Decimal), true);
				}
			}
			
			public virtual System.Boolean SettlementOptions_ReminderLetterOptions_MustBeSentByMail
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderLetterOptions.MustBeSentByMail"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// Another code-and-text pair: the Int32 level here and its _displayValue string in the
			/// next getter, read independently.
			/// </summary>
			public virtual System.Int32 SettlementOptions_ReminderLetterOptions_ReminderCriticalLevel
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel"], typeof(System.Int32), true);
				}
			}
			
			public virtual System.String SettlementOptions_ReminderLetterOptions_ReminderCriticalLevel_displayValue
			{
				get
				{
					// This key nests three levels deep and ends in _displayValue, so the property
					// name carries two prefixes and the suffix.
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel_displayValue"], typeof(System.String), true);
				}
			}
			
			public virtual System.Boolean SettlementOptions_ReminderLetterOptions_NotIncrementReminderLevel
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderLetterOptions.NotIncrementReminderLevel"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean SettlementOptions_ReminderLetterOptions_ShowCreditMemo
			{
				get
				{
					// The last ReminderLetterOptions flag. The keys move on to the
					// ReminderMailOptions sub-prefix next.
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderLetterOptions.ShowCreditMemo"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// The mail subject and body are plain strings passed through unchanged. Any template
			/// expansion is not done in this class.
			/// </summary>
			public virtual System.String SettlementOptions_ReminderMailOptions_Subject
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderMailOptions.Subject"], typeof(System.String), true);
				}
			}
			
			public virtual System.String SettlementOptions_ReminderMailOptions_Body
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderMailOptions.Body"], typeof(System.String), true);
				}
			}
			
			public virtual System.Boolean SettlementOptions_ReminderMailOptions_ShowMailForm
			{
				get
				{
					// The two Boolean mail flags are separate columns and can be set independently
					// of each other.
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderMailOptions.ShowMailForm"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean SettlementOptions_ReminderMailOptions_ShowCustomizationForm
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderMailOptions.ShowCustomizationForm"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// The export format is a Guid with a matching _displayValue string. As with the
			/// reminder reports, the text is read from its own column and not resolved from the
			/// Guid.
			/// </summary>
			public virtual System.Guid SettlementOptions_ReminderMailOptions_ExportFormat
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderMailOptions.ExportFormat"], typeof(System.Guid), true);
				}
			}
			
			public virtual System.String SettlementOptions_ReminderMailOptions_ExportFormat_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderMailOptions.ExportFormat_displayValue"], typeof(System.String), true);
				}
			}
			
			public virtual System.Boolean SettlementOptions_ReminderMailOptions_SendAssociatedFiles
			{
				get
				{
					// The last ReminderMailOptions getter. The keys return to the plain
					// SettlementOptions prefix afterwards.
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.ReminderMailOptions.SendAssociatedFiles"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.String SettlementOptions_SepaFileName
			{
				get
				{
					// The SEPA file name here and the CFONB file name below are separate string
					// columns, alongside the two default folder columns above. This class does not
					// join any folder to any file name.
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.SepaFileName"], typeof(System.String), true);
				}
			}
			
			public virtual System.String SettlementOptions_CfonbFileName
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.CfonbFileName"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// Declared as Byte, so the result lies between 0 and 255. typeof(System.Byte) in
			/// ChangeType must match the (System.Byte) cast, because a boxed Int32 such as 5 would
			/// throw InvalidCastException if unboxed straight to byte.
			/// </summary>
			public virtual System.Byte SettlementOptions_SepaDirectDebitFirstPresentationDelay
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.SepaDirectDebitFirstPresentationDelay"], typeof(System.Byte), true);
				}
			}
			
			/// <summary>
			/// The next-presentation delay uses the same Byte chain as the first-presentation
			/// delay, from its own column.
			/// </summary>
			public virtual System.Byte SettlementOptions_SepaDirectDebitNextPresentationDelay
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["SettlementOptions.SepaDirectDebitNextPresentationDelay"], typeof(System.Byte), true);
				}
			}

			/// <summary>
			/// StockDocumentOptions_Caption1 through Caption5 are five parallel string getters on
			/// numbered columns, with no shared logic.
			/// </summary>
			public virtual System.String StockDocumentOptions_Caption1
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.Caption1"], typeof(System.String), true);
				}
			}

			public virtual System.String StockDocumentOptions_Caption2
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.Caption2"], typeof(System.String), true);
				}
			}

			public virtual System.String StockDocumentOptions_Caption3
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.Caption3"], typeof(System.String), true);
				}
			}

			public virtual System.String StockDocumentOptions_Caption4
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.Caption4"], typeof(System.String), true);
				}
			}

			public virtual System.String StockDocumentOptions_Caption5
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.Caption5"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// A Byte index paired with a _displayValue string. Nothing in this class uses this
			/// number to choose among the five Caption properties above; any such link lives
			/// elsewhere.
			/// </summary>
			public virtual System.Byte StockDocumentOptions_OutOfDateCaptionIndex
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.OutOfDateCaptionIndex"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String StockDocumentOptions_OutOfDateCaptionIndex_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.OutOfDateCaptionIndex_displayValue"], typeof(System.String), true);
				}
			}
			
			public virtual System.Boolean StockDocumentOptions_AddSaleOrderReferenceOnAssembly
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.AddSaleOrderReferenceOnAssembly"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// ItemValueType is another Byte code with a separate display column, read the same way
			/// as OutOfDateCaptionIndex.
			/// </summary>
			public virtual System.Byte StockDocumentOptions_ItemValueType
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.ItemValueType"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String StockDocumentOptions_ItemValueType_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.ItemValueType_displayValue"], typeof(System.String), true);
				}
			}
			
			public virtual System.Boolean StockDocumentOptions_AllowNewItem
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.AllowNewItem"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// The Byte codes in this group are returned as raw numbers. Mapping them to meaning is
			/// left to their _displayValue columns or to the consumer.
			/// </summary>
			public virtual System.Byte StockDocumentOptions_LineDescriptionChoice
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.LineDescriptionChoice"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String StockDocumentOptions_LineDescriptionChoice_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.LineDescriptionChoice_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// Int32 is wide enough for any line count the column holds, up to 2147483647, once
			/// ChangeType has produced a boxed int.
			/// </summary>
			public virtual System.Int32 StockDocumentOptions_InventoryMaxItemLines
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.InventoryMaxItemLines"], typeof(System.Int32), true);
				}
			}
			
			/// <summary>
			/// Three recalculation flags, for value, weight and volume, each on its own column.
			/// </summary>
			public virtual System.Boolean StockDocumentOptions_RecalculateNomenclatureValue
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.RecalculateNomenclatureValue"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean StockDocumentOptions_RecalculateNomenclatureWeight
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.RecalculateNomenclatureWeight"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean StockDocumentOptions_RecalculateNomenclatureVolume
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.RecalculateNomenclatureVolume"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean StockDocumentOptions_FilterReplenishmentOnMainStorehouse
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.FilterReplenishmentOnMainStorehouse"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean StockDocumentOptions_CreateSupplierOrderForComponents
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.CreateSupplierOrderForComponents"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// This is the StockDocumentOptions column of the same name as the
			/// PurchaseDocumentOptions getter further up. The two keys differ only in their prefix,
			/// so they read different cells and may differ.
			/// </summary>
			public virtual System.Int16 StockDocumentOptions_NumberOfDaysForDatedVirtualStock
			{
				get
				{
					// Like its purchase counterpart, this getter unboxes to Int16 and relies on
					// ChangeType producing a short first.
					return (System.Int16)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.NumberOfDaysForDatedVirtualStock"], typeof(System.Int16), true);
				}
			}
			
			public virtual System.Boolean StockDocumentOptions_DoNotGroupAssemblyRequestsWithDifferentDates
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.DoNotGroupAssemblyRequestsWithDifferentDates"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean StockDocumentOptions_GroupParentNomenclatures
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.GroupParentNomenclatures"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// The last StockDocumentOptions getter. The PriceListOptions prefix follows.
			/// </summary>
			public virtual System.Boolean StockDocumentOptions_TakeCareOfWorkedDays
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["StockDocumentOptions.TakeCareOfWorkedDays"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// The sale-side price list options start here. The purchase side further down has its
			/// own columns with a Purchase prefix, including a separate best-price-list flag.
			/// </summary>
			public virtual System.Boolean PriceListOptions_UseBestPriceListForCustomer
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.UseBestPriceListForCustomer"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// FirstUsePriceListType is a Byte code with a _displayValue string, read from two
			/// independent columns like the other pairs.
			/// </summary>
			public virtual System.Byte PriceListOptions_FirstUsePriceListType
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.FirstUsePriceListType"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String PriceListOptions_FirstUsePriceListType_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.FirstUsePriceListType_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// The sale side has nine usage slots, FirstUse through NinthUse. Each is a Byte column
			/// with its own _displayValue column, giving eighteen getters, and the slot order
			/// exists only in the names.
			/// </summary>
			public virtual System.Byte PriceListOptions_FirstUse
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.FirstUse"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String PriceListOptions_FirstUse_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.FirstUse_displayValue"], typeof(System.String), true);
				}
			}
			
			public virtual System.Byte PriceListOptions_SecondUse
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.SecondUse"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String PriceListOptions_SecondUse_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.SecondUse_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// ThirdUse repeats the Byte pattern. A value above 255 cannot be represented by the
			/// declared type.
			/// </summary>
			public virtual System.Byte PriceListOptions_ThirdUse
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.ThirdUse"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String PriceListOptions_ThirdUse_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.ThirdUse_displayValue"], typeof(System.String), true);
				}
			}
			
			public virtual System.Byte PriceListOptions_FourthUse
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.FourthUse"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String PriceListOptions_FourthUse_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.FourthUse_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// FifthUse follows the same pattern as the slots before it.
			/// </summary>
			public virtual System.Byte PriceListOptions_FifthUse
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.FifthUse"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String PriceListOptions_FifthUse_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.FifthUse_displayValue"], typeof(System.String), true);
				}
			}
			
			public virtual System.Byte PriceListOptions_SixthUse
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.SixthUse"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String PriceListOptions_SixthUse_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.SixthUse_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// SeventhUse follows the same pattern. The slots are not read as a list, so code that
			/// walks them must name each property.
			/// </summary>
			public virtual System.Byte PriceListOptions_SeventhUse
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.SeventhUse"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String PriceListOptions_SeventhUse_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.SeventhUse_displayValue"], typeof(System.String), true);
				}
			}
			
			public virtual System.Byte PriceListOptions_EighthUse
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.EighthUse"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String PriceListOptions_EighthUse_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.EighthUse_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// NinthUse is the highest sale-side slot. There is no tenth getter.
			/// </summary>
			public virtual System.Byte PriceListOptions_NinthUse
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.NinthUse"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String PriceListOptions_NinthUse_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.NinthUse_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// The sale and purchase flags for using a discount on a cumulated price list are two
			/// separate Boolean columns.
			/// </summary>
			public virtual System.Boolean PriceListOptions_SaleIsDiscountUsedOnCumulatedPriceList
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.SaleIsDiscountUsedOnCumulatedPriceList"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Boolean PriceListOptions_PurchaseIsDiscountUsedOnCumulatedPriceList
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.PurchaseIsDiscountUsedOnCumulatedPriceList"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// A separate column from PriceListOptions.UseBestPriceListForCustomer. Reading one
			/// says nothing about the other.
			/// </summary>
			public virtual System.Boolean PriceListOptions_PurchaseUseBestPriceListForCustomer
			{
				get
				{
					return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.PurchaseUseBestPriceListForCustomer"], typeof(System.Boolean), true);
				}
			}
			
			public virtual System.Byte PriceListOptions_PurchaseFirstUsePriceListType
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.PurchaseFirstUsePriceListType"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String PriceListOptions_PurchaseFirstUsePriceListType_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.PurchaseFirstUsePriceListType_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// The purchase side has only six usage slots, PurchaseFirstUse through
			/// PurchaseSixthUse, against nine on the sale side. Slot-based logic cannot treat the
			/// two sides alike.
			/// </summary>
			public virtual System.Byte PriceListOptions_PurchaseFirstUse
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.PurchaseFirstUse"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String PriceListOptions_PurchaseFirstUse_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.PurchaseFirstUse_displayValue"], typeof(System.String), true);
				}
			}
			
			public virtual System.Byte PriceListOptions_PurchaseSecondUse
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.PurchaseSecondUse"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String PriceListOptions_PurchaseSecondUse_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.PurchaseSecondUse_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// PurchaseThirdUse repeats the Byte-and-display pattern with Purchase-prefixed keys.
			/// </summary>
			public virtual System.Byte PriceListOptions_PurchaseThirdUse
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.PurchaseThirdUse"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String PriceListOptions_PurchaseThirdUse_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.PurchaseThirdUse_displayValue"], typeof(System.String), true);
				}
			}
			
			public virtual System.Byte PriceListOptions_PurchaseFourthUse
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.PurchaseFourthUse"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String PriceListOptions_PurchaseFourthUse_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.PurchaseFourthUse_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// PurchaseFifthUse follows the same pattern under the Purchase prefix.
			/// </summary>
			public virtual System.Byte PriceListOptions_PurchaseFifthUse
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.PurchaseFifthUse"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String PriceListOptions_PurchaseFifthUse_displayValue
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.PurchaseFifthUse_displayValue"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// PurchaseSixthUse is the last purchase slot and the last Byte getter in the class.
			/// </summary>
			public virtual System.Byte PriceListOptions_PurchaseSixthUse
			{
				get
				{
					return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.PurchaseSixthUse"], typeof(System.Byte), true);
				}
			}
			
			public virtual System.String PriceListOptions_PurchaseSixthUse_displayValue
			{
				get
				{
					// The final getter. Its display string, like every _displayValue here, is
					// returned without formatting and may be null.
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["PriceListOptions.PurchaseSixthUse_displayValue"], typeof(System.String), true);
				}
			}
			
			#endregion
		}
		#endregion
		#endregion
	}
	#endregion
}

#pragma warning restore 1591
