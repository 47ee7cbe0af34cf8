/*
 * Event handlers for one page of a Stimulsoft band report, holding a Level3 group header, a detail
 * data band and text cells that show Gross, DepreciationAndProvisions, their combination and
 * PreviousNet. The Conditions handlers hide the header and the detail rows when ShowDetail is off
 * or when a key value is zero. The row cells format each value directly. Several summary cells
 * first store a "#%#{...}" expression with StoreToPrinted, and their _GetValue_End methods later
 * compute the final text from SumN aggregates, blanking it when Gross - DepreciationAndProvisions
 * + PreviousNet totals zero. On Excel export, the GetExcelValue handlers strip non-breaking spaces
 * and set a number format matching the decimals shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Both branches apply the same hiding, so the header is hidden when ShowDetail converts to
        /// false or when Level3, compared in lower case, equals "0". Otherwise the band keeps its
        /// designed brush, border and visibility.
        /// </summary>
        private void GroupHeaderBand3_Conditions(object sender, EventArgs e) {
            // Each branch makes the brush transparent. It then clones the border before setting
            // Side to None, so the change lands on a new StiBorder rather than on the object the
            // component held. Finally it sets Enabled to false so the band is not rendered.
            if(!(bool)StiReport.ChangeType(BilanSettingsEntity.ShowDetail, typeof(bool), true)) {
                {((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);}
                {((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                }
                {((IStiBorder)sender).Border.Side = StiBorderSides.None;
                }
                {((StiComponent)sender).Enabled = false;
                }
            }
            else if(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3.ToString().ToLower() == ToString("0").ToLower()) {
                {((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);}
                {((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                }
                {((IStiBorder)sender).Border.Side = StiBorderSides.None;
                }
                {((StiComponent)sender).Enabled = false;
                }
            }
        }

        /// <summary>
        /// Detail rows get the same hiding as the group header. The effective rule is ShowDetail
        /// false OR Account equal to zero.
        /// </summary>
        private void DataBand1_Conditions(object sender, EventArgs e) {
            // The Account test only runs when ShowDetail is true. Account is converted to decimal
            // before the comparison, so a row whose Account converts to 0m is made transparent,
            // borderless and disabled.
            if(!(bool)StiReport.ChangeType(BilanSettingsEntity.ShowDetail, typeof(bool), true)) {
                {((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);}
                {((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                }
                {((IStiBorder)sender).Border.Side = StiBorderSides.None;
                }
                {((StiComponent)sender).Enabled = false;
                }
            }
            else if((decimal)StiReport.ChangeType(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account, typeof(decimal), true) == 0m) {
                {((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);}
                {((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                }
                {((IStiBorder)sender).Border.Side = StiBorderSides.None;
                }
                {((StiComponent)sender).Enabled = false;
                }
            }
        }

        /// <summary>
        /// This is the group condition. The engine starts a new header each time Level3 differs
        /// from the previous row's value.
        /// </summary>
        public void GroupHeaderBand3__GetValue(object sender, StiValueEventArgs e) {
            {e.Value = PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3;
            }}

        /// <summary>
        /// The header caption is Level3 indented by three spaces. For example, Level3 "ABC" gives "
        /// ABC".
        /// </summary>
        public void Text330__GetValue(object sender, StiGetValueEventArgs e) {
            {e.Value = "   " + ToString(sender, PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3, true);
            }}

        /// <summary>
        /// If Sum1 - Sum2 + Sum3 is zero, the result is a single space, so the cell looks empty but
        /// is not an empty string. Otherwise Sum4 + Sum5 is formatted with N and the folder's
        /// decimal count. Example: Sum1=1000, Sum2=400, Sum3=0 gives 600, which is not zero. With
        /// DecimalNumber 2, Sum4=1000 and Sum5=-400, the text is 600 with two decimals, using the
        /// current culture's separators.
        /// </summary>
        public string Text338_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            {return ToString(sender, (decimal)StiReport.ChangeType(Text338_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text338_Sum2.GetValue(), typeof(decimal), true) + (decimal)StiReport.ChangeType(Text338_Sum3.GetValue(), typeof(decimal), true) == 0m ? " " : Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)StiReport.ChangeType(Text338_Sum4.GetValue(), typeof(decimal), true) + (decimal)StiReport.ChangeType(Text338_Sum5.GetValue(), typeof(decimal), true)), true);
            }}

        /// <summary>
        /// Runs when Text338 is exported to Excel. It turns the displayed text into a plain number
        /// string and gives the component a number format whose decimal count matches that text.
        /// </summary>
        public void Text338_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            // The cast assumes the handler is attached only to Text components.
            Text textComponent = (Text)sender;
            // A blank cell, including the single space returned for a zero total, fails this test,
            // so neither e.Value nor the format changes.
            if(textComponent.Text != null && !string.IsNullOrWhiteSpace(textComponent.Text.Value))
            {
                // Removes the non-breaking spaces that N formatting produces as group separators
                // in some cultures.
                e.Value = textComponent.Text.Value.Replace("\u00A0", "");
                // The first comma is treated as the decimal separator. Searching the unstripped
                // text does not change how many characters follow it.
                int idx = textComponent.Text.Value.IndexOf(",");
                // A value with no comma, such as "1 234", is exported with zero decimals.
                if(idx == -1)
                {
                    // Zero decimal digits for values shown without a fraction.
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", 0, " ", 3, true, false, " ");
                }
                else
                {
                    // n is the number of characters after the comma. For example, "1 234,56" has
                    // its comma at index 5, which gives n = 2.
                    int n = textComponent.Text.Value.Substring(idx + 1).Length;
                    // The new format is set on the component itself, not on the event arguments.
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", n, " ", 3, true, false, " ");
                }
            }
        }

        /// <summary>
        /// The value is an expression string marked with "#%#" rather than a number. It yields a
        /// space when the Gross, DepreciationAndProvisions and PreviousNet totals net to zero, and
        /// otherwise the negated DepreciationAndProvisions total.
        /// </summary>
        public void Text364__GetValue(object sender, StiGetValueEventArgs e) {
            {e.Value = "#%#{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",(-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions))) as string}";
                // Keeps the value with the printed component so that Text364_GetValue_End can
                // supply the final text after the sums are accumulated.
                e.StoreToPrinted = true;
            }}

        /// <summary>
        /// Applies the same zero test to Sum1 through Sum3, then negates Sum4 before formatting;
        /// for example, Sum4 = 400 shows as -400. The result goes through CheckExcelValue and the
        /// component's TextFormat instead of the ToString helper used by Text338.
        /// </summary>
        public string Text364_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            {return Text364.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text364_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text364_Sum2.GetValue(), typeof(decimal), true) + (decimal)StiReport.ChangeType(Text364_Sum3.GetValue(), typeof(decimal), true) == 0m ? " " : Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", -(decimal)StiReport.ChangeType(Text364_Sum4.GetValue(), typeof(decimal), true))));
            }}

        /// <summary>
        /// Same export conversion as Text338_GetExcelValue, applied to Text364.
        /// </summary>
        public void Text364_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            Text textComponent = (Text)sender;
            // The space returned for a zero total is skipped here as well.
            if(textComponent.Text != null && !string.IsNullOrWhiteSpace(textComponent.Text.Value))
            {
                e.Value = textComponent.Text.Value.Replace("\u00A0", "");
                // For example, "-400,00" gives a comma index of 4 and a decimal count of 2.
                int idx = textComponent.Text.Value.IndexOf(",");
                if(idx == -1)
                {
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", 0, " ", 3, true, false, " ");
                }
                else
                {
                    // Counts the characters after the first comma; these set the exported decimal
                    // count.
                    int n = textComponent.Text.Value.Substring(idx + 1).Length;
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", n, " ", 3, true, false, " ");
                }
            }
        }

        /// <summary>
        /// Same zero guard as Text364, but this expression shows the PreviousNet total.
        /// </summary>
        public void Text369__GetValue(object sender, StiGetValueEventArgs e) {
            {e.Value = "#%#{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) as string}";
                // Keeps the expression with the printed component until Text369_GetValue_End fills
                // it in.
                e.StoreToPrinted = true;
            }}

        /// <summary>
        /// Formats Sum4 unchanged, unless Sum1 - Sum2 + Sum3 is zero, in which case the result is a
        /// space.
        /// </summary>
        public string Text369_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            {return Text369.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text369_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text369_Sum2.GetValue(), typeof(decimal), true) + (decimal)StiReport.ChangeType(Text369_Sum3.GetValue(), typeof(decimal), true) == 0m ? " " : Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)StiReport.ChangeType(Text369_Sum4.GetValue(), typeof(decimal), true))));
            }}

        /// <summary>
        /// Same export conversion, applied to Text369.
        /// </summary>
        public void Text369_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            Text textComponent = (Text)sender;
            if(textComponent.Text != null && !string.IsNullOrWhiteSpace(textComponent.Text.Value))
            {
                e.Value = textComponent.Text.Value.Replace("\u00A0", "");
                // With no comma found, the else branch below is skipped and zero decimals are
                // used.
                int idx = textComponent.Text.Value.IndexOf(",");
                if(idx == -1)
                {
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", 0, " ", 3, true, false, " ");
                }
                else
                {
                    int n = textComponent.Text.Value.Substring(idx + 1).Length;
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", n, " ", 3, true, false, " ");
                }
            }
        }

        /// <summary>
        /// The expression shows the Gross total plus the DepreciationAndProvisions total under the
        /// usual zero guard.
        /// </summary>
        public void Text312__GetValue(object sender, StiGetValueEventArgs e) {
            {e.Value = "#%#{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)+Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)) as string}";
                // Keeps the expression with the printed component until Text312_GetValue_End
                // produces the final text.
                e.StoreToPrinted = true;
            }}

        /// <summary>
        /// Like Text338, this adds Sum4 and Sum5 and returns through the ToString helper rather
        /// than TextFormat.Format. For example, Sum4=1000 and Sum5=-400 show 600.
        /// </summary>
        public string Text312_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            {return ToString(sender, (decimal)StiReport.ChangeType(Text312_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text312_Sum2.GetValue(), typeof(decimal), true) + (decimal)StiReport.ChangeType(Text312_Sum3.GetValue(), typeof(decimal), true) == 0m ? " " : Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)StiReport.ChangeType(Text312_Sum4.GetValue(), typeof(decimal), true) + (decimal)StiReport.ChangeType(Text312_Sum5.GetValue(), typeof(decimal), true)), true);
            }}

        /// <summary>
        /// Same export conversion, applied to Text312.
        /// </summary>
        public void Text312_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            Text textComponent = (Text)sender;
            if(textComponent.Text != null && !string.IsNullOrWhiteSpace(textComponent.Text.Value))
            {
                e.Value = textComponent.Text.Value.Replace("\u00A0", "");
                int idx = textComponent.Text.Value.IndexOf(",");
                if(idx == -1)
                {
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", 0, " ", 3, true, false, " ");
                }
                else
                {
                    int n = textComponent.Text.Value.Substring(idx + 1).Length;
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", n, " ", 3, true, false, " ");
                }
            }
        }

        /// <summary>
        /// The expression shows only the Gross total; the zero test still uses all three totals.
        /// </summary>
        public void Text365__GetValue(object sender, StiGetValueEventArgs e) {
            {e.Value = "#%#{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)) as string}";
                e.StoreToPrinted = true;
            }}

        /// <summary>
        /// Sum4 is formatted as is, so a nonzero Gross total with a zero three-way sum still shows
        /// a space.
        /// </summary>
        public string Text365_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            {return Text365.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text365_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text365_Sum2.GetValue(), typeof(decimal), true) + (decimal)StiReport.ChangeType(Text365_Sum3.GetValue(), typeof(decimal), true) == 0m ? " " : Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)StiReport.ChangeType(Text365_Sum4.GetValue(), typeof(decimal), true))));
            }}

        /// <summary>
        /// Same export conversion, applied to Text365.
        /// </summary>
        public void Text365_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            Text textComponent = (Text)sender;
            if(textComponent.Text != null && !string.IsNullOrWhiteSpace(textComponent.Text.Value))
            {
                e.Value = textComponent.Text.Value.Replace("\u00A0", "");
                int idx = textComponent.Text.Value.IndexOf(",");
                if(idx == -1)
                {
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", 0, " ", 3, true, false, " ");
                }
                else
                {
                    int n = textComponent.Text.Value.Substring(idx + 1).Length;
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", n, " ", 3, true, false, " ");
                }
            }
        }

        /// <summary>
        /// This expression is identical to Text365's, but it is evaluated for a separate component
        /// with its own Sum aggregates.
        /// </summary>
        public void Text397__GetValue(object sender, StiGetValueEventArgs e) {
            {e.Value = "#%#{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)) as string}";
                e.StoreToPrinted = true;
            }}

        /// <summary>
        /// The same computation as Text365_GetValue_End, on Text397's aggregates.
        /// </summary>
        public string Text397_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            {return Text397.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text397_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text397_Sum2.GetValue(), typeof(decimal), true) + (decimal)StiReport.ChangeType(Text397_Sum3.GetValue(), typeof(decimal), true) == 0m ? " " : Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)StiReport.ChangeType(Text397_Sum4.GetValue(), typeof(decimal), true))));
            }}

        /// <summary>
        /// Same export conversion, applied to Text397.
        /// </summary>
        public void Text397_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            Text textComponent = (Text)sender;
            if(textComponent.Text != null && !string.IsNullOrWhiteSpace(textComponent.Text.Value))
            {
                e.Value = textComponent.Text.Value.Replace("\u00A0", "");
                int idx = textComponent.Text.Value.IndexOf(",");
                if(idx == -1)
                {
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", 0, " ", 3, true, false, " ");
                }
                else
                {
                    int n = textComponent.Text.Value.Substring(idx + 1).Length;
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", n, " ", 3, true, false, " ");
                }
            }
        }

        /// <summary>
        /// A row passes only when Level1 is neither "non affecté" nor "renvois" and Chapter equals
        /// "actif". All comparisons are made in lower case, so "ACTIF" also matches.
        /// </summary>
        public void DataBand1__GetFilter(object sender, StiFilterEventArgs e) {
            {e.Value = PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1.ToString().ToLower() != ToString("non affecté").ToLower() && PrintingVariableEntity_ReportPrintingStateSettingsEntity.Chapter.ToString().ToLower() == ToString("actif").ToLower() && PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1.ToString().ToLower() != ToString("renvois").ToLower();
            }}

        /// <summary>
        /// The row label is "   - ", then Account, then " - AuxAccount" only when AuxAccount is not
        /// empty, then " - " and a label. The label is AccountLabel when there is no auxiliary
        /// account and AuxAccountLabel otherwise. For example, "401" with no auxiliary account
        /// gives "   - 401 - " followed by AccountLabel.
        /// </summary>
        public void Text348__GetValue(object sender, StiGetValueEventArgs e) {
            {e.Value = "   - " + ToString(sender, PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account, true) + ToString(sender, (PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == "" ? "" : " - "), true) + ToString(sender, PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount, true) + " - " + ToString(sender, (PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == "" ? PrintingVariableEntity_ReportPrintingStateSettingsEntity.AccountLabel : PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccountLabel), true);
            }}

        /// <summary>
        /// The row's own Gross, formatted with N and the folder's decimal count, then passed
        /// through CheckExcelValue and the component's TextFormat.
        /// </summary>
        public void Text349__GetValue(object sender, StiGetValueEventArgs e) {
            {e.Value = Text349.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)));
            }}

        /// <summary>
        /// Same export conversion, applied to Text349.
        /// </summary>
        public void Text349_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            Text textComponent = (Text)sender;
            if(textComponent.Text != null && !string.IsNullOrWhiteSpace(textComponent.Text.Value))
            {
                e.Value = textComponent.Text.Value.Replace("\u00A0", "");
                int idx = textComponent.Text.Value.IndexOf(",");
                if(idx == -1)
                {
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", 0, " ", 3, true, false, " ");
                }
                else
                {
                    int n = textComponent.Text.Value.Substring(idx + 1).Length;
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", n, " ", 3, true, false, " ");
                }
            }
        }

        /// <summary>
        /// Shows DepreciationAndProvisions negated. For example, a stored value of -400 displays as
        /// 400.
        /// </summary>
        public void Text350__GetValue(object sender, StiGetValueEventArgs e) {
            {e.Value = Text350.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", -PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)));
            }}

        /// <summary>
        /// Same export conversion, applied to Text350.
        /// </summary>
        public void Text350_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            Text textComponent = (Text)sender;
            if(textComponent.Text != null && !string.IsNullOrWhiteSpace(textComponent.Text.Value))
            {
                e.Value = textComponent.Text.Value.Replace("\u00A0", "");
                int idx = textComponent.Text.Value.IndexOf(",");
                if(idx == -1)
                {
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", 0, " ", 3, true, false, " ");
                }
                else
                {
                    int n = textComponent.Text.Value.Substring(idx + 1).Length;
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", n, " ", 3, true, false, " ");
                }
            }
        }

        /// <summary>
        /// Adds Gross and DepreciationAndProvisions for the row. For example, 1000 and -400 give
        /// 600.
        /// </summary>
        public void Text351__GetValue(object sender, StiGetValueEventArgs e) {
            {e.Value = Text351.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross + PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)));
            }}

        /// <summary>
        /// Same export conversion, applied to Text351.
        /// </summary>
        public void Text351_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            Text textComponent = (Text)sender;
            if(textComponent.Text != null && !string.IsNullOrWhiteSpace(textComponent.Text.Value))
            {
                e.Value = textComponent.Text.Value.Replace("\u00A0", "");
                int idx = textComponent.Text.Value.IndexOf(",");
                if(idx == -1)
                {
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", 0, " ", 3, true, false, " ");
                }
                else
                {
                    int n = textComponent.Text.Value.Substring(idx + 1).Length;
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", n, " ", 3, true, false, " ");
                }
            }
        }

        /// <summary>
        /// The row's PreviousNet, formatted like the other row cells.
        /// </summary>
        public void Text352__GetValue(object sender, StiGetValueEventArgs e) {
            {e.Value = Text352.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)));
            }}

        /// <summary>
        /// Same export conversion, applied to Text352. A blank value leaves the component's format
        /// unchanged.
        /// </summary>
        public void Text352_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            Text textComponent = (Text)sender;
            if(textComponent.Text != null && !string.IsNullOrWhiteSpace(textComponent.Text.Value))
            {
                e.Value = textComponent.Text.Value.Replace("\u00A0", "");
                int idx = textComponent.Text.Value.IndexOf(",");
                if(idx == -1)
                {
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", 0, " ", 3, true, false, " ");
                }
                else
                {
                    int n = textComponent.Text.Value.Substring(idx + 1).Length;
                    textComponent.TextFormat = new StiNumberFormatService(1, ".", n, " ", 3, true, false, " ");
                }
            }
        }
    }
}
