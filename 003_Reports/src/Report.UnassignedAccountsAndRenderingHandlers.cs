/*
 * Supplies the Stimulsoft event handlers for the partial Report class's section on accounts whose
 * first level is "non affecté". One group of handlers produces cell text: fixed captions, a date,
 * an account caption, and Gross and PreviousNet amounts with a configured number of decimals.
 * Another group rewrites amount cells for Excel export. DataBand3 rows are filtered by Level1, and
 * DataBand3 and FooterBand3 are hidden by settings. Totals follow a fixed order: each BeginRender
 * handler resets its sum aggregates and clears their texts, each Rendering handler adds the
 * current row's Gross or PreviousNet, and each EndRender handler binds a Text*_GetValue_End method
 * that formats the finished sum.
 */
using System;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
namespace Reports
{
    #region CodeBehind
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    using EBP.Framework.Windows.Report;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Dictionary;

    public partial class Report : BandReport
    {
        /// <summary>
        /// Event handler Text391_GetValue.
        /// </summary>
        public void Text391__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The period's last date goes through CheckExcelValue and then Text391's own
            // TextFormat, so the date's look is set by that component's format settings, not here.
            e.Value = Text391.TextFormat.Format(CheckExcelValue(sender, ResultSettingsEntity.PeriodRange_LastDate));
        }

        /// <summary>
        /// Event handler Text392_GetValue.
        /// </summary>
        public void Text392__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption that depends on no data field.
            e.Value = "N-1";
        }

        /// <summary>
        /// Event handler DataBand3_BeforePrint.
        /// </summary>
        private void DataBand3_Conditions(object sender, System.EventArgs e)
        {
            // ShowAccountsNotAffected is converted to bool through StiReport.ChangeType. Only a
            // result of false hides the band: it gets a transparent brush, a border with no sides,
            // and Enabled = false.
            if (!(((bool)((object)Stimulsoft.Report.StiReport.ChangeType((object)ResultSettingsEntity.ShowAccountsNotAffected, typeof(bool), (bool)(true))))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)((sender))).Brush = (StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)((sender))).Border = (StiBorder)((Stimulsoft.Report.Components.IStiBorder)((sender))).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)((sender))).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)((sender))).Enabled = false;
                // Returning early skips the account test, because the band is already disabled.
                return;
            }
            // The account is compared as a number. For example, an Account value of 0 converts to
            // decimal 0 and hides the band the same way, while 401 leaves it visible.
            if ((((decimal)((object)Stimulsoft.Report.StiReport.ChangeType((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account, typeof(decimal), (bool)(true))))) == (0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)((sender))).Brush = (StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)((sender))).Border = (StiBorder)((Stimulsoft.Report.Components.IStiBorder)((sender))).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)((sender))).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)((sender))).Enabled = false;
                return;
            }
        }

        /// <summary>
        /// Event handler DataBand3_GetFilterExpression.
        /// </summary>
        public void DataBand3__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Rows pass the filter only when Level1, lowercased, equals "non affecté" lowercased,
            // so "Non Affecté" and "NON AFFECTÉ" both match. Other Level1 values are dropped from
            // DataBand3.
            e.Value = (((PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1.ToString().ToLower())) == (((string)(ToString((object)"non affecté")).ToLower())));
        }

        /// <summary>
        /// Event handler Text385_GetValue.
        /// </summary>
        public void Text385__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds Account, then " - " and AuxAccount only when AuxAccount is non-empty, then "
            // - " and a label. For example, Account 401 with an empty AuxAccount and AccountLabel
            // "Suppliers" gives "401 - Suppliers". With AuxAccount "F001" it gives "401 - F001 - "
            // followed by AuxAccountLabel.
            e.Value = ((string)(ToString(sender, PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account, true))) + ((string)(ToString(sender, (PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == "" ? "" : " - "), true))) + (((string)(ToString(sender, PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount, true)))) + " - " + (((string)(ToString(sender, PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == "" ? PrintingVariableEntity_ReportPrintingStateSettingsEntity.AccountLabel : PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccountLabel, true))));
        }

        /// <summary>
        /// Event handler Text386_GetValue.
        /// </summary>
        public void Text386__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The pattern is built from the folder currency decimal setting. A setting of 2 yields
            // "{0:N2}", so Gross is shown with two decimals and group separators, then passed
            // through CheckExcelValue and Text386's TextFormat.
            e.Value = Text386.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)));
        }

        /// <summary>
        /// Event handler Text386_GetExcelValue.
        /// </summary>
        public void Text386_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The direct cast requires the sender to be the framework's Text component; any other
            // sender type throws.
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender);
            // Empty or whitespace text leaves e.Value and the component's format untouched.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Non-breaking spaces, which can appear as group separators in the displayed
                // amount, are stripped for the Excel value. For example, "1 234,56" with a
                // non-breaking space becomes "1234,56"; the comma itself is kept.
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // The comma is searched in the original text, before stripping. Removing spaces
                // does not change the number of characters after the comma, so the count is the
                // same either way.
                int indexOfComa = text.Text.Value.IndexOf(",");
                // Stays 0 when the text has no comma, so a whole number such as "1234" gets no
                // decimals.
                int decimalCount = 0;
                if (indexOfComa != -1)
                {
                    // Counts every character after the first comma. For "1 234,56" this is 2, and
                    // for "12,5" it is 1.
                    decimalCount = text.Text.Value.Substring(indexOfComa + 1).Length;
                }
                // Replaces the component's TextFormat with a number format that uses "." as the
                // decimal separator and decimalCount digits. Because it is stored on the
                // component, later formatting of this component uses it until the next export call
                // sets it again.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Event handler Text389_GetValue.
        /// </summary>
        public void Text389__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same construction as Text386, but it formats PreviousNet. With the decimal setting
            // at 0, the pattern is "{0:N0}" and the amount is rounded to whole units.
            e.Value = Text389.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)));
        }

        /// <summary>
        /// Event handler Text389_GetExcelValue.
        /// </summary>
        public void Text389_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Same export conversion as Text386_GetExcelValue, applied to the PreviousNet cell.
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender);
            // Whitespace-only text is skipped, so no format change happens on blank cells.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Only non-breaking spaces are removed here; ordinary spaces remain in e.Value.
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // IndexOf returns the first comma, so any later comma would count among the
                // decimals.
                int indexOfComa = text.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if (indexOfComa != -1)
                {
                    // For "-15,00" the substring after the comma is "00", giving 2 decimals.
                    decimalCount = text.Text.Value.Substring(indexOfComa + 1).Length;
                }
                // The format object is rebuilt on every export call, so each cell gets the decimal
                // count of its own text.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Event handler FooterBand3_BeforePrint.
        /// </summary>
        private void FooterBand3_Conditions(object sender, System.EventArgs e)
        {
            // Only the ShowAccountsNotAffected setting controls the footer. Unlike DataBand3 there
            // is no account test, so the footer shows whenever the setting is true.
            if (!(((bool)((object)Stimulsoft.Report.StiReport.ChangeType((object)ResultSettingsEntity.ShowAccountsNotAffected, typeof(bool), (bool)(true))))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)((sender))).Brush = (StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)((sender))).Border = (StiBorder)((Stimulsoft.Report.Components.IStiBorder)((sender))).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)((sender))).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)((sender))).Enabled = false;
                // The footer is already hidden here, so nothing else needs doing.
                return;
            }
        }

        /// <summary>
        /// Event handler Text393_GetValue.
        /// </summary>
        public void Text393__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption for the footer total row.
            e.Value = "Total";
        }

        /// <summary>
        /// Event handler Text394_GetValue.
        /// </summary>
        public void Text394__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The text is an expression placeholder, not a number. It describes a Gross sum
            // formatted with the configured decimals.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))}";
            // StoreToPrinted keeps this component for a later pass. Its final text comes from
            // Text394_GetValue_End, which DataBand3__EndRender attaches through SetText once the
            // sum is complete.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Event handler Text394_GetValue.
        /// </summary>
        public string Text394_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads whatever Text394_Sum holds, after DataBand3__BeginRender reset it, and
            // converts it to decimal. For example, a sum of 1500.5 with 2 decimals is formatted
            // with "{0:N2}" and then passed through CheckExcelValue and Text394's TextFormat.
            return Text394.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)((object)Stimulsoft.Report.StiReport.ChangeType((object)((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text394_Sum))).GetValue(), typeof(decimal), (bool)(true))))));
        }

        /// <summary>
        /// Event handler Text394_GetExcelValue.
        /// </summary>
        public void Text394_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Export conversion for the Gross total, identical to the per-row Text386 handler.
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender);
            // A total not yet filled, so still empty, is left as is.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // The Excel value keeps digits, minus sign and comma, and only loses non-breaking
                // spaces.
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // The position is -1 for totals without a decimal part.
                int indexOfComa = text.Text.Value.IndexOf(",");
                // The default of 0 applies when no comma is found.
                int decimalCount = 0;
                if (indexOfComa != -1)
                {
                    // The decimal count follows the displayed total, which in turn follows the
                    // folder decimal setting used in Text394_GetValue_End.
                    decimalCount = text.Text.Value.Substring(indexOfComa + 1).Length;
                }
                // Overwrites Text394's TextFormat with the number format derived from this text.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Event handler Text395_GetValue.
        /// </summary>
        public void Text395__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Placeholder for the PreviousNet total; it is resolved later, like Text394.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))}";
            // Marks the value for replacement by Text395_GetValue_End, which DataBand3__EndRender
            // attaches.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Event handler Text395_GetValue.
        /// </summary>
        public string Text395_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same formatting path as Text394_GetValue_End, but over Text395_Sum. If no row was
            // added since the reset, the result is whatever the reset aggregate returns after
            // conversion to decimal.
            return Text395.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)((object)Stimulsoft.Report.StiReport.ChangeType((object)((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text395_Sum))).GetValue(), typeof(decimal), (bool)(true))))));
        }

        /// <summary>
        /// Event handler Text395_GetExcelValue.
        /// </summary>
        public void Text395_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Export conversion for the PreviousNet total.
            var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender);
            // A null Text object or blank value skips the conversion entirely.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Non-breaking spaces are removed so the exported value has no group separators.
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // Only the first comma is used as the decimal mark.
                int indexOfComa = text.Text.Value.IndexOf(",");
                // Starts at 0 so a total without a comma exports with no decimals.
                int decimalCount = 0;
                if (indexOfComa != -1)
                {
                    // For example, "98 765,4" gives 1 decimal digit.
                    decimalCount = text.Text.Value.Substring(indexOfComa + 1).Length;
                }
                // Sets the number format on the component after the value is computed, so e.Value
                // itself is not affected by this format.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Event handler GroupHeaderBand4_BeforePrint_1.
        /// </summary>
        public void GroupHeaderBand4__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text263_Sum1))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text263))).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text263_Sum2))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text263))).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text264_Sum1))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text264))).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text264_Sum2))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text264))).TextValue = "";
        }

        /// <summary>
        /// Event handler GroupHeaderBand5_BeforePrint_1.
        /// </summary>
        public void GroupHeaderBand5__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text396_Sum1))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text396))).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text396_Sum2))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text396))).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text273_Sum1))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text273))).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text273_Sum2))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text273))).TextValue = "";
        }

        /// <summary>
        /// Event handler GroupHeaderBand6_BeforePrint_1.
        /// </summary>
        public void GroupHeaderBand6__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text378_Sum))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text378))).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text268_Sum))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text268))).TextValue = "";
        }

        /// <summary>
        /// Event handler GroupHeaderBand1_BeforePrint_1.
        /// </summary>
        public void GroupHeaderBand1__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text250_Sum1))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text250))).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text250_Sum2))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text250))).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text251_Sum1))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text251))).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text251_Sum2))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text251))).TextValue = "";
        }

        /// <summary>
        /// Event handler GroupHeaderBand2_BeforePrint_1.
        /// </summary>
        public void GroupHeaderBand2__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text275_Sum1))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text275))).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text275_Sum2))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text275))).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text277_Sum1))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text277))).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text277_Sum2))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text277))).TextValue = "";
        }

        /// <summary>
        /// Event handler GroupHeaderBand3_BeforePrint_1.
        /// </summary>
        public void GroupHeaderBand3__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text269_Sum))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text269))).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text270_Sum))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text270))).TextValue = "";
        }

        /// <summary>
        /// Event handler DataBand3_BeforePrint_1.
        /// </summary>
        public void DataBand3__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text394_Sum))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text394))).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text395_Sum))).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)((Text395))).TextValue = "";
        }

        /// <summary>
        /// Event handler GroupHeaderBand4_AfterPrint_1.
        /// </summary>
        public void GroupHeaderBand4__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)((Text263))).SetText(new Stimulsoft.Report.Components.StiGetValue(Text263_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)((Text264))).SetText(new Stimulsoft.Report.Components.StiGetValue(Text264_GetValue_End));
        }

        /// <summary>
        /// Event handler GroupHeaderBand5_AfterPrint_1.
        /// </summary>
        public void GroupHeaderBand5__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)((Text396))).SetText(new Stimulsoft.Report.Components.StiGetValue(Text396_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)((Text273))).SetText(new Stimulsoft.Report.Components.StiGetValue(Text273_GetValue_End));
        }

        /// <summary>
        /// Event handler GroupHeaderBand6_AfterPrint_1.
        /// </summary>
        public void GroupHeaderBand6__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)((Text378))).SetText(new Stimulsoft.Report.Components.StiGetValue(Text378_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)((Text268))).SetText(new Stimulsoft.Report.Components.StiGetValue(Text268_GetValue_End));
        }

        /// <summary>
        /// Event handler GroupHeaderBand1_AfterPrint_1.
        /// </summary>
        public void GroupHeaderBand1__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)((Text250))).SetText(new Stimulsoft.Report.Components.StiGetValue(Text250_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)((Text251))).SetText(new Stimulsoft.Report.Components.StiGetValue(Text251_GetValue_End));
        }

        /// <summary>
        /// Event handler GroupHeaderBand2_AfterPrint_1.
        /// </summary>
        public void GroupHeaderBand2__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)((Text275))).SetText(new Stimulsoft.Report.Components.StiGetValue(Text275_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)((Text277))).SetText(new Stimulsoft.Report.Components.StiGetValue(Text277_GetValue_End));
        }

        /// <summary>
        /// Event handler GroupHeaderBand3_AfterPrint_1.
        /// </summary>
        public void GroupHeaderBand3__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)((Text269))).SetText(new Stimulsoft.Report.Components.StiGetValue(Text269_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)((Text270))).SetText(new Stimulsoft.Report.Components.StiGetValue(Text270_GetValue_End));
        }

        /// <summary>
        /// Event handler DataBand3_AfterPrint_1.
        /// </summary>
        public void DataBand3__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)((Text394))).SetText(new Stimulsoft.Report.Components.StiGetValue(Text394_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)((Text395))).SetText(new Stimulsoft.Report.Components.StiGetValue(Text395_GetValue_End));
        }

        /// <summary>
        /// Event handler GroupHeaderBand4_Rendering.
        /// </summary>
        public void GroupHeaderBand4__Rendering(object sender, System.EventArgs e)
        {
            // Each row adds its PreviousNet value to both Text263 aggregates. Every CalcItem has
            // its own try block, so one failing aggregate does not stop the others from getting
            // the row.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text263_Sum1))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
            }
            catch(System.Exception ex)
            {
                // The first log entry names the band and the aggregate that failed.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand4 RenderingEvent Text263_Sum1 ...ERROR");
                // The second entry records the exception itself.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                // The aggregate name is prefixed so the rendering message shows which sum lost the
                // row; the row is not added to that sum.
                WriteToReportRenderingMessages("Text263_Sum1 " + ex.Message);
            }

            // Sum2 gets the same PreviousNet value as Sum1, so both totals for Text263 advance
            // together.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text263_Sum2))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
            }
            catch(System.Exception ex)
            {
                // The message text names GroupHeaderBand4 and Text263_Sum2.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand4 RenderingEvent Text263_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                // Rendering goes on after the message, so the total may miss this row.
                WriteToReportRenderingMessages("Text263_Sum2 " + ex.Message);
            }

            // The Text264 pair sums Gross rather than PreviousNet.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text264_Sum1))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
            }
            catch(System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand4 RenderingEvent Text264_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                // Reports a Gross aggregate failure for Text264_Sum1.
                WriteToReportRenderingMessages("Text264_Sum1 " + ex.Message);
            }

            // Second Gross aggregate for Text264, fed the same row value.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text264_Sum2))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
            }
            catch(System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand4 RenderingEvent Text264_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                // Last aggregate of this band; the handler ends after this block.
                WriteToReportRenderingMessages("Text264_Sum2 " + ex.Message);
            }

        }

        /// <summary>
        /// Event handler GroupHeaderBand5_Rendering.
        /// </summary>
        public void GroupHeaderBand5__Rendering(object sender, System.EventArgs e)
        {
            // Mirrors GroupHeaderBand4: the Text396 pair sums PreviousNet, and it is reset and
            // bound by the GroupHeaderBand5 Begin and End handlers.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text396_Sum1))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
            }
            catch(System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand5 RenderingEvent Text396_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                // Failures are recorded per aggregate name.
                WriteToReportRenderingMessages("Text396_Sum1 " + ex.Message);
            }

            // Text396_Sum2 receives the same PreviousNet value.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text396_Sum2))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
            }
            catch(System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand5 RenderingEvent Text396_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text396_Sum2 " + ex.Message);
            }

            // The Text273 pair accumulates Gross.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text273_Sum1))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
            }
            catch(System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand5 RenderingEvent Text273_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                // Only the failing aggregate's row is lost; the next try block still runs.
                WriteToReportRenderingMessages("Text273_Sum1 " + ex.Message);
            }

            // Second Gross aggregate for Text273.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text273_Sum2))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
            }
            catch(System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand5 RenderingEvent Text273_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                // The message carries the exception text after the aggregate name.
                WriteToReportRenderingMessages("Text273_Sum2 " + ex.Message);
            }

        }

        /// <summary>
        /// Event handler GroupHeaderBand6_Rendering.
        /// </summary>
        public void GroupHeaderBand6__Rendering(object sender, System.EventArgs e)
        {
            // This band has one aggregate per column: Text378 sums Gross, and Text268 below sums
            // PreviousNet.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text378_Sum))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
            }
            catch(System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand6 RenderingEvent Text378_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                // Logged under GroupHeaderBand6 with the Text378_Sum name.
                WriteToReportRenderingMessages("Text378_Sum " + ex.Message);
            }

            // The PreviousNet total for Text268 is fed in the same row pass.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text268_Sum))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
            }
            catch(System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand6 RenderingEvent Text268_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                // A failure here does not affect Text378_Sum, which has already been updated.
                WriteToReportRenderingMessages("Text268_Sum " + ex.Message);
            }

        }

        /// <summary>
        /// Event handler GroupHeaderBand1_Rendering.
        /// </summary>
        public void GroupHeaderBand1__Rendering(object sender, System.EventArgs e)
        {
            // Same pattern for GroupHeaderBand1: the Text250 pair sums PreviousNet.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text250_Sum1))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
            }
            catch(System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand1 RenderingEvent Text250_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                // The rendering message identifies Text250_Sum1.
                WriteToReportRenderingMessages("Text250_Sum1 " + ex.Message);
            }

            // Text250_Sum2 gets the same PreviousNet value.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text250_Sum2))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
            }
            catch(System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand1 RenderingEvent Text250_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text250_Sum2 " + ex.Message);
            }

            // The Text251 pair sums Gross.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text251_Sum1))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
            }
            catch(System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand1 RenderingEvent Text251_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                // A failure is reported and the next aggregate still runs.
                WriteToReportRenderingMessages("Text251_Sum1 " + ex.Message);
            }

            // Second Gross aggregate for Text251.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text251_Sum2))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
            }
            catch(System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand1 RenderingEvent Text251_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                // Ends the GroupHeaderBand1 row pass.
                WriteToReportRenderingMessages("Text251_Sum2 " + ex.Message);
            }

        }

        /// <summary>
        /// Event handler GroupHeaderBand2_Rendering.
        /// </summary>
        public void GroupHeaderBand2__Rendering(object sender, System.EventArgs e)
        {
            // For GroupHeaderBand2, the Text275 pair sums PreviousNet.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text275_Sum1))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
            }
            catch(System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand2 RenderingEvent Text275_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                // The message names Text275_Sum1.
                WriteToReportRenderingMessages("Text275_Sum1 " + ex.Message);
            }

            // Text275_Sum2 receives the same row value.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text275_Sum2))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
            }
            catch(System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand2 RenderingEvent Text275_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text275_Sum2 " + ex.Message);
            }

            // The Text277 pair sums Gross.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text277_Sum1))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
            }
            catch(System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand2 RenderingEvent Text277_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                // Reports a failed Gross addition for Text277_Sum1.
                WriteToReportRenderingMessages("Text277_Sum1 " + ex.Message);
            }

            // Second Gross aggregate for Text277.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text277_Sum2))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
            }
            catch(System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand2 RenderingEvent Text277_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                // Ends the GroupHeaderBand2 row pass.
                WriteToReportRenderingMessages("Text277_Sum2 " + ex.Message);
            }

        }

        /// <summary>
        /// Event handler GroupHeaderBand3_Rendering.
        /// </summary>
        public void GroupHeaderBand3__Rendering(object sender, System.EventArgs e)
        {
            // Like GroupHeaderBand6, with single aggregates: Text269 sums Gross.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text269_Sum))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross);
            }
            catch(System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand3 RenderingEvent Text269_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                // Logged with the Text269_Sum name.
                WriteToReportRenderingMessages("Text269_Sum " + ex.Message);
            }

            // Text270 sums PreviousNet. Its result is read by Text270_GetValue_End once
            // GroupHeaderBand3__EndRender binds it.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)((Text270_Sum))).CalcItem((object)PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet);
            }
            catch(System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand3 RenderingEvent Text270_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                // Last aggregate in the file; any failure is reported and rendering goes on.
                WriteToReportRenderingMessages("Text270_Sum " + ex.Message);
            }

        }
    }
    #endregion
}
