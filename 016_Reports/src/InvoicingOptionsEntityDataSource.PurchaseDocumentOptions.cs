/*
 * Exposes the sale and purchase document option columns of a Stimulsoft data table source as
 * typed, read-only C# properties that report expressions can use directly. Every getter passes a
 * dotted column key to the inherited indexer, hands the raw object to StiReport.ChangeType with
 * the target type and true, and then casts the result to the declared type. Enumerated settings
 * are read as a pair: a Byte or Int32 code, and a String property whose key adds the _displayValue
 * suffix. The class stores nothing, so each property read goes back through the indexer. The class
 * is partial and nested inside the report class, so these members sit alongside whatever else the
 * source declares.
 */
using System;
using System.Drawing.Printing;
using System.Collections.Generic;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;

namespace Reports
{
    public partial class Rapport : BandReport
    {

    #region Data Sources

        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Reads the column SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy. The
            /// property name is that key with each dot replaced by an underscore, and every member
            /// below follows the same rule. A new column therefore needs its key copied exactly as
            /// the data source names it, because the name is never derived from the property at run
            /// time.
            /// </summary>
            public virtual System.Byte SaleDocumentOptions_AdvancedOptions_UpdateSalePricesOnCopy
            { 
                // There is only a getter. Report code can read the option, but it cannot write a
                // value back through this property.
                get 
                { 
                    // ChangeType runs before the cast because a cast from object to System.Byte is
                    // an unboxing conversion, which succeeds only on a boxed Byte. A boxed Int32
                    // holding 3 would throw InvalidCastException if cast directly. Converting it
                    // first yields a boxed Byte 3, which unboxes cleanly.
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy"], typeof(System.Byte), true); 
                } 
            }
            /// <summary>
            /// Label for the code above, read from its own column whose key adds _displayValue. The
            /// number and its text come from two separate indexer calls, and nothing here checks
            /// that they describe the same choice.
            /// </summary>
            public virtual System.String SaleDocumentOptions_AdvancedOptions_UpdateSalePricesOnCopy_displayValue
            { 
                get 
                { 
                    // For String the cast is a reference conversion, not an unboxing one. A null
                    // result passes through as null, while any other non-string object would throw
                    // InvalidCastException.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy_displayValue"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Same Byte code pattern, applied to purchase and cost price updates on copy. A Byte
            /// only holds 0 to 255, so the declared type limits which codes this property can
            /// return without the conversion failing.
            /// </summary>
            public virtual System.Byte SaleDocumentOptions_AdvancedOptions_UpdatePurchaseAndCostPriceOnCopy
            { 
                get 
                { 
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy"], typeof(System.Byte), true); 
                } 
            }
            /// <summary>
            /// Label column for the purchase and cost price code. The key differs from the code's
            /// key only by the _displayValue suffix, so renaming one key without the other splits
            /// the pair.
            /// </summary>
            public virtual System.String SaleDocumentOptions_AdvancedOptions_UpdatePurchaseAndCostPriceOnCopy_displayValue
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy_displayValue"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// A member with the same tail also exists under
            /// PurchaseDocumentOptions.AdvancedOptions further down. The two differ only in the key
            /// prefix, so each reads its own column, and editing one key leaves the other
            /// untouched.
            /// </summary>
            public virtual System.Byte SaleDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom
            { 
                get 
                { 
                    // As with every Byte member, the typeof argument and the cast both name
                    // System.Byte. They must stay identical, because ChangeType returns object and
                    // unboxing to a different type throws.
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom"], typeof(System.Byte), true); 
                } 
            }
            /// <summary>
            /// Sale-side label for the charges code. It is read independently of the purchase-side
            /// label further down, even though the two property names end the same way.
            /// </summary>
            public virtual System.String SaleDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom_displayValue
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// First Boolean member. A flag is read as one value with no label column. The unboxing
            /// cast needs ChangeType to hand back a boxed Boolean, so a column of any other type
            /// relies on that conversion succeeding.
            /// </summary>
            public virtual System.Boolean SaleDocumentOptions_AdvancedOptions_KeepInvoicingChargeOnTransferingToReturnDocument
            { 
                get 
                { 
                    // Every getter in the class passes true as the third ChangeType argument, so
                    // all columns go through the same conversion call. A new getter passing false
                    // would differ from every existing one.
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.KeepInvoicingChargeOnTransferingToReturnDocument"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// This code/label pair reappears at the end of the class under
            /// PurchaseDocumentOptions.AdvancedOptions with an identical tail. As before, only the
            /// prefix separates the two columns.
            /// </summary>
            public virtual System.Byte SaleDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem
            { 
                get 
                { 
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem"], typeof(System.Byte), true); 
                } 
            }
            /// <summary>
            /// Label for the formula replacement code on the sale side. It is fetched on its own
            /// indexer call, like every other label.
            /// </summary>
            public virtual System.String SaleDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem_displayValue
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem_displayValue"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// The sale flags from here to the quote states sit directly under SaleDocumentOptions
            /// rather than under AdvancedOptions. Their keys therefore have two segments, and their
            /// property names contain one underscore.
            /// </summary>
            public virtual System.Boolean SaleDocumentOptions_InvoiceEcoTaxOnExport
            { 
                get 
                { 
                    // Two eco-tax flags follow one another here. Each has its own column, and
                    // nothing in the class combines them, so a report that needs both must read
                    // both.
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.InvoiceEcoTaxOnExport"], typeof(System.Boolean), true); 
                } 
            }
            public virtual System.Boolean SaleDocumentOptions_InvoiceEcoTaxFurnitureOnExport
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.InvoiceEcoTaxFurnitureOnExport"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// Plain Boolean flag. Its value is converted and unboxed on every read, with no
            /// caching, so repeated use in one expression repeats the indexer lookup.
            /// </summary>
            public virtual System.Boolean SaleDocumentOptions_CheckDeliveryExceedOrder
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.CheckDeliveryExceedOrder"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// Another stand-alone Boolean. Its key and name follow the two-segment pattern of the
            /// sale flags above.
            /// </summary>
            public virtual System.Boolean SaleDocumentOptions_CalculateSubTotalQuantity
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.CalculateSubTotalQuantity"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// Boolean read through the same convert-then-unbox path. An unexpected column type
            /// surfaces as an exception at the cast, not as a default value from this class.
            /// </summary>
            public virtual System.Boolean SaleDocumentOptions_DisplayLineDetailForm
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.DisplayLineDetailForm"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// Flag under SaleDocumentOptions. Renaming the property does not change which column
            /// it reads. Only the string key does.
            /// </summary>
            public virtual System.Boolean SaleDocumentOptions_AddLineBreakInOriginLineDescription
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.AddLineBreakInOriginLineDescription"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// Last member of the SaleDocumentOptions group. The PurchaseDocumentOptions members
            /// start right after it.
            /// </summary>
            public virtual System.Boolean SaleDocumentOptions_InsertCommentaryInDocumentLanguage
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentOptions.InsertCommentaryInDocumentLanguage"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// First of ten String properties, State1 to State10. Each is a separate member with
            /// its own key rather than an indexed list, so a report picks a state by member name.
            /// Another state would need another property with its own key.
            /// </summary>
            public virtual System.String PurchaseDocumentOptions_QuoteOptions_State1
            { 
                get 
                { 
                    // The key nests QuoteOptions under PurchaseDocumentOptions, which gives three
                    // dotted segments and two underscores in the property name.
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State1"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Second state label. Apart from the trailing digit, it has the same shape as State1.
            /// </summary>
            public virtual System.String PurchaseDocumentOptions_QuoteOptions_State2
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State2"], typeof(System.String), true); 
                } 
            }
            public virtual System.String PurchaseDocumentOptions_QuoteOptions_State3
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State3"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Fourth state label. The digit in the key and the digit in the property name must
            /// match, or the property reads another state's column.
            /// </summary>
            public virtual System.String PurchaseDocumentOptions_QuoteOptions_State4
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State4"], typeof(System.String), true); 
                } 
            }
            public virtual System.String PurchaseDocumentOptions_QuoteOptions_State5
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State5"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Sixth state label. Like all ten, it is a String read with a reference cast.
            /// </summary>
            public virtual System.String PurchaseDocumentOptions_QuoteOptions_State6
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State6"], typeof(System.String), true); 
                } 
            }
            public virtual System.String PurchaseDocumentOptions_QuoteOptions_State7
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State7"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Eighth state label, fetched independently of its neighbours.
            /// </summary>
            public virtual System.String PurchaseDocumentOptions_QuoteOptions_State8
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State8"], typeof(System.String), true); 
                } 
            }
            public virtual System.String PurchaseDocumentOptions_QuoteOptions_State9
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State9"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Tenth and last state label in the sequence.
            /// </summary>
            public virtual System.String PurchaseDocumentOptions_QuoteOptions_State10
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State10"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// AcceptState is the only Int32 code in the class. Its unboxing cast needs a boxed
            /// Int32, and a boxed Byte would fail, so its cast and typeof argument differ from the
            /// Byte members around it.
            /// </summary>
            public virtual System.Int32 PurchaseDocumentOptions_QuoteOptions_AcceptState
            { 
                get 
                { 
                    // Example: with typeof(System.Int32) here, a stored value 2 comes back as a
                    // boxed Int32 2 and unboxes. If typeof(System.Byte) were kept with this
                    // (System.Int32) cast, the same 2 would throw.
                    return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState"], typeof(System.Int32), true); 
                } 
            }
            /// <summary>
            /// Label column for AcceptState. It is read separately, so it can be shown even when
            /// the numeric state is not.
            /// </summary>
            public virtual System.String PurchaseDocumentOptions_QuoteOptions_AcceptState_displayValue
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState_displayValue"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// The SmsOptions block alternates a Boolean switch and a String standard text for each
            /// document transfer, giving seven pairs. These run from quote-to-order through
            /// invoice-to-corrective-invoice.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// The text is read whatever the switch above holds, because nothing in the class ties
            /// the two together. A report that should print the text only when sending is enabled
            /// has to test the switch itself.
            /// </summary>
            public virtual System.String PurchaseDocumentOptions_SmsOptions_QuoteToOrderStandardText
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Second SMS pair, for quote to receipt order. Its Boolean and String keys share the
            /// QuoteToReceiptOrder stem.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToReceiptOrder
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToReceiptOrder"], typeof(System.Boolean), true); 
                } 
            }
            public virtual System.String PurchaseDocumentOptions_SmsOptions_QuoteToReceiptOrderStandardText
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToReceiptOrderStandardText"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Third SMS pair, for quote to invoice. The switch key starts with SendSmsOn and the
            /// text key ends with StandardText. Both parts must stay in that form to hit the right
            /// columns.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(System.Boolean), true); 
                } 
            }
            public virtual System.String PurchaseDocumentOptions_SmsOptions_QuoteToInvoiceStandardText
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Fourth pair. From here on the source document in the keys is an order rather than a
            /// quote.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToReceiptOrder
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToReceiptOrder"], typeof(System.Boolean), true); 
                } 
            }
            public virtual System.String PurchaseDocumentOptions_SmsOptions_OrderToReceiptOrderStandardText
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToReceiptOrderStandardText"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Fifth pair, for order to invoice. Like the others, it is a Boolean followed by its
            /// String.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(System.Boolean), true); 
                } 
            }
            public virtual System.String PurchaseDocumentOptions_SmsOptions_OrderToInvoiceStandardText
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Sixth pair, for receipt order to invoice.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_SmsOptions_SendSmsOnReceiptOrderToInvoice
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnReceiptOrderToInvoice"], typeof(System.Boolean), true); 
                } 
            }
            public virtual System.String PurchaseDocumentOptions_SmsOptions_ReceiptOrderToInvoiceStandardText
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.ReceiptOrderToInvoiceStandardText"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Seventh and final SMS pair, for invoice to corrective invoice.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// Standard text for the last transfer. As a String, it goes through a reference cast
            /// rather than unboxing.
            /// </summary>
            public virtual System.String PurchaseDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// From here the purchase keys sit directly under PurchaseDocumentOptions again, until
            /// ExceedAmountAdvancedControl opens a sub-group.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_CloseOrderToCountermark
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToCountermark"], typeof(System.Boolean), true); 
                } 
            }
            public virtual System.Boolean PurchaseDocumentOptions_CloseOrderToReplenishment
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToReplenishment"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// Stand-alone Boolean. Its key has two segments, so its name has a single underscore.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_CompleteExistingOrder
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CompleteExistingOrder"], typeof(System.Boolean), true); 
                } 
            }
            public virtual System.Boolean PurchaseDocumentOptions_ShowNoSaleOrderToDeliverMessage
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ShowNoSaleOrderToDeliverMessage"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// Flag read under the key PurchaseDocumentOptions.SubjectToRe, following the same
            /// unboxing path as the other Booleans.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_SubjectToRe
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.SubjectToRe"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// First Decimal member. The typeof argument and the cast both name System.Decimal.
            /// Reading the rate as Double instead would mean changing both, not just the declared
            /// type.
            /// </summary>
            public virtual System.Decimal PurchaseDocumentOptions_PurchaseIrpfRate
            { 
                get 
                { 
                    return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.PurchaseIrpfRate"], typeof(System.Decimal), true); 
                } 
            }
            /// <summary>
            /// Byte code with its label right after. Its range of 0 to 255 is set by the Byte type.
            /// </summary>
            public virtual System.Byte PurchaseDocumentOptions_CurrencyApplicationType
            { 
                get 
                { 
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType"], typeof(System.Byte), true); 
                } 
            }
            /// <summary>
            /// Label column for the currency application code, fetched with its own indexer call.
            /// </summary>
            public virtual System.String PurchaseDocumentOptions_CurrencyApplicationType_displayValue
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType_displayValue"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Boolean flag. It unboxes only if ChangeType returns a boxed Boolean.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_UpdatePriceEvenIfLineIsComponent
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UpdatePriceEvenIfLineIsComponent"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// Start of a run of deposit and payment related Booleans. Each reads its own column,
            /// and none depends on another inside this class.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_IsDepositSettlementAutomaticGeneration
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(System.Boolean), true); 
                } 
            }
            public virtual System.Boolean PurchaseDocumentOptions_DisplaySettlementForDeposit
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplaySettlementForDeposit"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// Flag in the deposit run, converted and unboxed on each read.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_MustDisplayCreatedPaymentMessage
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(System.Boolean), true); 
                } 
            }
            public virtual System.Boolean PurchaseDocumentOptions_DisplayDepositCreditMemoWarning
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDepositCreditMemoWarning"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// The ExceedAmountAdvancedControl sub-group starts here. It holds five Byte/label
            /// pairs followed by two Decimal amounts, and all of its keys have three segments.
            /// </summary>
            public virtual System.Byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare
            { 
                get 
                { 
                    // Byte unboxing, as in the other code members. A code above 255 cannot be
                    // represented in this property.
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(System.Byte), true); 
                } 
            }
            /// <summary>
            /// Label for the amount-to-compare code. Its key is the code key plus _displayValue.
            /// </summary>
            public virtual System.String PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Second pair of the sub-group. The code and the label again come from two columns.
            /// </summary>
            public virtual System.Byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation
            { 
                get 
                { 
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(System.Byte), true); 
                } 
            }
            public virtual System.String PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Third pair. The same convert-then-cast pattern applies.
            /// </summary>
            public virtual System.Byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument
            { 
                get 
                { 
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(System.Byte), true); 
                } 
            }
            public virtual System.String PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Fourth pair, following the same pattern.
            /// </summary>
            public virtual System.Byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent
            { 
                get 
                { 
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(System.Byte), true); 
                } 
            }
            public virtual System.String PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Fifth and last Byte/label pair of the sub-group.
            /// </summary>
            public virtual System.Byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded
            { 
                get 
                { 
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(System.Byte), true); 
                } 
            }
            public virtual System.String PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// The two Decimal amounts are only read here. This class performs no comparison or
            /// arithmetic between a threshold and a document amount.
            /// </summary>
            public virtual System.Decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount
            { 
                get 
                { 
                    // Decimal unboxing: the object returned by ChangeType must be a boxed Decimal
                    // for the cast to succeed.
                    return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(System.Decimal), true); 
                } 
            }
            /// <summary>
            /// Second Decimal in the sub-group. It reads its own column independently of the
            /// threshold above.
            /// </summary>
            public virtual System.Decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument
            { 
                get 
                { 
                    return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(System.Decimal), true); 
                } 
            }
            /// <summary>
            /// The purchase keys drop back to two segments here, after the
            /// ExceedAmountAdvancedControl sub-group.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_AutomaticPointingForInvoiceTransfer
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(System.Boolean), true); 
                } 
            }
            public virtual System.Boolean PurchaseDocumentOptions_IncludeEcoTaxToDueAmount
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// Byte code with a matching label, following the same pairing rule as the other
            /// enumerated settings.
            /// </summary>
            public virtual System.Byte PurchaseDocumentOptions_DefaultDeliveryAddressType
            { 
                get 
                { 
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType"], typeof(System.Byte), true); 
                } 
            }
            /// <summary>
            /// Label for the delivery address type, read independently of the code.
            /// </summary>
            public virtual System.String PurchaseDocumentOptions_DefaultDeliveryAddressType_displayValue
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType_displayValue"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Boolean read on its own, with no label.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_IsDepositInvoiceWithoutVat
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(System.Boolean), true); 
                } 
            }
            public virtual System.Boolean PurchaseDocumentOptions_ShippingNotSubjectToFinancialDiscount
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// Two flags about deal ids follow. They are separate columns, so reading one says
            /// nothing about the other.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_MustCopyDealIdDuringReplenishment
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.MustCopyDealIdDuringReplenishment"], typeof(System.Boolean), true); 
                } 
            }
            public virtual System.Boolean PurchaseDocumentOptions_DoNotCompleteLineWithDifferentDealId
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DoNotCompleteLineWithDifferentDealId"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// Two item-related flags begin here. Each goes through the same convert-then-unbox
            /// path.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_UseItemExistWarning
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UseItemExistWarning"], typeof(System.Boolean), true); 
                } 
            }
            public virtual System.Boolean PurchaseDocumentOptions_AllowNewItem
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AllowNewItem"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// Byte code for the line description choice. Its label is on the next property.
            /// </summary>
            public virtual System.Byte PurchaseDocumentOptions_LineDescriptionChoice
            { 
                get 
                { 
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice"], typeof(System.Byte), true); 
                } 
            }
            /// <summary>
            /// Label column for the line description choice.
            /// </summary>
            public virtual System.String PurchaseDocumentOptions_LineDescriptionChoice_displayValue
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice_displayValue"], typeof(System.String), true); 
                } 
            }
            public virtual System.Boolean PurchaseDocumentOptions_UpdateDocumentNextIdOnAssorting
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// Quantity and price program flags for return documents are read as two independent
            /// Booleans.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_AllowQuantityProgramOnReturnDocument
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(System.Boolean), true); 
                } 
            }
            public virtual System.Boolean PurchaseDocumentOptions_AllowPriceProgramOnReturnDocument
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// Last two-segment purchase flag before the MailOptions and AdvancedOptions
            /// sub-groups.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_FilterReplenishmentOnMainStorehouse
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.FilterReplenishmentOnMainStorehouse"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// The only MailOptions member listed here. Its key has three segments, like the other
            /// sub-groups.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_MailOptions_SendAssociatedFiles
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// PurchaseDocumentOptions.AdvancedOptions starts here. Its members mirror several
            /// sale-side AdvancedOptions names but read separate columns.
            /// </summary>
            public virtual System.Byte PurchaseDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy
            { 
                get 
                { 
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy"], typeof(System.Byte), true); 
                } 
            }
            public virtual System.String PurchaseDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy_displayValue
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy_displayValue"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Boolean followed by a related Byte code. The class reads them independently, so the
            /// code is returned whatever the flag holds.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_AdvancedOptions_UsePurchasePriceFromSale
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UsePurchasePriceFromSale"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// Byte code with a label. It is read even when the Boolean above is false.
            /// </summary>
            public virtual System.Byte PurchaseDocumentOptions_AdvancedOptions_PurchasePriceFromSaleType
            { 
                get 
                { 
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.PurchasePriceFromSaleType"], typeof(System.Byte), true); 
                } 
            }
            public virtual System.String PurchaseDocumentOptions_AdvancedOptions_PurchasePriceFromSaleType_displayValue
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.PurchasePriceFromSaleType_displayValue"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Byte/label pair for purchase prices on copy. It parallels the sale-side
            /// UpdateSalePricesOnCopy pair but uses a different key prefix.
            /// </summary>
            public virtual System.Byte PurchaseDocumentOptions_AdvancedOptions_UpdatePurchasePricesOnCopy
            { 
                get 
                { 
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdatePurchasePricesOnCopy"], typeof(System.Byte), true); 
                } 
            }
            public virtual System.String PurchaseDocumentOptions_AdvancedOptions_UpdatePurchasePricesOnCopy_displayValue
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdatePurchasePricesOnCopy_displayValue"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Purchase-side counterpart of the sale member with the same tail. Only the
            /// PurchaseDocumentOptions prefix tells the two columns apart.
            /// </summary>
            public virtual System.Byte PurchaseDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom
            { 
                get 
                { 
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom"], typeof(System.Byte), true); 
                } 
            }
            /// <summary>
            /// Label for the purchase-side charges code, kept separate from the sale-side label.
            /// </summary>
            public virtual System.String PurchaseDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom_displayValue
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Purchase-side copy of the sale Boolean with the same tail. Each reads its own
            /// column.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_AdvancedOptions_KeepInvoicingChargeOnTransferingToReturnDocument
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.KeepInvoicingChargeOnTransferingToReturnDocument"], typeof(System.Boolean), true); 
                } 
            }
            public virtual System.Boolean PurchaseDocumentOptions_AdvancedOptions_GrossInterestUpdate
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.GrossInterestUpdate"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// Boolean, followed by a Byte/label pair for the distribution base. The class does not
            /// link the flag to the code.
            /// </summary>
            public virtual System.Boolean PurchaseDocumentOptions_AdvancedOptions_DistributeShippingOnPurchaseChargeAmount
            { 
                get 
                { 
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.DistributeShippingOnPurchaseChargeAmount"], typeof(System.Boolean), true); 
                } 
            }
            /// <summary>
            /// Byte code. Its value is limited to 0 to 255 by the unboxing cast.
            /// </summary>
            public virtual System.Byte PurchaseDocumentOptions_AdvancedOptions_DistributionBase
            { 
                get 
                { 
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.DistributionBase"], typeof(System.Byte), true); 
                } 
            }
            /// <summary>
            /// Label column for the distribution base code.
            /// </summary>
            public virtual System.String PurchaseDocumentOptions_AdvancedOptions_DistributionBase_displayValue
            { 
                get 
                { 
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.DistributionBase_displayValue"], typeof(System.String), true); 
                } 
            }
            /// <summary>
            /// Last member of the class. It is the purchase-side counterpart of the sale member
            /// with the same tail, and it reads a Byte code the same way.
            /// </summary>
            public virtual System.Byte PurchaseDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem
            { 
                get 
                { 
                    // Same convert-then-unbox sequence as every Byte getter. A boxed value of any
                    // type other than Byte throws at this cast.
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem"], typeof(System.Byte), true); 
                } 
            }
        }

    #endregion
    }
}
