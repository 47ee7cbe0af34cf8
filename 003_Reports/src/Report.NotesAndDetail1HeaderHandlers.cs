/*
 * Supplies the event handlers behind a Stimulsoft band report's text components, group headers and
 * header bands. Most handlers return fixed French labels, or amounts formatted with the folder's
 * configured number of decimals. The Conditions handlers hide a band when ShowDetail converts to
 * false; group headers are also hidden when their level reads "0". Group totals pass through three
 * handlers: GetValue stores a Sum expression, the matching _End method produces either a blank or
 * the formatted sum, and GetExcelValue turns that printed text into a number for Excel export.
 */
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using System;
    using System.Drawing;

    public partial class Report : BandReport
    {
        /// <summary>
        /// Builds the format pattern from FolderCurrencyOptions_DecimalNumber, so a setting of 2
        /// gives "{0:N2}", and an amount of 1234.5 prints as 1234.50 with group separators. Every
        /// amount handler in this file uses the same pattern, so changing the decimals option
        /// changes all of them together.
        /// </summary>
        public void Text349__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_A6), true);
        }

        /// <summary>
        /// The leading CR/LF puts the word on a second line, under whatever the component's
        /// neighbouring label shows.
        /// </summary>
        public void Text350__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "\r\nobligatoires";
        }

        public void Text353__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Produits exceptionnels";
        }

        public void Text354__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Charges exceptionnelles";
        }

        /// <summary>
        /// The exceptional-items table and the prior-year table both use "Exercice N" as their
        /// column heading, from Text355 and Text363.
        /// </summary>
        public void Text355__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Exercice N";
        }

        public void Text357__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Détails des produits et charges exceptionnels :";
        }

        /// <summary>
        /// Text359, Text360, Text363 and Text364 label the prior-year table. Its amounts come from
        /// the handlers that follow.
        /// </summary>
        public void Text359__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Produits antérieurs";
        }

        public void Text360__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Charges antérieures";
        }

        public void Text363__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Exercice N";
        }

        public void Text364__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Détails des produits et charges sur excercices antérieurs :";
        }

        /// <summary>
        /// Each of the fields HY, 1G, HP, HQ, 1H, 1J, 1K, HX, A1, A2 and A3 has a matching _PV
        /// field. Text397 to Text406 and Text388 print the _PV fields through the identical
        /// pattern, so a layout change to one column usually needs the same change to the other.
        /// </summary>
        public void Text365__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_HY), true);
        }

        public void Text366__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_1G), true);
        }

        public void Text367__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_HP), true);
        }

        public void Text368__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_HQ), true);
        }

        public void Text369__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_1H), true);
        }

        public void Text370__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_1J), true);
        }

        public void Text371__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_1K), true);
        }

        public void Text372__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_HX), true);
        }

        public void Text374__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_A1), true);
        }

        public void Text381__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_A2), true);
        }

        public void Text384__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_A3), true);
        }

        /// <summary>
        /// This handler and Text387 to Text406 read the _PV-suffixed fields of
        /// PrintingVariableEntity. Apart from the field, the formatting matches Text349.
        /// </summary>
        public void Text351__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_HO_PV), true);
        }

        public void Text387__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_A4_PV), true);
        }

        public void Text388__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_HY_PV), true);
        }

        public void Text397__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_1G_PV), true);
        }

        public void Text398__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_HP_PV), true);
        }

        public void Text399__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_HQ_PV), true);
        }

        public void Text400__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_1H_PV), true);
        }

        public void Text401__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_1J_PV), true);
        }

        public void Text402__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_1K_PV), true);
        }

        public void Text403__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_HX_PV), true);
        }

        public void Text404__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_A1_PV), true);
        }

        public void Text405__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_A2_PV), true);
        }

        public void Text406__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", this.PrintingVariableEntity.c2053_A3_PV), true);
        }
        /// <summary>
        /// Runs when the band is evaluated. Where detail is off, it makes the band invisible: the
        /// fill becomes transparent, the borders are dropped and the component is disabled, so it
        /// does not render.
        /// </summary>
        private void PageHeaderBand1_Conditions(object sender, System.EventArgs e)
        {
            // ShowDetail is converted to bool instead of cast, so the check also works when the
            // setting is not stored as a bool. The border is cloned before Side is set to None, so
            // the change applies to a new border object and not to the one the component held
            // before.
            if (!(bool)(StiReport.ChangeType(this.ResultSettingsEntity.ShowDetail, typeof(bool), true)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone());
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The date goes through CheckExcelValue and is then formatted by Text82's own TextFormat.
        /// The date's appearance is therefore set in the component's format settings, not here.
        /// </summary>
        public void Text82__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text82.TextFormat.Format(this.CheckExcelValue(sender, this.Today));
        }

        /// <summary>
        /// Prints the folder's contact address name as the report's company line.
        /// </summary>
        public void Text83__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true);
        }
        /// <summary>
        /// Same hiding rule as PageHeaderBand1_Conditions, applied to the second page header.
        /// </summary>
        private void PageHeaderBand2_Conditions(object sender, System.EventArgs e)
        {
            if (!(bool)(StiReport.ChangeType(this.ResultSettingsEntity.ShowDetail, typeof(bool), true)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone());
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed title of the detailed income statement page.
        /// </summary>
        public void Text105__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Compte de résultat 1/2 Détail";
        }

        public void Text202__GetValue(object sender, StiGetValueEventArgs e)
        {
            // In a .NET custom format, "/" stands for the current culture's date separator, so the
            // output depends on culture. The labels "Du" and "au" have two spaces on each side.
            e.Value = "Du  " + this.ToString(sender, this.ResultSettingsEntity.PeriodRange_FirstDate.ToString("dd/MM/yyyy"), true) + "  au  " + this.ToString(sender, this.ResultSettingsEntity.PeriodRange_LastDate.ToString("dd/MM/yyyy"), true);
        }
        /// <summary>
        /// Hides the column header band under the same ShowDetail rule as the page headers.
        /// </summary>
        private void HeaderBand2_Conditions(object sender, System.EventArgs e)
        {
            if (!(bool)(StiReport.ChangeType(this.ResultSettingsEntity.ShowDetail, typeof(bool), true)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone());
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The period end date goes through Text361's own TextFormat, the same way Text82 formats
        /// today's date.
        /// </summary>
        public void Text361__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text361.TextFormat.Format(this.CheckExcelValue(sender, this.ResultSettingsEntity.PeriodRange_LastDate));
        }

        public void Text362__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed heading for the prior-year column.
            e.Value = "N-1";
        }

        /// <summary>
        /// Level1 is the group condition, so the band starts a new group each time Level1 changes
        /// between consecutive rows.
        /// </summary>
        public void GroupHeaderBand4__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1;
        }
        /// <summary>
        /// The level-1 group header is hidden when detail is off. It is also hidden when Level1
        /// is "0", so a zero level gets no header row of its own.
        /// </summary>
        private void GroupHeaderBand4_Conditions(object sender, System.EventArgs e)
        {
            // The level check compares lower-cased text forms, so only a value whose text is
            // exactly 0 matches. For example, "00" or "0.0" would still show the header.
            if (!(bool)(StiReport.ChangeType(this.ResultSettingsEntity.ShowDetail, typeof(bool), true)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone());
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
            else if (this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1.ToString().ToLower() == this.ToString("0").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone());
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Returns the Sum expression as text, not as a number. StoreToPrinted keeps this component
        /// so that Text263_GetValue_End can compute the final value once the group's rows have been
        /// summed.
        /// </summary>
        public void Text263__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The embedded expression shows the intended result: blank when the PreviousNet sum is
            // zero, otherwise the sum with the configured decimals. The "#%#" prefix marks the
            // value for completion by the _End method.
            e.Value = "#%#{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))\r\n}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Text263_Sum1 decides whether the cell is blank, and Text263_Sum2 supplies the printed
        /// number. Both are totals, and both are converted to decimal before use.
        /// </summary>
        public string Text263_GetValue_End(StiComponent sender)
        {
            // Only an exact zero becomes " ". For example, with 2 decimals a sum of 0.004 is not
            // zero and prints as 0.00, while a sum of 1500.5 prints as 1500.50 with group
            // separators.
            return this.ToString(sender, (decimal)StiReport.ChangeType(this.Text263_Sum1.GetValue(), typeof(decimal), true) == 0 ? " " : this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", StiReport.ChangeType(this.Text263_Sum2.GetValue(), typeof(decimal), true)), true);
        }

        /// <summary>
        /// Runs on Excel export. It turns the printed text back into a plain numeric string and
        /// gives the cell a number format with as many decimals as the text showed.
        /// </summary>
        public void Text263_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            // The " " printed for a zero sum is whitespace, so it is skipped. That cell keeps its
            // text and its format.
            if (!(text.Text == null) && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Removes non-breaking spaces, which appear as group separators in the printed
                // number. The comma is kept, so the exported string for "1 234,56" becomes
                // "1234,56".
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // The position is taken from the unstripped text. The count is the number of
                // characters after the first comma: for "1 234,56" that is 2, and with no comma it
                // stays 0.
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if (commaIndex != -1)
                {
                    decimalCount = text.Text.Value.Substring(commaIndex + 1).Length;
                }

                // Replaces the component's format with a fixed number format: "." as the decimal
                // separator, decimalCount decimals, and a space as the separator for groups of 3
                // digits. This overwrites whatever TextFormat the component had.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Same mechanism as Text263, but it totals Gross instead of PreviousNet. The embedded
        /// expression's blank branch has an extra trailing space.
        /// </summary>
        public void Text264__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross) == 0 ?\r\n\" \" \r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))\r\n}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Text264_Sum1 decides the blank, and Text264_Sum2 supplies the formatted Gross total.
        /// </summary>
        public string Text264_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, (decimal)StiReport.ChangeType(this.Text264_Sum1.GetValue(), typeof(decimal), true) == 0 ? " " : this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", StiReport.ChangeType(this.Text264_Sum2.GetValue(), typeof(decimal), true)), true);
        }

        /// <summary>
        /// Identical Excel conversion to Text263_GetExcelValue, so any change to one should be
        /// mirrored in Text264, Text396 and Text273.
        /// </summary>
        public void Text264_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if (!(text.Text == null) && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if (commaIndex != -1)
                {
                    decimalCount = text.Text.Value.Substring(commaIndex + 1).Length;
                }

                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Level1 label, printed without indentation. Level2 and Level3 labels are indented by one
        /// and three spaces.
        /// </summary>
        public void Text271__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1, true);
        }

        /// <summary>
        /// Level2 is the condition for the second grouping, which is nested under the Level1 group.
        /// </summary>
        public void GroupHeaderBand5__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level2;
        }
        private void GroupHeaderBand5_Conditions(object sender, System.EventArgs e)
        {
            // Same two hiding cases as GroupHeaderBand4, checked against Level2.
            if (!(bool)(StiReport.ChangeType(this.ResultSettingsEntity.ShowDetail, typeof(bool), true)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone());
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
            else if (this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level2.ToString().ToLower() == this.ToString("0").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone());
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Repeats Text263's PreviousNet total for the Level2 group header. Its _End and
        /// GetExcelValue handlers follow the same rules.
        /// </summary>
        public void Text396__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))\r\n}";
            e.StoreToPrinted = true;
        }

        public string Text396_GetValue_End(StiComponent sender)
        {
            // Text396_Sum1 and Text396_Sum2 are this component's own totals, so they sum only the
            // rows of its group.
            return this.ToString(sender, (decimal)StiReport.ChangeType(this.Text396_Sum1.GetValue(), typeof(decimal), true) == 0 ? " " : this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", StiReport.ChangeType(this.Text396_Sum2.GetValue(), typeof(decimal), true)), true);
        }

        /// <summary>
        /// Same Excel number conversion as Text263_GetExcelValue.
        /// </summary>
        public void Text396_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if (!(text.Text == null) && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if (commaIndex != -1)
                {
                    decimalCount = text.Text.Value.Substring(commaIndex + 1).Length;
                }

                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }

        public void Text272__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The single leading space indents the Level2 label one step relative to Level1.
            e.Value = " " + this.ToString(sender, this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level2, true);
        }

        /// <summary>
        /// Gross total for the Level2 header, built the same way as Text264.
        /// </summary>
        public void Text273__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross) == 0 ?\r\n\" \" \r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))\r\n}";
            e.StoreToPrinted = true;
        }

        public string Text273_GetValue_End(StiComponent sender)
        {
            // A zero Text273_Sum1 gives " ". Otherwise Text273_Sum2 is formatted with the
            // configured decimals.
            return this.ToString(sender, (decimal)StiReport.ChangeType(this.Text273_Sum1.GetValue(), typeof(decimal), true) == 0 ? " " : this.Format("{0:N" + this.AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", StiReport.ChangeType(this.Text273_Sum2.GetValue(), typeof(decimal), true)), true);
        }

        /// <summary>
        /// Same Excel number conversion as Text263_GetExcelValue.
        /// </summary>
        public void Text273_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if (!(text.Text == null) && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if (commaIndex != -1)
                {
                    decimalCount = text.Text.Value.Substring(commaIndex + 1).Length;
                }

                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }

        public void GroupHeaderBand6__GetValue(object sender, StiValueEventArgs e)
        {
            // The three-space prefix is part of the group value. Because it is constant, groups
            // still break only when Level3 changes.
            e.Value = "   " + this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3;
        }
        private void GroupHeaderBand6_Conditions(object sender, System.EventArgs e)
        {
            // Same hiding rules against Level3. Because the value is compared before the prefix is
            // added, a Level3 of "0" still hides the band.
            if (!(bool)(StiReport.ChangeType(this.ResultSettingsEntity.ShowDetail, typeof(bool), true)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone());
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
            else if (this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3.ToString().ToLower() == this.ToString("0").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = (StiBrush)(new StiSolidBrush(Color.Transparent));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone());
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text373__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Three leading spaces match the group value's prefix and indent Level3 below Level2.
            e.Value = "   " + this.ToString(sender, this.PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3, true);
        }
    }
}
