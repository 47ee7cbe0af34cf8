/*
 * Supplies values and display rules for the text cells of an asset-side balance-sheet report. Each
 * amount cell can have up to three handlers. A Conditions handler turns the cell red on a
 * transparent background in 8-point Arial and disables it when its amount is zero. A GetValue
 * handler formats the amount with the folder's configured decimal count. A GetExcelValue handler
 * removes non-breaking spaces from the rendered text for spreadsheet export and resets the cell's
 * number format to match the decimals it finds. The remaining handlers return fixed French labels
 * and line codes for the current-assets block. All amounts come from the shared
 * PrintingVariableEntity, and the decimal count comes from AccountingOptionsEntity.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using EBP.Framework.Windows.Report.BandReportServices;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {

        /// <summary>
        /// Runs as the condition check for Texte17: when the amount it shows is zero, the cell is
        /// restyled and then disabled; for any non-zero amount it is left untouched.
        /// </summary>
        private void Texte17_Conditions(object sender, System.EventArgs e)
        {
            // Decimal equality ignores scale, so a stored 0.00m matches (decimal)0 just as 0m
            // does, while a value such as 0.001m does not.
            if (PrintingVariableEntity.Actif_BACU3_PV == (decimal)0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The font is applied through StiConditionHelper with all permissions, the same
                // way the brushes above are set, so the zero case gets one consistent style before
                // Enabled is cleared.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the displayed text for Texte17 in three layers: a numeric format string, then the
        /// CheckExcelValue pass on the sender, then the component's own TextFormat.
        /// </summary>
        public void Texte17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The pattern is built at run time from the folder's decimal setting: a setting of 2
            // gives "{0:N2}", which asks for group separators and two decimals, and a setting of 0
            // gives "{0:N0}" with no decimal part.
            e.Value = Texte17.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BACU3_PV)));
        }

        /// <summary>
        /// Prepares Texte17's text for spreadsheet export by giving the exporter a space-free
        /// string and a number format sized to the decimals actually printed.
        /// </summary>
        public void Texte17_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The direct cast assumes the sender is always the framework's Text component, and it
            // throws if another component type is wired to this handler.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;    
            // Blank or missing text is skipped entirely, so e.Value and the TextFormat are both
            // left as the exporter supplied them.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Character 160 is the non-breaking space that grouped number output can use
                // between thousands, so "1 234,56" written with one becomes "1234,56".
                e.Value = text.Text.Value.Replace(((Char)160).ToString(), "");

                // The index is taken on the unmodified text, not on e.Value, so it still counts
                // any non-breaking spaces before the comma; that does not change how many
                // characters follow it.
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                // Zero is the default, so text with no comma gets a format with no decimal digits.
                int nbDecimals = 0;
                if (decimalSeparatorIndex != -1)
                {
                    // Everything after the first comma is counted: in "1 234,56" the comma is at
                    // index 5, the substring from 6 is "56", and nbDecimals becomes 2.
                    nbDecimals = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                // Replaces the sender's TextFormat with a number format that uses "." as decimal
                // separator, the counted decimals, and a space grouping every 3 digits, so later
                // formatting through this component uses these settings.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Same zero-amount rule as Texte17, but tested against Actif_BB3_PV.
        /// </summary>
        private void Texte18_Conditions(object sender, System.EventArgs e)
        {
            // Only an exact decimal zero triggers the restyle; negative amounts keep their normal
            // appearance.
            if (PrintingVariableEntity.Actif_BB3_PV == (decimal)0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same Arial 8 style as the other zero-value cells, applied just before the
                // component is disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Texte18 shows Actif_BB3_PV through the same three-step formatting chain as Texte17.
        /// </summary>
        public void Texte18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // If the decimal setting changes between reports, this pattern follows it, because the
            // string is rebuilt on every call.
            e.Value = Texte18.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BB3_PV)));
        }

        /// <summary>
        /// Export twin of Texte18__GetValue, working on whatever text the cell rendered.
        /// </summary>
        public void Texte18_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Cast to the framework Text type so both Text.Value and TextFormat can be reached.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;    
            // Guards against a null Text as well as empty or whitespace-only values before any
            // parsing.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // e.Value keeps the comma and only loses the non-breaking spaces.
                e.Value = text.Text.Value.Replace(((Char)160).ToString(), "");

                // A comma is treated as the decimal separator of the rendered text; text without
                // one counts as having no decimals.
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int nbDecimals = 0;
                if (decimalSeparatorIndex != -1)
                {
                    // With "12,5" the comma index is 2, the substring is "5", so one decimal is
                    // kept.
                    nbDecimals = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                // The replacement format is set on the sender itself, so it persists on that
                // component after the export call returns.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Zero-amount styling for Texte19, driven by Actif_BD3_PV.
        /// </summary>
        private void Texte19_Conditions(object sender, System.EventArgs e)
        {
            // Exact-zero test on a decimal; a value like -0.00m also compares equal to zero.
            if (PrintingVariableEntity.Actif_BD3_PV == (decimal)0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Font is set together with red text and a transparent brush, then the cell is
                // turned off.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Formats Actif_BD3_PV for Texte19 with the folder's configured number of decimals.
        /// </summary>
        public void Texte19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // With DecimalNumber 3 the inner pattern is "{0:N3}", so 5 is formatted with three
            // decimal places before the two later formatting steps.
            e.Value = Texte19.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BD3_PV)));
        }

        /// <summary>
        /// Prepares Texte19's rendered text for spreadsheet export, as described for Texte17.
        /// </summary>
        public void Texte19_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Throws InvalidCastException if the sender is not the framework Text component.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;    
            // Nothing is changed for blank cells, which includes cells whose amount rendered as an
            // empty string.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Strips every non-breaking space, not just the first, because String.Replace
                // replaces all occurrences.
                e.Value = text.Text.Value.Replace(((Char)160).ToString(), "");

                // IndexOf finds the first comma only, so the count covers everything after it.
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int nbDecimals = 0;
                if (decimalSeparatorIndex != -1)
                {
                    // For "100,000" this yields 3 decimals, since three characters follow the
                    // comma.
                    nbDecimals = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                // Decimal count here mirrors the rendered text, not the AccountingOptionsEntity
                // setting read in GetValue.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Zero-amount styling for Texte20, checked against Actif_BF3_PV.
        /// </summary>
        private void Texte20_Conditions(object sender, System.EventArgs e)
        {
            // Any non-zero Actif_BF3_PV, positive or negative, leaves the cell styled and enabled
            // as designed.
            if (PrintingVariableEntity.Actif_BF3_PV == (decimal)0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Applies the Arial 8 font with full condition permissions, matching the other
                // cells in this group.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Texte20 value: Actif_BF3_PV with the configured decimals.
        /// </summary>
        public void Texte20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The outer TextFormat.Format call uses whatever format Texte20 currently holds, which
            // the export handler below can replace.
            e.Value = Texte20.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BF3_PV)));
        }

        /// <summary>
        /// Export handler for Texte20, identical in behaviour to Texte17_GetExcelValue.
        /// </summary>
        public void Texte20_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Sender is assumed to be a framework Text component.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;    
            // Both null and whitespace text short-circuit the handler.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Removing character 160 leaves only digits, sign and comma in e.Value when the
                // amount was printed with grouped thousands.
                e.Value = text.Text.Value.Replace(((Char)160).ToString(), "");

                // Position of the first comma in the raw text; -1 when there is none.
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int nbDecimals = 0;
                if (decimalSeparatorIndex != -1)
                {
                    // Example: "7,25" gives index 1, substring "25", so two decimals.
                    nbDecimals = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                // New format object built on each call, sized to this cell's decimals.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Zero-amount styling for Texte21, using Actif_BH3_PV.
        /// </summary>
        private void Texte21_Conditions(object sender, System.EventArgs e)
        {
            // Compares as decimal, so trailing zeros in the stored scale do not matter.
            if (PrintingVariableEntity.Actif_BH3_PV == (decimal)0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Font for the zero case, set before the component is disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Texte21 value: Actif_BH3_PV formatted with the folder's decimal count.
        /// </summary>
        public void Texte21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A non-numeric DecimalNumber would produce an invalid pattern, so this relies on the
            // option holding a plain integer.
            e.Value = Texte21.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BH3_PV)));
        }

        /// <summary>
        /// Export handler for Texte21, as for Texte17.
        /// </summary>
        public void Texte21_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Direct cast; the handler is only valid on framework Text components.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;    
            // Blank text is left alone.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Non-breaking spaces are removed from the exported value only; the component's
                // own text keeps them.
                e.Value = text.Text.Value.Replace(((Char)160).ToString(), "");

                // The comma search runs on the original text.
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int nbDecimals = 0;
                if (decimalSeparatorIndex != -1)
                {
                    // Characters after the comma become the decimal count, for example 2 for
                    // "0,00".
                    nbDecimals = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                // Sets the sender's number format from the counted decimals.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Zero-amount styling for Text310, keyed on Actif_AV3_PV.
        /// </summary>
        private void Text310_Conditions(object sender, System.EventArgs e)
        {
            // Exact zero test; rounding to the configured decimals is not considered here.
            if (PrintingVariableEntity.Actif_AV3_PV == (decimal)0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same Arial 8 style as the Texte cells.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Text310 value: Actif_AV3_PV formatted with the configured decimals.
        /// </summary>
        public void Text310__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same three-stage chain: pattern, CheckExcelValue, then Text310's TextFormat.
            e.Value = Text310.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AV3_PV)));
        }

        /// <summary>
        /// Export handler for Text310.
        /// </summary>
        public void Text310_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Cast to the framework Text type.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;    
            // Skip blank or whitespace text.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Drop non-breaking spaces from the value given to the exporter.
                e.Value = text.Text.Value.Replace(((Char)160).ToString(), "");

                // Locate the first comma in the raw text.
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int nbDecimals = 0;
                if (decimalSeparatorIndex != -1)
                {
                    // Count digits after the comma, for example 2 for "3,14".
                    nbDecimals = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                // Apply a matching number format to the sender.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Text158 shows Actif_BJ; no zero-value condition is attached to it here, so a zero amount
        /// is still displayed.
        /// </summary>
        public void Text158__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same dynamic "{0:N<decimals>}" pattern as the other amount cells.
            e.Value = Text158.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BJ)));
        }

        /// <summary>
        /// Export handler for Text158, same steps as Texte17_GetExcelValue.
        /// </summary>
        public void Text158_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Sender must be a framework Text component.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;    
            // Blank text is left as it is.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Non-breaking spaces removed for export.
                e.Value = text.Text.Value.Replace(((Char)160).ToString(), "");

                // First comma in the raw text marks the decimal part.
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int nbDecimals = 0;
                if (decimalSeparatorIndex != -1)
                {
                    // Decimal count is the length of the text after that comma.
                    nbDecimals = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                // Sender's format is replaced with one using that count.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Text159 shows Actif_BK with the configured decimals and has no zero-value condition.
        /// </summary>
        public void Text159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Pattern, CheckExcelValue, then Text159's current TextFormat.
            e.Value = Text159.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BK)));
        }

        /// <summary>
        /// Export handler for Text159.
        /// </summary>
        public void Text159_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Cast to the framework Text type.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;    
            // Blank or whitespace text skips the handler.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Strip non-breaking spaces for the exporter.
                e.Value = text.Text.Value.Replace(((Char)160).ToString(), "");

                // Find the decimal comma.
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int nbDecimals = 0;
                if (decimalSeparatorIndex != -1)
                {
                    // Count the characters after it.
                    nbDecimals = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                // Apply the resulting number format to the sender.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Text160 shows Actif_BJ3, the same formatting path as Text158 but a different amount.
        /// </summary>
        public void Text160__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Decimal count again comes from AccountingOptionsEntity.
            e.Value = Text160.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BJ3)));
        }

        /// <summary>
        /// Export handler for Text160.
        /// </summary>
        public void Text160_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Cast to the framework Text type.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;    
            // Nothing happens for blank text.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Non-breaking spaces removed.
                e.Value = text.Text.Value.Replace(((Char)160).ToString(), "");

                // Locate the comma in the raw text.
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int nbDecimals = 0;
                if (decimalSeparatorIndex != -1)
                {
                    // Decimals equal the number of characters after the comma.
                    nbDecimals = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                // Sender's format is updated to that decimal count.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimals, " ", 3, true, false, " ");
            }
        }

        
        /// <summary>
        /// Texte22 shows Actif_BJ3_PV and, unlike Texte17 to Texte21, has no zero-value condition
        /// here.
        /// </summary>
        public void Texte22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same formatting chain as the other amount cells.
            e.Value = Texte22.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BJ3_PV)));
        }

        /// <summary>
        /// Export handler for Texte22.
        /// </summary>
        public void Texte22_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Cast to the framework Text type.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;    
            // Blank text is skipped.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Strip non-breaking spaces from the exported value.
                e.Value = text.Text.Value.Replace(((Char)160).ToString(), "");

                // Find the first comma.
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int nbDecimals = 0;
                if (decimalSeparatorIndex != -1)
                {
                    // Count the characters after it.
                    nbDecimals = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                // Set the sender's number format accordingly.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimals, " ", 3, true, false, " ");
            }
        }

       

        /// <summary>
        /// Fixed code "BJ", the same suffix as the Actif_BJ amount shown by Text158.
        /// </summary>
        public void Text228__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "BJ";
        }

        /// <summary>
        /// Fixed code "BK", matching the suffix of Actif_BK shown by Text159.
        /// </summary>
        public void Text264__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "BK";
        }

        /// <summary>
        /// Fixed label for inventories and work in progress.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Stocks et en-cours";
        }

        /// <summary>
        /// Fixed label for raw materials and supplies.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Matières premières, approvisionnements";
        }

        /// <summary>
        /// Fixed label for goods in production.
        /// </summary>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "En-cours de production de biens";
        }

        /// <summary>
        /// Fixed label for services in production.
        /// </summary>
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "En-cours de production de services";
        }

        /// <summary>
        /// Fixed label for intermediate and finished products; the text is returned exactly as
        /// written.
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Produits intermédiares et finis";
        }

        /// <summary>
        /// Fixed label for merchandise.
        /// </summary>
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Marchandises";
        }

        /// <summary>
        /// Fixed label for advances and deposits paid on orders.
        /// </summary>
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Avances et Acomptes versés sur commandes";
        }

        /// <summary>
        /// Fixed label for receivables.
        /// </summary>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Créances";
        }

        /// <summary>
        /// Fixed label for trade receivables; the "(3)" marker is part of the string.
        /// </summary>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Créances clients et comptes rattachés (3)";
        }

        /// <summary>
        /// Fixed label for other receivables, with the same "(3)" marker.
        /// </summary>
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Autres créances (3)";
        }

        /// <summary>
        /// Fixed label for subscribed capital called but not paid.
        /// </summary>
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Capital souscrit appelé, non versé";
        }

        /// <summary>
        /// Fixed label for marketable securities.
        /// </summary>
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Valeurs mobilières de placement";
        }

        /// <summary>
        /// Fixed label for cash.
        /// </summary>
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Disponibilités";
        }

        /// <summary>
        /// Fixed label for prepaid expenses, also marked "(3)".
        /// </summary>
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Charges constatées d'avance (3)";
        }

        /// <summary>
        /// Fixed heading for the current-assets section.
        /// </summary>
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ACTIF CIRCULANT";
        }

        /// <summary>
        /// Zero-amount styling for Text123, keyed on Actif_BL.
        /// </summary>
        private void Text123_Conditions(object sender, System.EventArgs e)
        {
            // Exact decimal zero only.
            if (PrintingVariableEntity.Actif_BL == (decimal)0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8 with all condition permissions, as for the other cells.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Text123 value: Actif_BL formatted with the configured decimals.
        /// </summary>
        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Pattern, CheckExcelValue, then Text123's TextFormat.
            e.Value = Text123.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BL)));
        }

        /// <summary>
        /// Export handler for Text123.
        /// </summary>
        public void Text123_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Cast to the framework Text type.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;    
            // Skip blank text.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Remove non-breaking spaces.
                e.Value = text.Text.Value.Replace(((Char)160).ToString(), "");

                // Find the decimal comma.
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int nbDecimals = 0;
                if (decimalSeparatorIndex != -1)
                {
                    // Decimal count from the text after the comma.
                    nbDecimals = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                // Apply a matching number format to the sender.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Zero-amount styling for Text124, keyed on Actif_BN.
        /// </summary>
        private void Text124_Conditions(object sender, System.EventArgs e)
        {
            // Exact decimal zero only.
            if (PrintingVariableEntity.Actif_BN == (decimal)0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same Arial 8 style for the zero case.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Text124 value: Actif_BN with the configured decimals.
        /// </summary>
        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same three-stage chain as the other amount cells.
            e.Value = Text124.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BN)));
        }

        /// <summary>
        /// Export handler for Text124.
        /// </summary>
        public void Text124_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Cast to the framework Text type.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;    
            // Skip blank text.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Remove non-breaking spaces.
                e.Value = text.Text.Value.Replace(((Char)160).ToString(), "");

                // Locate the comma.
                int decimalSeparatorIndex = text.Text.Value.IndexOf(",");
                int nbDecimals = 0;
                if (decimalSeparatorIndex != -1)
                {
                    // Count decimals after the comma.
                    nbDecimals = text.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }
                // Update the sender's number format.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Zero-amount styling for Text125, keyed on Actif_BP.
        /// </summary>
        private void Text125_Conditions(object sender, System.EventArgs e)
        {
            // Exact decimal zero only.
            if (PrintingVariableEntity.Actif_BP == (decimal)0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same Arial 8 style before the component is disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Text125 value: Actif_BP formatted with the folder's decimal count.
        /// </summary>
        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // With DecimalNumber 2 the pattern is "{0:N2}" before CheckExcelValue and Text125's
            // TextFormat are applied.
            e.Value = Text125.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BP)));
        }
    }
}
