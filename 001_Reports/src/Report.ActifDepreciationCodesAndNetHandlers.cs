/*
 * Event handlers for one band report's text cells, in three kinds. Conditions handlers check one
 * Actif_ amount on PrintingVariableEntity; when it is exactly zero they restyle the cell and
 * disable it. GetValue handlers turn that same amount into display text, with as many decimals as
 * the folder currency options give, and pass it through CheckExcelValue and the cell's own
 * TextFormat. GetExcelValue handlers run on Excel export: they strip no-break spaces from the
 * shown text and reset the cell's number format to keep as many decimals as the text showed after
 * its comma. A last group of GetValue handlers returns fixed two-letter codes.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.XPath;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;


namespace Reports
{
    public partial class Report : BandReport
    {
        #region Methods

        /// <summary>
        /// Supplies the Excel cell value from the text already shown in the component, not from the
        /// underlying amount. The sender must be a Text component, or the cast throws. A null or
        /// blank text leaves both e.Value and the format as they were.
        /// </summary>
        public void Text111_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var sourceText = (Text) sender;
            // Whitespace-only text counts as empty here, so a cell that printed nothing exports
            // with whatever value the event arguments already held.
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");
                // The comma marks the decimal part in the display text; only its first occurrence
                // is found, and -1 means the text has no decimals.
                var dotIndex = sourceText.Text.Value.IndexOf(",");
                var nbDigit = 0;
                if (dotIndex!=-1)
                {
                    nbDigit = sourceText.Text.Value.Substring(dotIndex+1).Length;
                }
                // Replaces the sender's TextFormat with a new number format; nbDigit is the only
                // argument that differs between calls, the rest are the same literals in every
                // handler. The change stays on the component, so anything that later reads its
                // TextFormat sees this format.
                sourceText.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDigit, " ",3, true, false," ");
        }
        }

        /// <summary>
        /// Runs when the cell's conditions are evaluated. All casts of sender assume a Stimulsoft
        /// component that carries a text brush and a fill brush; any other sender throws
        /// InvalidCastException.
        /// </summary>
        private void Text112_Conditions(object sender, System.EventArgs e)
        {
            // Exact equality with zero: a tiny non-zero amount that would display as zero after
            // rounding keeps the normal style and stays enabled. On zero, text turns red, the fill
            // becomes transparent, the font is set, and then the component is disabled.
            if (this.PrintingVariableEntity.Actif_BC == 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Applies Arial 8 pt under the combined permissions for font name, size, bold,
                // italic, underline, strikeout, text colour and back colour, so every one of those
                // properties is taken from this font and condition.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((((((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) | Stimulsoft.Report.Components.StiConditionPermissions.TextColor) | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Builds the printed text of Text112 from Actif_BC; it formats through the Text112 field's
        /// TextFormat rather than through sender.
        /// </summary>
        public void Text112__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The format string is concatenated from the configured decimal count: a DecimalNumber
            // of 2 gives "{0:N2}", the standard N specifier with two decimals and group
            // separators. That string goes through CheckExcelValue with the sender, and the result
            // through Text112's TextFormat.
            e.Value= Text112.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" +AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",PrintingVariableEntity.Actif_BC)));
        }
        /// <summary>
        /// Same steps as Text111_GetExcelValue, applied to whichever Text component raises it; the
        /// format set at the end replaces the one Text112__GetValue reads if both act on the same
        /// component.
        /// </summary>
        public void Text112_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var sourceText = (Text) sender;
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                // Strips no-break spaces only; an ordinary space or other grouping character in
                // the text is kept in the exported value.
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");
                var dotIndex = sourceText.Text.Value.IndexOf(",");
                var nbDigit = 0;
                if (dotIndex!=-1)
                {
                    // Example: "12,5" has its comma at index 2, so Substring(3) is "5" and nbDigit
                    // is 1; "12" has no comma and nbDigit stays 0.
                    nbDigit = sourceText.Text.Value.Substring(dotIndex+1).Length;
                }
                sourceText.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDigit, " ",3, true, false," ");
        }
        }

        /// <summary>
        /// Zero check on Actif_BE for Text113: red text, transparent fill, Arial 8 pt, then the
        /// component is disabled. Nothing runs when the amount is not zero, so earlier styling is
        /// not reset here.
        /// </summary>
        private void Text113_Conditions(object sender, System.EventArgs e)
        {
            // Compared with zero exactly, as in the other Conditions handlers.
            if (this.PrintingVariableEntity.Actif_BE == 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((((((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) | Stimulsoft.Report.Components.StiConditionPermissions.TextColor) | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Display text for Text113 from Actif_BE, with the configured number of decimals, through
        /// CheckExcelValue and Text113's own TextFormat.
        /// </summary>
        public void Text113__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A DecimalNumber of 0 gives "{0:N0}", which shows no decimal part; the Excel handler
            // then finds no comma and counts 0 digits.
            e.Value= Text113.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" +AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",PrintingVariableEntity.Actif_BE)));
        }
        /// <summary>
        /// Excel export of Text113 follows the same path as the other GetExcelValue handlers: strip
        /// U+00A0, count digits after the first comma, reset the sender's number format.
        /// </summary>
        public void Text113_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var sourceText = (Text) sender;
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");
                var dotIndex = sourceText.Text.Value.IndexOf(",");
                var nbDigit = 0;
                if (dotIndex!=-1)
                {
                    // Counts characters, not digits: anything printed after the comma, such as a
                    // trailing symbol or space, adds to nbDigit.
                    nbDigit = sourceText.Text.Value.Substring(dotIndex+1).Length;
                }
                sourceText.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDigit, " ",3, true, false," ");
        }
        }

        /// <summary>
        /// Zero check on Actif_BG for Text114, with the same red text, transparent fill, Arial 8 pt
        /// and disabling as its neighbours.
        /// </summary>
        private void Text114_Conditions(object sender, System.EventArgs e)
        {
            // Exact comparison with zero, so only a value of exactly zero triggers the style
            // change.
            if (this.PrintingVariableEntity.Actif_BG == 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((((((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) | Stimulsoft.Report.Components.StiConditionPermissions.TextColor) | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Display text for Text114 from Actif_BG, formatted with the folder's decimal count before
        /// CheckExcelValue and Text114's TextFormat.
        /// </summary>
        public void Text114__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= Text114.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" +AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",PrintingVariableEntity.Actif_BG)));
        }
        /// <summary>
        /// Excel value for Text114, taken from the printed text with no-break spaces removed; the
        /// component's format is reset by the digit count after the comma.
        /// </summary>
        public void Text114_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var sourceText = (Text) sender;
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");
                var dotIndex = sourceText.Text.Value.IndexOf(",");
                var nbDigit = 0;
                if (dotIndex!=-1)
                {
                    // Example: "0,00" gives a comma index of 1 and Substring(2) "00", so nbDigit
                    // is 2.
                    nbDigit = sourceText.Text.Value.Substring(dotIndex+1).Length;
                }
                sourceText.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDigit, " ",3, true, false," ");
        }
        }

        /// <summary>
        /// Zero check on Actif_BI for Text115; the last of the four handlers that test the BC, BE,
        /// BG and BI amounts.
        /// </summary>
        private void Text115_Conditions(object sender, System.EventArgs e)
        {
            // When the amount is exactly zero the cell is restyled and then disabled; a non-zero
            // value leaves it as it is.
            if (this.PrintingVariableEntity.Actif_BI == 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((((((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) | Stimulsoft.Report.Components.StiConditionPermissions.TextColor) | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Display text for Text115 from Actif_BI, with the configured decimals, through
        /// CheckExcelValue and Text115's TextFormat.
        /// </summary>
        public void Text115__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= Text115.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" +AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",PrintingVariableEntity.Actif_BI)));
        }
        /// <summary>
        /// Excel value for Text115, same stripping and digit count as the other GetExcelValue
        /// handlers.
        /// </summary>
        public void Text115_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var sourceText = (Text) sender;
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");
                var dotIndex = sourceText.Text.Value.IndexOf(",");
                var nbDigit = 0;
                if (dotIndex!=-1)
                {
                    nbDigit = sourceText.Text.Value.Substring(dotIndex+1).Length;
                }
                // The new number format is built on every export call, so repeated calls reset it
                // again from the current text.
                sourceText.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDigit, " ",3, true, false," ");
        }
        }

        /// <summary>
        /// Fixed text: this and the following handlers ignore sender and any data and always return
        /// the same two-letter code.
        /// </summary>
        public void Text246__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= "AC";
        }

        /// <summary>
        /// Always the code "AE".
        /// </summary>
        public void Text247__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= "AE";
        }

        /// <summary>
        /// Always the code "AG".
        /// </summary>
        public void Text248__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= "AG";
        }

        /// <summary>
        /// Always the code "AI".
        /// </summary>
        public void Text249__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= "AI";
        }

        /// <summary>
        /// Always the code "AK".
        /// </summary>
        public void Text250__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= "AK";
        }

        /// <summary>
        /// Always the code "AM".
        /// </summary>
        public void Text251__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= "AM";
        }

        /// <summary>
        /// Always the code "AO".
        /// </summary>
        public void Text252__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= "AO";
        }

        /// <summary>
        /// Always the code "AQ".
        /// </summary>
        public void Text253__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= "AQ";
        }

        /// <summary>
        /// Always the code "AS".
        /// </summary>
        public void Text254__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= "AS";
        }

        /// <summary>
        /// Always the code "AU".
        /// </summary>
        public void Text255__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= "AU";
        }

        /// <summary>
        /// Always the code "AW".
        /// </summary>
        public void Text256__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= "AW";
        }

        /// <summary>
        /// Always the code "AY".
        /// </summary>
        public void Text257__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= "AY";
        }

        /// <summary>
        /// Always the code "CT".
        /// </summary>
        public void Text258__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= "CT";
        }

        /// <summary>
        /// Always the code "CV".
        /// </summary>
        public void Text259__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= "CV";
        }

        /// <summary>
        /// "BC" here and the three codes below use the same letters as the Actif_BC, Actif_BE,
        /// Actif_BG and Actif_BI fields tested by the Text112 to Text115 handlers.
        /// </summary>
        public void Text260__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= "BC";
        }

        /// <summary>
        /// Always the code "BE", matching the field read by Text113.
        /// </summary>
        public void Text261__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= "BE";
        }

        /// <summary>
        /// Always the code "BG", matching the field read by Text114.
        /// </summary>
        public void Text262__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= "BG";
        }

        /// <summary>
        /// Always the code "BI", matching the field read by Text115.
        /// </summary>
        public void Text263__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= "BI";
        }

        /// <summary>
        /// Zero check on Actif_AA3 for Text69: red text, transparent fill, Arial 8 pt, then the
        /// component is disabled.
        /// </summary>
        private void Text69_Conditions(object sender, System.EventArgs e)
        {
            // Exact comparison with zero, as in every Conditions handler here.
            if (this.PrintingVariableEntity.Actif_AA3 == 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((((((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) | Stimulsoft.Report.Components.StiConditionPermissions.TextColor) | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Display text for Text69 from Actif_AA3, formatted with the folder's decimal count,
        /// through CheckExcelValue and Text69's TextFormat.
        /// </summary>
        public void Text69__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= Text69.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" +AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",PrintingVariableEntity.Actif_AA3)));
        }
        /// <summary>
        /// Excel value for Text69 from its printed text with U+00A0 removed, and its number format
        /// reset from the count of characters after the comma.
        /// </summary>
        public void Text69_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var sourceText = (Text) sender;
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");
                var dotIndex = sourceText.Text.Value.IndexOf(",");
                var nbDigit = 0;
                if (dotIndex!=-1)
                {
                    nbDigit = sourceText.Text.Value.Substring(dotIndex+1).Length;
                }
                sourceText.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDigit, " ",3, true, false," ");
        }
        }

        /// <summary>
        /// Zero check on Actif_AB3 for Text80; restyles and disables the component only when the
        /// amount is exactly zero.
        /// </summary>
        private void Text80_Conditions(object sender, System.EventArgs e)
        {
            if (this.PrintingVariableEntity.Actif_AB3 == 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((((((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) | Stimulsoft.Report.Components.StiConditionPermissions.TextColor) | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Display text for Text80 from Actif_AB3, same formatting chain as the other GetValue
        /// handlers.
        /// </summary>
        public void Text80__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= Text80.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" +AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",PrintingVariableEntity.Actif_AB3)));
        }
        /// <summary>
        /// Excel export for Text80 by the shared strip-and-count steps; blank text leaves the value
        /// and format untouched.
        /// </summary>
        public void Text80_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var sourceText = (Text) sender;
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");
                var dotIndex = sourceText.Text.Value.IndexOf(",");
                var nbDigit = 0;
                if (dotIndex!=-1)
                {
                    nbDigit = sourceText.Text.Value.Substring(dotIndex+1).Length;
                }
                sourceText.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDigit, " ",3, true, false," ");
        }
        }

        /// <summary>
        /// Zero check on Actif_AD3 for Text81, with the same styling and disabling.
        /// </summary>
        private void Text81_Conditions(object sender, System.EventArgs e)
        {
            if (this.PrintingVariableEntity.Actif_AD3 == 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((((((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) | Stimulsoft.Report.Components.StiConditionPermissions.TextColor) | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Display text for Text81 from Actif_AD3, with the configured decimals.
        /// </summary>
        public void Text81__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= Text81.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" +AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",PrintingVariableEntity.Actif_AD3)));
        }
        /// <summary>
        /// Excel export for Text81; e.Value is the printed text without no-break spaces, not the
        /// raw amount.
        /// </summary>
        public void Text81_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var sourceText = (Text) sender;
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");
                var dotIndex = sourceText.Text.Value.IndexOf(",");
                var nbDigit = 0;
                if (dotIndex!=-1)
                {
                    nbDigit = sourceText.Text.Value.Substring(dotIndex+1).Length;
                }
                sourceText.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDigit, " ",3, true, false," ");
        }
        }

        /// <summary>
        /// Zero check on Actif_AF3 for Text82, with the same styling and disabling.
        /// </summary>
        private void Text82_Conditions(object sender, System.EventArgs e)
        {
            if (this.PrintingVariableEntity.Actif_AF3 == 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((((((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) | Stimulsoft.Report.Components.StiConditionPermissions.TextColor) | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Display text for Text82 from Actif_AF3, with the configured decimals.
        /// </summary>
        public void Text82__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= Text82.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" +AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",PrintingVariableEntity.Actif_AF3)));
        }
        /// <summary>
        /// Excel export for Text82 by the shared steps.
        /// </summary>
        public void Text82_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var sourceText = (Text) sender;
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");
                var dotIndex = sourceText.Text.Value.IndexOf(",");
                var nbDigit = 0;
                if (dotIndex!=-1)
                {
                    nbDigit = sourceText.Text.Value.Substring(dotIndex+1).Length;
                }
                sourceText.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDigit, " ",3, true, false," ");
        }
        }

        /// <summary>
        /// Zero check on Actif_AH3 for Text83, with the same styling and disabling.
        /// </summary>
        private void Text83_Conditions(object sender, System.EventArgs e)
        {
            if (this.PrintingVariableEntity.Actif_AH3 == 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((((((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) | Stimulsoft.Report.Components.StiConditionPermissions.TextColor) | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Display text for Text83 from Actif_AH3, with the configured decimals.
        /// </summary>
        public void Text83__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= Text83.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" +AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",PrintingVariableEntity.Actif_AH3)));
        }
        /// <summary>
        /// Excel export for Text83 by the shared steps.
        /// </summary>
        public void Text83_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var sourceText = (Text) sender;
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");
                var dotIndex = sourceText.Text.Value.IndexOf(",");
                var nbDigit = 0;
                if (dotIndex!=-1)
                {
                    nbDigit = sourceText.Text.Value.Substring(dotIndex+1).Length;
                }
                sourceText.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDigit, " ",3, true, false," ");
        }
        }

        /// <summary>
        /// Zero check on Actif_AJ3 for Text84, with the same styling and disabling.
        /// </summary>
        private void Text84_Conditions(object sender, System.EventArgs e)
        {
            if (this.PrintingVariableEntity.Actif_AJ3 == 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((((((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) | Stimulsoft.Report.Components.StiConditionPermissions.TextColor) | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Display text for Text84 from Actif_AJ3, with the configured decimals.
        /// </summary>
        public void Text84__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= Text84.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" +AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",PrintingVariableEntity.Actif_AJ3)));
        }
        /// <summary>
        /// Excel export for Text84 by the shared steps.
        /// </summary>
        public void Text84_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var sourceText = (Text) sender;
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");
                var dotIndex = sourceText.Text.Value.IndexOf(",");
                var nbDigit = 0;
                if (dotIndex!=-1)
                {
                    nbDigit = sourceText.Text.Value.Substring(dotIndex+1).Length;
                }
                sourceText.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDigit, " ",3, true, false," ");
        }
        }

        /// <summary>
        /// Zero check on Actif_AL3 for Text85, the last of the 3-suffixed amounts, with the same
        /// styling and disabling.
        /// </summary>
        private void Text85_Conditions(object sender, System.EventArgs e)
        {
            if (this.PrintingVariableEntity.Actif_AL3 == 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((((((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) | Stimulsoft.Report.Components.StiConditionPermissions.TextColor) | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Display text for Text85 from Actif_AL3, with the configured decimals, through
        /// CheckExcelValue and Text85's TextFormat.
        /// </summary>
        public void Text85__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value= Text85.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" +AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",PrintingVariableEntity.Actif_AL3)));
        }
        /// <summary>
        /// Excel export for Text85: strip U+00A0 into e.Value, count characters after the first
        /// comma, reset the sender's number format.
        /// </summary>
        public void Text85_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            var sourceText = (Text) sender;
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");
                var dotIndex = sourceText.Text.Value.IndexOf(",");
                var nbDigit = 0;
                if (dotIndex!=-1)
                {
                    // Example: "3,1" gives nbDigit 1; text without a comma keeps nbDigit at 0.
                    nbDigit = sourceText.Text.Value.Substring(dotIndex+1).Length;
                }
                // As in every export handler, the format change is made on the sender and stays on
                // it after this call.
                sourceText.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDigit, " ",3, true, false," ");
        }
        }
        #endregion Methods
    }
}
