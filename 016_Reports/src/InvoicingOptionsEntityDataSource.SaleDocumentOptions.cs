/*
 * Gives report code typed, read-only access to the columns of an invoicing-options data table,
 * split into an AccountOptions group and a SaleDocumentOptions group. Every getter follows the
 * same path. It reads a column through the indexer inherited from StiDataTableSource, using a
 * dotted key. It passes that raw object to StiReport.ChangeType with the wanted type and the flag
 * true, then casts the result to the property type. The class declares no fields, so each read
 * repeats the lookup and conversion, and no getter depends on another having run first.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using System;

namespace Reports {
    
    /// <summary>
    /// Rapport, hérite de BandReport
    /// </summary>
    public partial class Rapport : EBP.Framework.Windows.Report.BandReport {
        
        
        public partial class InvoicingOptionsEntityDataSource : StiDataTableSource {
            
            #region AccountOptions
            /// <remarks>
            /// Mapping : this["AccountOptions.AccountingPeriod1.From"] 
            /// </remarks>
            public virtual DateTime AccountOptions_AccountingPeriod1_From {
                // First of three parallel period blocks (AccountingPeriod1, 2 and 3), each
                // exposing From, To, IsCurrent and PeriodUniqueId under the same key shape. A
                // change to one block keeps the set consistent only if it is repeated in the other
                // two.
                get {
                    // The property name is the column key with each dot turned into an underscore,
                    // so "AccountOptions.AccountingPeriod1.From" becomes
                    // AccountOptions_AccountingPeriod1_From. Only the quoted key takes part in the
                    // lookup. It must match the column name exactly, while the property name can
                    // be renamed without affecting which column is read.
                    return ((DateTime)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.From"], typeof(DateTime), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.AccountingPeriod1.To"] 
            /// </remarks>
            public virtual DateTime AccountOptions_AccountingPeriod1_To {
                // The accessor has only a get, so assigning to this property does not compile.
                // Values can only come from the underlying row data or from an override in a
                // derived class.
                get {
                    // The (DateTime) cast is an unboxing conversion, so it succeeds only when
                    // ChangeType hands back a boxed DateTime. Any other runtime type raises
                    // InvalidCastException here, and a null result raises NullReferenceException.
                    return ((DateTime)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.To"], typeof(DateTime), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.AccountingPeriod1.IsCurrent"] 
            /// </remarks>
            public virtual bool AccountOptions_AccountingPeriod1_IsCurrent {
                get {
                    // The type given to ChangeType and the type in the cast must be the same.
                    // Unboxing checks the exact runtime type, so a boxed int 1 could not be cast
                    // to bool even though the two look compatible.
                    return ((bool)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.IsCurrent"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.AccountingPeriod1.PeriodUniqueId"] 
            /// </remarks>
            public virtual System.Guid AccountOptions_AccountingPeriod1_PeriodUniqueId {
                get {
                    // The period identifier is unboxed as a System.Guid value type. The cast does
                    // no parsing itself, so a column holding text is usable here only if
                    // ChangeType has already produced a Guid from it.
                    return ((System.Guid)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod1.PeriodUniqueId"], typeof(System.Guid), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.AccountingPeriod2.From"] 
            /// </remarks>
            public virtual DateTime AccountOptions_AccountingPeriod2_From {
                get {
                    // The second period block starts here, and only the digit in the key and the
                    // name differs from the first block. A wrong digit in the key string would
                    // read another period's column under this period's name, with no error.
                    return ((DateTime)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.From"], typeof(DateTime), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.AccountingPeriod2.To"] 
            /// </remarks>
            public virtual DateTime AccountOptions_AccountingPeriod2_To {
                get {
                    // From and To are independent getters. Reading both costs two separate indexer
                    // lookups and two conversions, with no shared intermediate value.
                    return ((DateTime)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.To"], typeof(DateTime), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.AccountingPeriod2.IsCurrent"] 
            /// </remarks>
            public virtual bool AccountOptions_AccountingPeriod2_IsCurrent {
                get {
                    // Every property is virtual, so a derived data source can override this
                    // getter. Callers then get the override's value even through a reference typed
                    // as InvoicingOptionsEntityDataSource.
                    return ((bool)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.IsCurrent"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.AccountingPeriod2.PeriodUniqueId"] 
            /// </remarks>
            public virtual System.Guid AccountOptions_AccountingPeriod2_PeriodUniqueId {
                get {
                    // The Guid for period 2 follows the same unboxing rule as period 1: the object
                    // from ChangeType must be exactly a boxed System.Guid.
                    return ((System.Guid)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod2.PeriodUniqueId"], typeof(System.Guid), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.AccountingPeriod3.From"] 
            /// </remarks>
            public virtual DateTime AccountOptions_AccountingPeriod3_From {
                get {
                    // The third and last period block begins. No fourth period key appears in this
                    // class, so report code can reach at most these three periods through these
                    // properties.
                    return ((DateTime)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.From"], typeof(DateTime), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.AccountingPeriod3.To"] 
            /// </remarks>
            public virtual DateTime AccountOptions_AccountingPeriod3_To {
                get {
                    // The date is returned as converted, without comparison to From. Whether From
                    // comes before To is decided by the stored data, not by this getter.
                    return ((DateTime)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.To"], typeof(DateTime), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.AccountingPeriod3.IsCurrent"] 
            /// </remarks>
            public virtual bool AccountOptions_AccountingPeriod3_IsCurrent {
                get {
                    // The three IsCurrent flags are read independently. Nothing in this class
                    // relates them, so any number of them can come back true at once if the data
                    // says so.
                    return ((bool)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.IsCurrent"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.AccountingPeriod3.PeriodUniqueId"] 
            /// </remarks>
            public virtual System.Guid AccountOptions_AccountingPeriod3_PeriodUniqueId {
                get {
                    // This closes the period blocks. Each block's identifier is read from its own
                    // column and is not derived from the block's dates.
                    return ((System.Guid)(StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.PeriodUniqueId"], typeof(System.Guid), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.ForceEuroAmountsByCommExpert"] 
            /// </remarks>
            public virtual bool AccountOptions_ForceEuroAmountsByCommExpert {
                get {
                    // A plain bool option read through the same indexer-then-ChangeType path. A
                    // boxed value of any type other than bool at the cast throws.
                    return ((bool)(StiReport.ChangeType(this["AccountOptions.ForceEuroAmountsByCommExpert"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.IsPaymentThirdSettlementAccountingTransferEnabled"] 
            /// </remarks>
            public virtual bool AccountOptions_IsPaymentThirdSettlementAccountingTransferEnabled {
                get {
                    // Another bool flag. The key is a single segment after "AccountOptions.", so
                    // the property name contains exactly one underscore.
                    return ((bool)(StiReport.ChangeType(this["AccountOptions.IsPaymentThirdSettlementAccountingTransferEnabled"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.TransferReverseChargeEntryLine"] 
            /// </remarks>
            public virtual bool AccountOptions_TransferReverseChargeEntryLine {
                get {
                    // A bool read with the shared pattern. Changing the typeof argument without
                    // changing the cast, or the reverse, would make every read fail at run time.
                    return ((bool)(StiReport.ChangeType(this["AccountOptions.TransferReverseChargeEntryLine"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.AnalyticAllocationsSource"] 
            /// </remarks>
            public virtual byte AccountOptions_AnalyticAllocationsSource {
                // A coded option is split over two properties: this byte code and a _displayValue
                // string. The two are read by separate lookups of separately named columns.
                get {
                    // The target type is byte, so the value surfaces in the range 0 to 255.
                    // Unboxing demands a boxed Byte specifically; for example, a boxed int 2 would
                    // throw at this cast.
                    return ((byte)(StiReport.ChangeType(this["AccountOptions.AnalyticAllocationsSource"], typeof(byte), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.AnalyticAllocationsSource_displayValue"] 
            /// </remarks>
            public virtual string AccountOptions_AnalyticAllocationsSource_displayValue {
                get {
                    // The cast to string is a reference conversion rather than an unboxing. A null
                    // result passes through as null instead of throwing, and in C# concatenation
                    // "x" + null yields "x".
                    return ((string)(StiReport.ChangeType(this["AccountOptions.AnalyticAllocationsSource_displayValue"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.CumulateAnalyticAmountsOnSamePlanItem"] 
            /// </remarks>
            public virtual bool AccountOptions_CumulateAnalyticAmountsOnSamePlanItem {
                get {
                    // A bool flag in the AccountOptions group, converted and unboxed on every
                    // access like the others.
                    return ((bool)(StiReport.ChangeType(this["AccountOptions.CumulateAnalyticAmountsOnSamePlanItem"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.SaleCreditMemoJournal"] 
            /// </remarks>
            public virtual string AccountOptions_SaleCreditMemoJournal {
                get {
                    // The first of six journal properties covering Sale and Purchase, each crossed
                    // with CreditMemo, DepositInvoice and DepositCreditMemo. All six are strings
                    // read from their own columns.
                    return ((string)(StiReport.ChangeType(this["AccountOptions.SaleCreditMemoJournal"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.SaleDepositInvoiceJournal"] 
            /// </remarks>
            public virtual string AccountOptions_SaleDepositInvoiceJournal {
                get {
                    // The sale deposit invoice journal string, returned as is. No trimming or case
                    // change happens here.
                    return ((string)(StiReport.ChangeType(this["AccountOptions.SaleDepositInvoiceJournal"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.SaleDepositCreditMemoJournal"] 
            /// </remarks>
            public virtual string AccountOptions_SaleDepositCreditMemoJournal {
                get {
                    // Last of the three sale journal keys. Its purchase counterpart uses the same
                    // suffix after "Purchase".
                    return ((string)(StiReport.ChangeType(this["AccountOptions.SaleDepositCreditMemoJournal"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.PurchaseCreditMemoJournal"] 
            /// </remarks>
            public virtual string AccountOptions_PurchaseCreditMemoJournal {
                get {
                    // First of the three purchase journal strings. Its key differs from the sale
                    // version only in the leading word.
                    return ((string)(StiReport.ChangeType(this["AccountOptions.PurchaseCreditMemoJournal"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.PurchaseDepositInvoiceJournal"] 
            /// </remarks>
            public virtual string AccountOptions_PurchaseDepositInvoiceJournal {
                get {
                    // The purchase deposit invoice journal, cast to string, so a null from
                    // ChangeType reaches the caller as null.
                    return ((string)(StiReport.ChangeType(this["AccountOptions.PurchaseDepositInvoiceJournal"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.PurchaseDepositCreditMemoJournal"] 
            /// </remarks>
            public virtual string AccountOptions_PurchaseDepositCreditMemoJournal {
                get {
                    // Completes the six journal properties. Each one is looked up independently,
                    // so reading all six costs six indexer calls.
                    return ((string)(StiReport.ChangeType(this["AccountOptions.PurchaseDepositCreditMemoJournal"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.NomenclatureTransferType"] 
            /// </remarks>
            public virtual byte AccountOptions_NomenclatureTransferType {
                // The second coded option in AccountOptions, again exposed as a byte with a
                // separate _displayValue property.
                get {
                    // Unboxed as byte. The numeric code is returned without any mapping to text;
                    // the matching text comes only from the companion property below.
                    return ((byte)(StiReport.ChangeType(this["AccountOptions.NomenclatureTransferType"], typeof(byte), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.NomenclatureTransferType_displayValue"] 
            /// </remarks>
            public virtual string AccountOptions_NomenclatureTransferType_displayValue {
                get {
                    // The text partner of NomenclatureTransferType. It is read from its own
                    // column, so nothing here guarantees it corresponds to the current byte code.
                    return ((string)(StiReport.ChangeType(this["AccountOptions.NomenclatureTransferType_displayValue"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.IsUnpaidAccountingTransferEnabled"] 
            /// </remarks>
            public virtual bool AccountOptions_IsUnpaidAccountingTransferEnabled {
                get {
                    // A bool flag read with the shared conversion pattern.
                    return ((bool)(StiReport.ChangeType(this["AccountOptions.IsUnpaidAccountingTransferEnabled"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.DoubtfulCommitmentAccount"] 
            /// </remarks>
            public virtual string AccountOptions_DoubtfulCommitmentAccount {
                get {
                    // An account identifier as a string. It is returned exactly as ChangeType
                    // produced it.
                    return ((string)(StiReport.ChangeType(this["AccountOptions.DoubtfulCommitmentAccount"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.UnpaidSettlementBankChargesAccount"] 
            /// </remarks>
            public virtual string AccountOptions_UnpaidSettlementBankChargesAccount {
                get {
                    // Another account string. It shares no state with DoubtfulCommitmentAccount;
                    // each getter reaches its own column.
                    return ((string)(StiReport.ChangeType(this["AccountOptions.UnpaidSettlementBankChargesAccount"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.ChangeAllUnbalancedCommitmentsAsDoubtfulChoice"] 
            /// </remarks>
            public virtual byte AccountOptions_ChangeAllUnbalancedCommitmentsAsDoubtfulChoice {
                get {
                    // The last byte code in AccountOptions, paired with the _displayValue property
                    // that follows.
                    return ((byte)(StiReport.ChangeType(this["AccountOptions.ChangeAllUnbalancedCommitmentsAsDoubtfulChoice"], typeof(byte), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["AccountOptions.ChangeAllUnbalancedCommitmentsAsDoubtfulChoice_displayValue"] 
            /// </remarks>
            public virtual string AccountOptions_ChangeAllUnbalancedCommitmentsAsDoubtfulChoice_displayValue {
                get {
                    // This ends the AccountOptions region. Its text value follows the string rule,
                    // so a null passes through rather than throwing.
                    return ((string)(StiReport.ChangeType(this["AccountOptions.ChangeAllUnbalancedCommitmentsAsDoubtfulChoice_displayValue"], typeof(string), true)));
                }
            }
            #endregion
            
            #region SaleDocumentOptions
            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.QuoteValidityDayNumber"] 
            /// </remarks>
            public virtual int SaleDocumentOptions_QuoteValidityDayNumber {
                // The SaleDocumentOptions region uses the same getter pattern, with keys prefixed
                // "SaleDocumentOptions." and property names prefixed "SaleDocumentOptions_".
                get {
                    // The only int property in the class. Unboxing requires a boxed Int32, so a
                    // boxed long 30 would throw InvalidCastException here even though 30 fits in
                    // an int.
                    return ((int)(StiReport.ChangeType(this["SaleDocumentOptions.QuoteValidityDayNumber"], typeof(int), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.DisplaySettlementForDeposit"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_DisplaySettlementForDeposit {
                get {
                    // A bool option read fresh on each access. Caching the value would need a
                    // field, and this class has none.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.DisplaySettlementForDeposit"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.UseItemVat"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_UseItemVat {
                get {
                    // A bool flag whose key has a single segment after the region prefix.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.UseItemVat"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.UseItemExistWarning"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_UseItemExistWarning {
                get {
                    // Same bool pattern. The key string and the property name differ only by the
                    // dot-to-underscore swap.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.UseItemExistWarning"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.AllowNewItem"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_AllowNewItem {
                get {
                    // A bool flag. Its value comes straight from the converted column, with no
                    // default applied in this class.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.AllowNewItem"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.CheckItemStock"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_CheckItemStock {
                get {
                    // A bool read through ChangeType then unboxed. The two steps are kept separate
                    // because ChangeType returns object.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.CheckItemStock"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.MustDisplayCreatedPaymentMessage"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_MustDisplayCreatedPaymentMessage {
                get {
                    // The first of two MustDisplay flags. Each has its own column and its own
                    // lookup.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.MustDisplayDepositSalesCreditMemoMessage"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_MustDisplayDepositSalesCreditMemoMessage {
                get {
                    // The second MustDisplay flag, read independently of the one above.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayDepositSalesCreditMemoMessage"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.DisplayDepositSalesCreditMemoWarning"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_DisplayDepositSalesCreditMemoWarning {
                get {
                    // The Display...Warning flag is a separate column from the
                    // MustDisplay...Message flag above. The two are never combined here.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.DisplayDepositSalesCreditMemoWarning"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.IncludeEcoTaxToDueAmount"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_IncludeEcoTaxToDueAmount {
                get {
                    // A bool option read with the standard conversion.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.PriorityForCustomerCommercial"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_PriorityForCustomerCommercial {
                get {
                    // The last single-segment bool before the nested QuoteOptions and
                    // InvoiceOptions keys.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.PriorityForCustomerCommercial"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentions"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentions {
                // QuoteOptions and InvoiceOptions each expose a FootObligatoryMentions string and
                // a FootObligatoryMentionsClear string. All four sit under a three-part key.
                get {
                    // A three-part key maps to a name with two underscores, so
                    // "SaleDocumentOptions.QuoteOptions.FootObligatoryMentions" becomes
                    // SaleDocumentOptions_QuoteOptions_FootObligatoryMentions.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentions"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentionsClear"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentionsClear {
                get {
                    // The Clear variant comes from its own column. Nothing here derives one
                    // mention string from the other.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentionsClear"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentions"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentions {
                get {
                    // The invoice counterpart of the quote mention above. It differs only in the
                    // middle segment of the key.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentions"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentionsClear"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentionsClear {
                get {
                    // The invoice Clear variant, returned as a string that may be null.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentionsClear"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder {
                // SmsOptions holds seven document transitions: QuoteToOrder, QuoteToDeliveryOrder,
                // QuoteToInvoice, OrderToDeliveryOrder, OrderToInvoice, DeliveryOrderToInvoice and
                // InvoiceToCorrectiveInvoice. Each has a SendSmsOn... bool followed by a
                // ...StandardText string.
                get {
                    // The flag for the QuoteToOrder transition. Its key prefix is SendSmsOn, which
                    // differs from the SendOn prefix used by the MailOptions flags later in the
                    // class.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.SmsOptions.QuoteToOrderStandardText"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToOrderStandardText {
                get {
                    // The text is read whether or not the matching flag is true. This getter does
                    // not consult SendSmsOnQuoteToOrder.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToDeliveryOrder"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToDeliveryOrder {
                get {
                    // A bool for the QuoteToDeliveryOrder transition, unboxed like every other
                    // flag.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToDeliveryOrder"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.SmsOptions.QuoteToDeliveryOrderStandardText"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToDeliveryOrderStandardText {
                get {
                    // The standard text paired with the flag above. It is a string, so null is
                    // passed through.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice {
                get {
                    // The QuoteToInvoice flag, the third transition that starts from a quote.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToInvoiceStandardText {
                get {
                    // The text for QuoteToInvoice, read from its own column.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToDeliveryOrder"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToDeliveryOrder {
                get {
                    // The first transition that starts from an order rather than a quote.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToDeliveryOrder"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.SmsOptions.OrderToDeliveryOrderStandardText"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_SmsOptions_OrderToDeliveryOrderStandardText {
                get {
                    // The OrderToDeliveryOrder text, returned without processing.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice {
                get {
                    // The OrderToInvoice flag, read with the shared bool pattern.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.SmsOptions.OrderToInvoiceStandardText"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_SmsOptions_OrderToInvoiceStandardText {
                get {
                    // The matching text for OrderToInvoice.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.SmsOptions.SendSmsOnDeliveryOrderToInvoice"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnDeliveryOrderToInvoice {
                get {
                    // The DeliveryOrderToInvoice flag, the only SMS transition that starts from a
                    // delivery order.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnDeliveryOrderToInvoice"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.SmsOptions.DeliveryOrderToInvoiceStandardText"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_SmsOptions_DeliveryOrderToInvoiceStandardText {
                get {
                    // The text for the delivery-order transition.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice {
                get {
                    // The seventh and last SMS transition flag.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText {
                get {
                    // This closes the SmsOptions group. Unlike MailOptions, this group has no
                    // associated-files flag.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.PriceWithTaxBased"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_PriceWithTaxBased {
                get {
                    // A top-level bool in SaleDocumentOptions, back to a two-part key.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.PriceWithTaxBased"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.SaleIrpfRate"] 
            /// </remarks>
            public virtual decimal SaleDocumentOptions_SaleIrpfRate {
                get {
                    // The target type is decimal, which keeps base-10 digits exactly, so 0.15
                    // stays 0.15 rather than a nearby binary fraction. The cast unboxes, so a
                    // boxed double from ChangeType would throw.
                    return ((decimal)(StiReport.ChangeType(this["SaleDocumentOptions.SaleIrpfRate"], typeof(decimal), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.CurrencyApplicationType"] 
            /// </remarks>
            public virtual byte SaleDocumentOptions_CurrencyApplicationType {
                get {
                    // Another coded option: this byte code and, next, its _displayValue text.
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.CurrencyApplicationType"], typeof(byte), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.CurrencyApplicationType_displayValue"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_CurrencyApplicationType_displayValue {
                get {
                    // The text partner of CurrencyApplicationType, fetched by a separate lookup.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.IsEcotaxCalculationTypeBasedOnDocumentCalculationType"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_IsEcotaxCalculationTypeBasedOnDocumentCalculationType {
                get {
                    // A bool flag with a long single-segment key. The property name repeats the
                    // key segment unchanged.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.IsEcotaxCalculationTypeBasedOnDocumentCalculationType"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.DefaultEcotaxVatId"] 
            /// </remarks>
            public virtual System.Guid SaleDocumentOptions_DefaultEcotaxVatId {
                get {
                    // The second Guid-typed property outside the period blocks. It is unboxed to
                    // System.Guid and returned as stored.
                    return ((System.Guid)(StiReport.ChangeType(this["SaleDocumentOptions.DefaultEcotaxVatId"], typeof(System.Guid), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.IsDepositSettlementAutomaticGeneration"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_IsDepositSettlementAutomaticGeneration {
                get {
                    // A bool read with the standard conversion.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"] 
            /// </remarks>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare {
                // ExceedAmountAdvancedControl exposes five byte codes, each followed by a
                // _displayValue string, then two decimal amounts. All of them use three-part keys.
                get {
                    // The first of the five byte codes in this sub-group, cast to byte by
                    // unboxing.
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue {
                get {
                    // Its display text. The pairing is by naming only, and each value comes from
                    // its own column.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"] 
            /// </remarks>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation {
                get {
                    // The second byte code in ExceedAmountAdvancedControl.
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(byte), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue {
                get {
                    // The text for ExtendedCurrentAmountCalculation, passed through as a string.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"] 
            /// </remarks>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument {
                get {
                    // The third byte code in the sub-group.
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(byte), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue {
                get {
                    // The display text for WarnFromDocument.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"] 
            /// </remarks>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent {
                get {
                    // The fourth byte code, read like the others.
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(byte), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue {
                get {
                    // The text for AmountControlEvent, from a separately named column.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"] 
            /// </remarks>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded {
                get {
                    // The fifth and last byte code in the sub-group.
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(byte), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue {
                get {
                    // The text for ActionOnAmountExceeded, closing the coded pairs.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"] 
            /// </remarks>
            public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount {
                get {
                    // The first of two decimal amounts. Like the others, it is unboxed exactly as
                    // decimal.
                    return ((decimal)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"] 
            /// </remarks>
            public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument {
                get {
                    // The second decimal amount. No comparison between it and
                    // ThresholdBeforeExceedAmount is made here; both are returned as stored.
                    return ((decimal)(StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.AutomaticPointingForInvoiceTransfer"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_AutomaticPointingForInvoiceTransfer {
                get {
                    // A top-level bool after the ExceedAmountAdvancedControl group.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.IsDepositInvoiceWithoutVat"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_IsDepositInvoiceWithoutVat {
                get {
                    // A bool flag with the usual two-part key.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.ShippingNotSubjectToFinancialDiscount"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_ShippingNotSubjectToFinancialDiscount {
                get {
                    // A bool option read through the shared pattern.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.MailOptions.SendOnQuoteToOrder"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToOrder {
                // MailOptions mirrors the seven SMS transitions, in the same order, with SendOn...
                // flags and ...StandardText strings, plus a final SendAssociatedFiles flag.
                get {
                    // The mail flag for QuoteToOrder. It is a separate column from the SMS flag
                    // for the same transition.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToOrder"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.MailOptions.QuoteToOrderStandardText"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_MailOptions_QuoteToOrderStandardText {
                get {
                    // The mail standard text for QuoteToOrder, independent of the SMS text with
                    // the same suffix.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToOrderStandardText"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.MailOptions.SendOnQuoteToDeliveryOrder"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToDeliveryOrder {
                get {
                    // The mail flag for QuoteToDeliveryOrder.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToDeliveryOrder"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.MailOptions.QuoteToDeliveryOrderStandardText"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_MailOptions_QuoteToDeliveryOrderStandardText {
                get {
                    // Its paired text, cast to string.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.MailOptions.SendOnQuoteToInvoice"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToInvoice {
                get {
                    // The mail flag for QuoteToInvoice.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToInvoice"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.MailOptions.QuoteToInvoiceStandardText"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_MailOptions_QuoteToInvoiceStandardText {
                get {
                    // The text for QuoteToInvoice in the mail group.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.MailOptions.SendOnOrderToDeliveryOrder"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToDeliveryOrder {
                get {
                    // The first mail transition that starts from an order.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToDeliveryOrder"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.MailOptions.OrderToDeliveryOrderStandardText"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_MailOptions_OrderToDeliveryOrderStandardText {
                get {
                    // The text paired with OrderToDeliveryOrder.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToDeliveryOrderStandardText"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.MailOptions.SendOnOrderToInvoice"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnOrderToInvoice {
                get {
                    // The mail flag for OrderToInvoice.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToInvoice"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.MailOptions.OrderToInvoiceStandardText"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_MailOptions_OrderToInvoiceStandardText {
                get {
                    // Its standard text.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.MailOptions.SendOnDeliveryOrderToInvoice"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnDeliveryOrderToInvoice {
                get {
                    // The mail flag for DeliveryOrderToInvoice.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnDeliveryOrderToInvoice"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.MailOptions.DeliveryOrderToInvoiceStandardText"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_MailOptions_DeliveryOrderToInvoiceStandardText {
                get {
                    // The text for the delivery-order transition in MailOptions.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.MailOptions.SendOnInvoiceToCorrectiveInvoice"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_MailOptions_SendOnInvoiceToCorrectiveInvoice {
                get {
                    // The last mail transition flag.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnInvoiceToCorrectiveInvoice"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.MailOptions.InvoiceToCorrectiveInvoiceStandardText"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_MailOptions_InvoiceToCorrectiveInvoiceStandardText {
                get {
                    // The text for InvoiceToCorrectiveInvoice. This is the last string in the mail
                    // group.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.MailOptions.SendAssociatedFiles"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_MailOptions_SendAssociatedFiles {
                get {
                    // The only MailOptions flag with no StandardText partner.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.LineDescriptionChoice"] 
            /// </remarks>
            public virtual byte SaleDocumentOptions_LineDescriptionChoice {
                // A byte code with a companion _displayValue, like the other coded options.
                get {
                    // Unboxed as byte, giving a value from 0 to 255.
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.LineDescriptionChoice_displayValue"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_LineDescriptionChoice_displayValue {
                get {
                    // The text partner of LineDescriptionChoice.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.UpdateDocumentNextIdOnAssorting"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_UpdateDocumentNextIdOnAssorting {
                get {
                    // A bool option read per access.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.AllowQuantityProgramOnReturnDocument"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_AllowQuantityProgramOnReturnDocument {
                get {
                    // One of two return-document flags. This one covers quantity programs.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.AllowPriceProgramOnReturnDocument"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_AllowPriceProgramOnReturnDocument {
                get {
                    // The price-program counterpart of the flag above, read from its own column.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount"] 
            /// </remarks>
            public virtual bool SaleDocumentOptions_InvoicingChargeNotSubjectToFinancialDiscount {
                get {
                    // A bool option read through ChangeType and unboxed.
                    return ((bool)(StiReport.ChangeType(this["SaleDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount"], typeof(bool), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy"] 
            /// </remarks>
            public virtual byte SaleDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy {
                // The only member read from the AdvancedOptions sub-key, exposed as a byte code
                // with a text companion.
                get {
                    // Unboxed as byte.
                    return ((byte)(StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy"], typeof(byte), true)));
                }
            }

            /// <remarks>
            /// Mapping : this["SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy_displayValue"] 
            /// </remarks>
            public virtual string SaleDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy_displayValue {
                get {
                    // The final property. It returns the display string for ApplyPriceListOnCopy,
                    // or null if ChangeType yields null.
                    return ((string)(StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy_displayValue"], typeof(string), true)));
                }
            }
            #endregion
        }
    }
}
