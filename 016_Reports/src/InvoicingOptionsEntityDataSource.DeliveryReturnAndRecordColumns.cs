/*
 * Exposes columns of a report data table as typed, read-only properties, so report expressions can
 * use option values by name. Each getter looks up one column of the current row through the
 * inherited string indexer. It passes the raw value to StiReport.ChangeType with a target type and
 * a true flag, then casts the result. No getter keeps state of its own; the only shared state is
 * the data source's current row, so each read reflects whatever row is positioned at that moment.
 * Property names mirror the column keys, with dots replaced by underscores, while the keys keep
 * the dotted path.
 */
namespace Reports
{
    #region Using Directives

    using System;

    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using System.Collections.Generic;

    #endregion Using Directives

    public partial class Rapport : EBP.Framework.Windows.Report.BandReport
    {
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// First of three byte/display-text pairs under MaintenanceOptions.IncidentOptions. The
            /// byte property carries the stored code, and the matching _displayValue property reads
            /// the text from a separate column. Neither is derived from the other here, so a report
            /// that filters on one and prints the other depends on both columns being filled
            /// consistently.
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_ReturnState
            {
                get
                {
                    // The column key is a literal and is not built from the property name.
                    // Renaming the property leaves the lookup unchanged, but editing this string
                    // makes the getter read a different column. The unboxing cast to byte succeeds
                    // only when ChangeType returns a boxed byte.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReturnState"], typeof(byte), true);
                }
            }

            /// <summary>
            /// Text companion of ReturnState. The _displayValue suffix is part of the column key,
            /// so the lookup goes to a sibling column rather than formatting the byte above.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_ReturnState_displayValue
            {
                get
                {
                    // A cast to string accepts a null reference without throwing, unlike the
                    // value-type casts elsewhere in this class. Text properties can therefore hand
                    // null to report expressions whenever ChangeType yields it.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReturnState_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// Same byte/display pattern as ReturnState, keyed on EndedState. The two states are
            /// separate columns, and nothing in this class relates their values.
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_EndedState
            {
                get
                {
                    // Only the last path segment differs from the ReturnState key. A typo there
                    // would silently read another state's column if that name also existed.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.EndedState"], typeof(byte), true);
                }
            }

            /// <summary>
            /// Display text for EndedState, read independently of the byte above; each property
            /// access performs its own lookup on the current row.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_EndedState_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.EndedState_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// Third incident-state pair. An expression that reads both DefaultIncidentState and
            /// its display value performs two separate indexer lookups on the same row.
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_DefaultIncidentState
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.DefaultIncidentState"], typeof(byte), true);
                }
            }

            /// <summary>
            /// Display text paired with DefaultIncidentState; the key is the byte's key plus the
            /// _displayValue suffix, the same rule as the other two incident pairs.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_DefaultIncidentState_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.DefaultIncidentState_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// SMS options come as flag/text pairs: a bool switch followed by a string of standard
            /// text. No getter links the two, so a report that should show the text only when the
            /// flag is set has to test the flag itself.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_SendSmsOnEndedScheduleEvent
            {
                get
                {
                    // The cast throws unless ChangeType returns a boxed bool. Any fallback for an
                    // empty cell therefore has to come from ChangeType, not from this getter.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.SendSmsOnEndedScheduleEvent"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Standard text for the ended-schedule-event case, the string half of the first SMS
            /// pair.
            /// </summary>
            public virtual string MaintenanceOptions_SmsOptions_EndedScheduleEventStandardText
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.EndedScheduleEventStandardText"], typeof(string), true);
                }
            }

            /// <summary>
            /// Second SMS flag, keyed on ended incidents, with its text column read by the next
            /// property.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_SendSmsOnEndedIncident
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.SendSmsOnEndedIncident"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Text half of the ended-incident SMS pair; returned as-is after conversion, with no
            /// trimming or substitution here.
            /// </summary>
            public virtual string MaintenanceOptions_SmsOptions_EndedIncidentStandardText
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.EndedIncidentStandardText"], typeof(string), true);
                }
            }

            /// <summary>
            /// Third SMS flag, keyed on the contract alert threshold; it is a plain bool and
            /// carries no threshold value of its own.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_SendSmsOnContractAlertThreshold
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.SendSmsOnContractAlertThreshold"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Text half of the contract-alert-threshold pair, closing the SmsOptions group of
            /// three flag/text pairs.
            /// </summary>
            public virtual string MaintenanceOptions_SmsOptions_ContractAlertThresholdStandardText
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.ContractAlertThresholdStandardText"], typeof(string), true);
                }
            }

            /// <summary>
            /// Cancellation reasons are exposed as ten fixed slots numbered 0 through 9. The
            /// delivery, return and pick-up state slots further down run 1 through 10 instead.
            /// There is no indexed accessor, so going through all reasons means naming each
            /// property.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons0
            {
                get
                {
                    // Key example: slot 0 reads the column
                    // MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons0.
                    // That is the group path, followed by the repeated segment name and the digit.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons0"], typeof(string), true);
                }
            }

            /// <summary>
            /// Slot 1; each slot is an independent column, so an empty slot between filled ones is
            /// passed through as whatever ChangeType returns for it.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons1"], typeof(string), true);
                }
            }

            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons2"], typeof(string), true);
                }
            }

            /// <summary>
            /// Slot 3, same key shape with the trailing digit changed; no slot refers to another.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons3
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons3"], typeof(string), true);
                }
            }

            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons4
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons4"], typeof(string), true);
                }
            }

            /// <summary>
            /// Slot 5 of the zero-based run.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons5
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons5"], typeof(string), true);
                }
            }

            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons6
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons6"], typeof(string), true);
                }
            }

            /// <summary>
            /// Slot 7; report layouts that list reasons must reference each slot property by name.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons7
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons7"], typeof(string), true);
                }
            }

            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons8
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons8"], typeof(string), true);
                }
            }

            /// <summary>
            /// Last cancellation slot. An eleventh reason would need both a new property here and a
            /// matching column in the source table.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons9
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons9"], typeof(string), true);
                }
            }

            /// <summary>
            /// Byte code with its display text, the same pairing as the incident states but
            /// directly under MaintenanceOptions rather than a sub-group.
            /// </summary>
            public virtual byte MaintenanceOptions_GenerateEventsOnAcceptedStatus
            {
                get
                {
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.GenerateEventsOnAcceptedStatus"], typeof(byte), true);
                }
            }

            /// <summary>
            /// Display text for GenerateEventsOnAcceptedStatus, read from its own suffixed column.
            /// </summary>
            public virtual string MaintenanceOptions_GenerateEventsOnAcceptedStatus_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.GenerateEventsOnAcceptedStatus_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// CloudBusinessOptions contributes two plain bool flags with no display companions.
            /// </summary>
            public virtual bool CloudBusinessOptions_ForceOpenLineCalculation
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["CloudBusinessOptions.ForceOpenLineCalculation"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Second CloudBusinessOptions flag; like every bool here, it is unboxed directly from
            /// the ChangeType result.
            /// </summary>
            public virtual bool CloudBusinessOptions_NeedChangeLogo
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["CloudBusinessOptions.NeedChangeLogo"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Sale delivery/return group. It has two enable flags, ten delivery state labels, ten
            /// return state labels and one trailing bool. The purchase group further down mirrors
            /// it exactly with PurchaseDeliveryReturnOrder keys.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_IsDeliveryOrderStateEnabled
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Enable flag for the return state run; it is read independently of the delivery flag
            /// above, and neither gates the label getters.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_IsReturnOrderStateEnabled
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Delivery state labels are numbered from 1. DeliveryOrderState1 reads the column
            /// SaleDeliveryReturnOrder.DeliveryOrderState1, so state n maps to the column ending in
            /// n with no offset.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true);
                }
            }

            /// <summary>
            /// Label for delivery state 2.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true);
                }
            }

            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState3
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true);
                }
            }

            /// <summary>
            /// Label for delivery state 4; each label is a separate string column.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState4
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true);
                }
            }

            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState5
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true);
                }
            }

            /// <summary>
            /// Label for delivery state 6.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState6
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true);
                }
            }

            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState7
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true);
                }
            }

            /// <summary>
            /// Label for delivery state 8.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState8
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true);
                }
            }

            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState9
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true);
                }
            }

            /// <summary>
            /// Tenth and last delivery state label. Its key ends in 10, and keys are matched as
            /// whole strings, so DeliveryOrderState1 and DeliveryOrderState10 never collide despite
            /// the shared prefix.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState10
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true);
                }
            }

            /// <summary>
            /// Return state labels restart at 1 under the same SaleDeliveryReturnOrder prefix,
            /// separate from the delivery labels with the same numbers.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true);
                }
            }

            public virtual string SaleDeliveryReturnOrder_ReturnOrderState2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true);
                }
            }

            /// <summary>
            /// Return state 3; the number is part of the key, not an offset into a list.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState3
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true);
                }
            }

            public virtual string SaleDeliveryReturnOrder_ReturnOrderState4
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true);
                }
            }

            /// <summary>
            /// Return state 5.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState5
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true);
                }
            }

            public virtual string SaleDeliveryReturnOrder_ReturnOrderState6
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true);
                }
            }

            /// <summary>
            /// Return state 7.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState7
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true);
                }
            }

            public virtual string SaleDeliveryReturnOrder_ReturnOrderState8
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true);
                }
            }

            public virtual string SaleDeliveryReturnOrder_ReturnOrderState9
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true);
                }
            }

            /// <summary>
            /// Last sale return label, state 10.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState10
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true);
                }
            }

            /// <summary>
            /// Trailing bool that closes the sale group; the purchase group ends with a flag of the
            /// same name under its own prefix.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Purchase group, the same 23 columns as the sale group in the same order, with keys
            /// prefixed PurchaseDeliveryReturnOrder. A sale and a purchase property with matching
            /// suffixes read different columns.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_IsDeliveryOrderStateEnabled
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Return-state enable flag for purchases.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_IsReturnOrderStateEnabled
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true);
                }
            }

            /// <summary>
            /// First purchase delivery label, column
            /// PurchaseDeliveryReturnOrder.DeliveryOrderState1.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true);
                }
            }

            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true);
                }
            }

            /// <summary>
            /// Purchase delivery state 3.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState3
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true);
                }
            }

            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState4
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true);
                }
            }

            /// <summary>
            /// Purchase delivery state 5.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState5
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true);
                }
            }

            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState6
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true);
                }
            }

            /// <summary>
            /// Purchase delivery state 7.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState7
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true);
                }
            }

            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState8
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true);
                }
            }

            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState9
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true);
                }
            }

            /// <summary>
            /// Tenth purchase delivery label, closing that run.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState10
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true);
                }
            }

            /// <summary>
            /// Purchase return labels, again numbered 1 to 10.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true);
                }
            }

            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true);
                }
            }

            /// <summary>
            /// Purchase return state 3.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState3
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true);
                }
            }

            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState4
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true);
                }
            }

            /// <summary>
            /// Purchase return state 5.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState5
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true);
                }
            }

            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState6
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true);
                }
            }

            /// <summary>
            /// Purchase return state 7.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState7
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true);
                }
            }

            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState8
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true);
                }
            }

            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState9
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true);
                }
            }

            /// <summary>
            /// Last purchase return label, state 10.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState10
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true);
                }
            }

            /// <summary>
            /// Purchase counterpart of the sale group's trailing flag, read from its own column.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Language follows the byte/display pattern with top-level keys Language and
            /// Language_displayValue, without a group prefix.
            /// </summary>
            public virtual byte Language
            {
                get
                {
                    // Top-level keys contain no dot, so here the property name and the column key
                    // are the same string.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["Language"], typeof(byte), true);
                }
            }

            /// <summary>
            /// Text companion of the Language code, read from the suffixed column.
            /// </summary>
            public virtual string Language_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Language_displayValue"], typeof(string), true);
                }
            }

            /// <summary>
            /// ActivityOptions is a run of eleven independent bool flags, each read from its own
            /// column under the ActivityOptions prefix.
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenSendByMail
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenSendByMail"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Mail-merge flag, separate from the send-by-mail flag above.
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenMailMerge
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenMailMerge"], typeof(bool), true);
                }
            }

            /// <summary>
            /// UseAttachments sits among the generation flags but has no GenerateWhen prefix; it is
            /// read the same way as the others.
            /// </summary>
            public virtual bool ActivityOptions_UseAttachments
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.UseAttachments"], typeof(bool), true);
                }
            }

            /// <summary>
            /// SMS-sending flag for activity generation; unrelated to the
            /// MaintenanceOptions.SmsOptions columns read earlier.
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenSendBySms
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenSendBySms"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Schedule-event creation flag.
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenScheduleEventIsCreated
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenScheduleEventIsCreated"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Document creation flag.
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenDocumentIsCreated
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenDocumentIsCreated"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The key must match the column name character for character, including
            /// GenerateWhenContractIsRenewaled as written.
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenContractIsRenewaled
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenContractIsRenewaled"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Flag keyed on LetterOrContractSavIsPrinted; the segment is used exactly as shown.
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenLetterOrContractSavIsPrinted
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenLetterOrContractSavIsPrinted"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Reminder letter creation flag.
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenReminderLetterIsCreated
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenReminderLetterIsCreated"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Contract status change flag.
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenContractStatusChanged
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenContractStatusChanged"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Last ActivityOptions flag, for incident creation.
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenIncidentIsCreated
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenIncidentIsCreated"], typeof(bool), true);
                }
            }

            /// <summary>
            /// One enable flag followed by ten labels numbered 1 to 10, the same shape as each
            /// delivery and return state run.
            /// </summary>
            public virtual bool PickUpStates_IsPickUpStateEnabled
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.IsPickUpStateEnabled"], typeof(bool), true);
                }
            }

            /// <summary>
            /// First pick-up label, column PickUpStates.PickUpState1.
            /// </summary>
            public virtual string PickUpStates_PickUpState1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState1"], typeof(string), true);
                }
            }

            public virtual string PickUpStates_PickUpState2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState2"], typeof(string), true);
                }
            }

            /// <summary>
            /// Pick-up state 3.
            /// </summary>
            public virtual string PickUpStates_PickUpState3
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState3"], typeof(string), true);
                }
            }

            public virtual string PickUpStates_PickUpState4
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState4"], typeof(string), true);
                }
            }

            /// <summary>
            /// Pick-up state 5.
            /// </summary>
            public virtual string PickUpStates_PickUpState5
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState5"], typeof(string), true);
                }
            }

            public virtual string PickUpStates_PickUpState6
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState6"], typeof(string), true);
                }
            }

            /// <summary>
            /// Pick-up state 7.
            /// </summary>
            public virtual string PickUpStates_PickUpState7
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState7"], typeof(string), true);
                }
            }

            public virtual string PickUpStates_PickUpState8
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState8"], typeof(string), true);
                }
            }

            public virtual string PickUpStates_PickUpState9
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState9"], typeof(string), true);
                }
            }

            /// <summary>
            /// Tenth pick-up label, closing the run.
            /// </summary>
            public virtual string PickUpStates_PickUpState10
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState10"], typeof(string), true);
                }
            }

            /// <summary>
            /// Six ItemRangeOptions columns follow: four bools and two strings, RangeLabelFormat
            /// and RangeLabelSeparator.
            /// </summary>
            public virtual bool ItemRangeOptions_CopyRangeTypeCaptionToItemCaption
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.CopyRangeTypeCaptionToItemCaption"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The format and separator come as raw strings. Nothing here applies them, so any
            /// formatting happens in the report expressions that read them.
            /// </summary>
            public virtual string ItemRangeOptions_RangeLabelFormat
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.RangeLabelFormat"], typeof(string), true);
                }
            }

            /// <summary>
            /// Separator string, returned unaltered; an empty or null value is passed through as
            /// ChangeType produces it.
            /// </summary>
            public virtual string ItemRangeOptions_RangeLabelSeparator
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.RangeLabelSeparator"], typeof(string), true);
                }
            }

            /// <summary>
            /// Warning flag, one of the four bools in this group.
            /// </summary>
            public virtual bool ItemRangeOptions_ShowRangeItemModificationNotAppliedWarning
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.ShowRangeItemModificationNotAppliedWarning"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Blocking flag for detail item creation.
            /// </summary>
            public virtual bool ItemRangeOptions_CreateDetailItemsBlocked
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.CreateDetailItemsBlocked"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Last ItemRangeOptions flag.
            /// </summary>
            public virtual bool ItemRangeOptions_AlwaysWarnDetailItemCreatedBlocked
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.AlwaysWarnDetailItemCreatedBlocked"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Record bookkeeping columns start here: a version number, a version id, created and
            /// modified stamps and users, and an edit counter.
            /// </summary>
            public virtual int RecordVersion
            {
                get
                {
                    // ChangeType is asked for System.Int32, and the unboxing cast requires exactly
                    // an int, not a long or a short.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true);
                }
            }

            public virtual System.Guid RecordVersionId
            {
                get
                {
                    // Guid columns are converted to System.Guid; the cast throws unless the
                    // conversion yields a boxed Guid.
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true);
                }
            }

            public virtual System.DateTime CreatedDate
            {
                get
                {
                    // DateTime is a value type, so the cast has the same requirement: a boxed
                    // DateTime, never null.
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true);
                }
            }

            public virtual string CreatedUser
            {
                get
                {
                    // Creation user as text; unlike CreatedDate, a null here passes through the
                    // cast.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true);
                }
            }

            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    // Modification stamp, read the same way as CreatedDate.
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true);
                }
            }

            public virtual string ModifiedUser
            {
                get
                {
                    // Modification user as text.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true);
                }
            }

            public virtual int EditCounter
            {
                get
                {
                    // Edit counter as int, converted and unboxed like RecordVersion.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true);
                }
            }

            /// <summary>
            /// The two trailing Guid columns use keys identical to their property names, with no
            /// dotted path.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true);
                }
            }

            /// <summary>
            /// Last column of the class, read as a Guid like RecordVersionId and the parent id
            /// above.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true);
                }
            }
        }
    }
}
