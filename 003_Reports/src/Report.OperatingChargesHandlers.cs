/*
 * Supplies Stimulsoft event handlers for a band report's text components. GetValue handlers build
 * each amount's text from a PrintingVariableEntity value: it is formatted with the folder's
 * configured decimal count, passed through CheckExcelValue with the sender, then through the
 * component's own TextFormat. The paired GetExcelValue handlers strip non-breaking spaces from the
 * rendered text for Excel output, and replace the component's TextFormat with a number format
 * whose decimal count is counted from that text. Conditions handlers test a value against zero; on
 * exactly zero they restyle the component in red Arial 8 on a transparent background and set
 * Enabled to false. A few handlers return fixed labels or the currency symbol.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;

    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public void Texte18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The format string is built by splicing FolderCurrencyOptions_DecimalNumber into
            // "{0:N…}". For example, a decimal number of 2 gives "{0:N2}", and that is applied to
            // c2052_FX_PV by this.Format. The text then goes through CheckExcelValue, and its
            // result through Texte18.TextFormat.Format. So whatever TextFormat Texte18 holds at
            // call time, including one set by Texte18_GetExcelValue, shapes the final value.
            e.Value = Texte18.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FX_PV)));
        }
        /// <summary>
        /// The sender is cast to Text without a check, so wiring this handler to a component of
        /// another type throws InvalidCastException.
        /// </summary>
        public void Texte18_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            // If the Text expression is null, or its value is empty or whitespace only, the
            // handler does nothing: e.Value and TextFormat stay as they were.
            if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
            {
                // Remplace les espaces insécables par aucun caractère
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if (decimalSeparatorIndex != -1)
                {
                    decimalCount = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                // This replaces the sender's TextFormat with a new number format built from "."
                // and the counted decimals. The change stays on the component, so any later
                // GetValue call that formats through that component's TextFormat uses this format
                // instead of the previous one.
                text.TextFormat = new StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }
        /// <summary>
        /// The restyling applies only when c2052_FY_PV equals 0 exactly. Any other value, negatives
        /// included, leaves the component's style and Enabled state as they were.
        /// </summary>
        private void Texte19_Conditions(object sender, System.EventArgs e)
        {
            if (PrintingVariableEntity.c2052_FY_PV == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // The casts above require the sender to implement IStiTextBrush and IStiBrush and
                // to be a StiComponent, or an InvalidCastException is thrown. The font goes
                // through StiConditionHelper with StiConditionPermissions.All before Enabled is
                // set to false.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Texte19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same pipeline as Texte18__GetValue, on c2052_FY_PV. Texte19_Conditions tests this
            // same variable, so the component is disabled exactly when the amount it shows here is
            // zero.
            e.Value = Texte19.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FY_PV)));
        }
        public void Texte19_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
            {
                // Remplace les espaces insécables par aucun caractère
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if (decimalSeparatorIndex != -1)
                {
                    decimalCount = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }
        /// <summary>
        /// Zero test on c2052_FZ_PV, the variable Texte20__GetValue displays; on zero it sets red
        /// text, a transparent background, Arial 8 and Enabled false.
        /// </summary>
        private void Texte20_Conditions(object sender, System.EventArgs e)
        {
            if (PrintingVariableEntity.c2052_FZ_PV == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Texte20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats c2052_FZ_PV. If FolderCurrencyOptions_DecimalNumber is 0, the spliced format
            // is "{0:N0}".
            e.Value = Texte20.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FZ_PV)));
        }
        /// <summary>
        /// Excel handler for Texte20: strips non-breaking spaces into e.Value, counts the
        /// characters after the first comma, and resets the sender's TextFormat to match.
        /// </summary>
        public void Texte20_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
            {
                // Remplace les espaces insécables par aucun caractère
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if (decimalSeparatorIndex != -1)
                {
                    decimalCount = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }
        /// <summary>
        /// Zero test on c2052_GE_PV, the same value Texte21__GetValue formats.
        /// </summary>
        private void Texte21_Conditions(object sender, System.EventArgs e)
        {
            if (PrintingVariableEntity.c2052_GE_PV == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Texte21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats c2052_GE_PV with the folder's decimal count, then applies CheckExcelValue
            // and Texte21.TextFormat.
            e.Value = Texte21.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GE_PV)));
        }
        /// <summary>
        /// Same Excel clean-up and format reset as Texte18_GetExcelValue, applied to whatever Text
        /// component raised the event.
        /// </summary>
        public void Texte21_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
            {
                // Remplace les espaces insécables par aucun caractère
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if (decimalSeparatorIndex != -1)
                {
                    decimalCount = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }
        /// <summary>
        /// Zero test on c2052_GA_PV; a nonzero value leaves Texte22 styled and enabled as designed.
        /// </summary>
        private void Texte22_Conditions(object sender, System.EventArgs e)
        {
            if (PrintingVariableEntity.c2052_GA_PV == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Texte22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats c2052_GA_PV through the shared format pipeline.
            e.Value = Texte22.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GA_PV)));
        }
        /// <summary>
        /// Excel handler for Texte22: a value without a comma yields a TextFormat with 0 decimals.
        /// </summary>
        public void Texte22_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
            {
                // Remplace les espaces insécables par aucun caractère
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if (decimalSeparatorIndex != -1)
                {
                    decimalCount = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }
        /// <summary>
        /// Zero test on c2052_GB_PV, the value Texte23__GetValue displays.
        /// </summary>
        private void Texte23_Conditions(object sender, System.EventArgs e)
        {
            if (PrintingVariableEntity.c2052_GB_PV == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Texte23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats c2052_GB_PV through the shared format pipeline.
            e.Value = Texte23.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GB_PV)));
        }
        /// <summary>
        /// Excel handler for Texte23; its TextFormat reset affects later formatting through
        /// Texte23.TextFormat.
        /// </summary>
        public void Texte23_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
            {
                // Remplace les espaces insécables par aucun caractère
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if (decimalSeparatorIndex != -1)
                {
                    decimalCount = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }
        /// <summary>
        /// Zero test on c2052_GC_PV, the value Texte24__GetValue displays.
        /// </summary>
        private void Texte24_Conditions(object sender, System.EventArgs e)
        {
            if (PrintingVariableEntity.c2052_GC_PV == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Texte24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats c2052_GC_PV through the shared format pipeline.
            e.Value = Texte24.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GC_PV)));
        }
        /// <summary>
        /// Excel handler for Texte24, with the same comma-based decimal count.
        /// </summary>
        public void Texte24_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
            {
                // Remplace les espaces insécables par aucun caractère
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if (decimalSeparatorIndex != -1)
                {
                    decimalCount = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }
        /// <summary>
        /// Zero test on c2052_GD_PV, the value Texte25__GetValue displays.
        /// </summary>
        private void Texte25_Conditions(object sender, System.EventArgs e)
        {
            if (PrintingVariableEntity.c2052_GD_PV == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Texte25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats c2052_GD_PV through the shared format pipeline.
            e.Value = Texte25.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GD_PV)));
        }
        /// <summary>
        /// Excel handler for Texte25, with the same non-breaking-space removal and decimal count.
        /// </summary>
        public void Texte25_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
            {
                // Remplace les espaces insécables par aucun caractère
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if (decimalSeparatorIndex != -1)
                {
                    decimalCount = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }
        public void Texte26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats c2052_GF_PV through the shared format pipeline into Texte26.
            e.Value = Texte26.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GF_PV)));
        }
        /// <summary>
        /// Excel handler for Texte26, with the same steps as Texte18_GetExcelValue.
        /// </summary>
        public void Texte26_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
            {
                // Remplace les espaces insécables par aucun caractère
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if (decimalSeparatorIndex != -1)
                {
                    decimalCount = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }
        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed label that depends on no data.
            e.Value = "État exprimé en";
        }
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the folder's currency symbol through the report's ToString helper, called with
            // the sender and true.
            e.Value = this.ToString(sender, this.AccountingOptionsEntity.FolderCurrencyOptions_CurrencySymbol, true);
        }
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed column label.
            e.Value = "France";
        }
        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed column label.
            e.Value = "Exportation";
        }
        public void Text176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads c2052_GG, while Texte27 below reads c2052_GG_PV, so the two components show
            // different variables through the same pipeline.
            e.Value = Text176.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GG )));
        }
        /// <summary>
        /// Excel handler for Text176, with the same clean-up and format reset.
        /// </summary>
        public void Text176_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
            {
                // Remplace les espaces insécables par aucun caractère
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if (decimalSeparatorIndex != -1)
                {
                    decimalCount = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }
        public void Texte27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats c2052_GG_PV through the shared format pipeline into Texte27.
            e.Value = Texte27.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GG_PV )));
        }
        /// <summary>
        /// Excel handler for Texte27, with the same comma-based decimal count.
        /// </summary>
        public void Texte27_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
            {
                // Remplace les espaces insécables par aucun caractère
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if (decimalSeparatorIndex != -1)
                {
                    decimalCount = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }
        public void Text210__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed code label.
            e.Value = "GG";
        }

        private void Text129_Conditions(object sender, System.EventArgs e)
        {
            // Zero test on c2052_FS, the same variable Text129__GetValue formats, so Text129 is
            // disabled exactly when its amount is 0.
            if (PrintingVariableEntity.c2052_FS == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats c2052_FS through the shared format pipeline.
            e.Value = Text129.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FS)));
        }
        /// <summary>
        /// Excel handler for Text129, with the same steps as Texte18_GetExcelValue.
        /// </summary>
        public void Text129_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
            {
                // Remplace les espaces insécables par aucun caractère
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if (decimalSeparatorIndex != -1)
                {
                    decimalCount = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }
        private void Text130_Conditions(object sender, System.EventArgs e)
        {
            // Zero test on c2052_FT, the value Text130__GetValue displays.
            if (PrintingVariableEntity.c2052_FT == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats c2052_FT through the shared format pipeline.
            e.Value = Text130.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FT)));
        }
        /// <summary>
        /// Excel handler for Text130, with the same clean-up and TextFormat reset.
        /// </summary>
        public void Text130_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if ((text.Text != null) && (!string.IsNullOrWhiteSpace(text.Text.Value)))
            {
                // Remplace les espaces insécables par aucun caractère
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int decimalCount = 0;
                if (decimalSeparatorIndex != -1)
                {
                    decimalCount = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", decimalCount, " ", 3, true, false, " ");
            }
        }
        private void Text131_Conditions(object sender, System.EventArgs e)
        {
            // Zero test on c2052_FU, the value Text131__GetValue displays.
            if (PrintingVariableEntity.c2052_FU == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats c2052_FU through the shared format pipeline into Text131.
            e.Value = Text131.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FU)));
        }

    }
}
