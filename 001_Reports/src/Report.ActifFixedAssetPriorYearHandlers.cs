/*
 * Supplies the printed value, the zero-amount style and the spreadsheet export treatment for a row
 * of amount cells in a band report, each cell bound to one amount on PrintingVariableEntity.
 * Texte4 to Texte16 repeat the same three handlers. A Conditions handler tests the cell's amount
 * and, only when it equals zero, recolours, refonts and disables the component. A GetValue handler
 * builds the printed value from that amount and the folder currency decimal count. A GetExcelValue
 * handler strips no-break spaces from the component's text for the export value and replaces the
 * component's TextFormat with a number format whose decimal count is the number of characters
 * after the first comma; Texte3 has only this export handler.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

using Stimulsoft.Report;
using Stimulsoft.Report.Components;

using EBP.Framework;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
	/// <summary>
	/// Description résumée de Report.
	/// </summary>
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
        #region Texte 3
        /// <summary>
        /// Export handler for this text: cleans the printed value and gives the cell a number
        /// format with as many decimals as the printed text shows.
        /// </summary>
        public void Texte3_GetExcelValue(
            object sender,
            Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The cast throws InvalidCastException when the sender is not a Text, so this handler
            // only works when attached to Text components.
            Text myTextComponent = (Text)sender;

            // Empty or whitespace-only text is skipped entirely, leaving the export value and the
            // existing TextFormat unchanged, and a null Text expression is skipped before its
            // Value is read.
            if ((myTextComponent.Text != null)
                        && !(String.IsNullOrWhiteSpace(myTextComponent.Text.Value)))
            {
                e.Value = myTextComponent.Text.Value.Replace("\u00A0", "");
                // The decimal count is read from the printed text, not from the currency option,
                // so the export format always matches what was shown on paper; the search looks
                // for a comma only, so a text using a dot separator yields no decimals.
                int decimalSeparatorIndex = myTextComponent.Text.Value.IndexOf(",");
                int digitsAfterDecimalSeparator = 0;

                // IndexOf gives -1 when there is no comma; without this test Substring(0) would
                // count the whole text as decimals, so "1234" would get 4.
                if (decimalSeparatorIndex != -1)
                {
                    // Everything after the first comma counts as decimals, so "1 234,50" gives 2
                    // and "1 234,5 €" would give 4 because trailing characters are counted too.
                    digitsAfterDecimalSeparator = myTextComponent.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }

                // The new number format uses the derived decimal count with a space as group
                // separator and groups of 3, so a value printed with 2 decimals is exported with a
                // two-decimal number format; when the text has no comma the format has 0 decimals.
                myTextComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", digitsAfterDecimalSeparator, " ", 3, true, false, " ");
            }
        }
        #endregion

        #region Texte 4
        /// <summary>
        /// Conditions handler run for this component: styles it as a zero amount only when the
        /// bound asset value equals zero.
        /// </summary>
        private void Texte4_Conditions(object sender, System.EventArgs e)
        {
            // A zero amount is drawn in red on a transparent background and the component is then
            // disabled, so the zero line is shown greyed out; any non-zero amount leaves the
            // designed style untouched.
            if (PrintingVariableEntity.Actif_AB3_PV == 0)
            {
                ((StiText)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((StiText)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                // The font passed is Arial 8 regular; the permission flags decide which of its
                // properties, together with text and back colour, the helper is allowed to apply
                // to the component.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiText)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Supplies the printed value for this component from its asset amount, using the folder's
        /// currency decimal count.
        /// </summary>
        public void Texte4__GetValue(
            object sender,
            Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The amount is first formatted with "N" plus the folder's currency decimal count, so
            // with 2 decimals 1234.5 becomes "1,234.50" in the invariant pattern or "1 234,50"
            // under a French culture, before CheckExcelValue and the component's own TextFormat
            // see it.
            e.Value = Texte4.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AB3_PV)));
        }
        
        /// <summary>
        /// Same export treatment as the other amount cells: non-breaking spaces removed and
        /// decimals taken from the printed text.
        /// </summary>
        public void Texte4_GetExcelValue(
            object sender,
            Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // This handler works on the sender, while Texte4__GetValue formats through the Texte4
            // field, so the format set below reaches that call only when the sender is the Texte4
            // instance itself.
            Text myTextComponent = (Text)sender;
            // A text made only of no-break spaces also counts as whitespace, since U+00A0 is a
            // Unicode space separator, so such a cell is skipped and not exported as an empty
            // string.
            if ((myTextComponent.Text != null)
                && !(String.IsNullOrWhiteSpace(myTextComponent.Text.Value)))
            {
                // Only the exported value is stripped here; the text itself keeps its non-breaking
                // spaces, so the decimal count below is read from the unstripped text.
                e.Value = myTextComponent.Text.Value.Replace("\u00A0", "");
                // Because the search runs on the unstripped text, a no-break space after the comma
                // counts as a decimal: "12,50" followed by U+00A0 gives 3.
                int decimalSeparatorIndex = myTextComponent.Text.Value.IndexOf(",");
                int digitsAfterDecimalSeparator = 0;

                if (decimalSeparatorIndex != -1)
                {
                    // The substring starts one past the comma, so "0,5" gives "5" and 1 decimal,
                    // and a trailing comma as in "12," gives an empty string and 0 decimals
                    // without an exception.
                    digitsAfterDecimalSeparator = myTextComponent.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }

                // A new format object is built on every export call and replaces whatever
                // TextFormat the component had, including the designed one, and it stays on the
                // component until something assigns another.
                myTextComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", digitsAfterDecimalSeparator, " ", 3, true, false, " ");
            }
        }
        #endregion

        #region Texte 5
        /// <summary>
        /// Keyed to Actif_AD3_PV, the same amount Texte5__GetValue prints, so the zero style
        /// matches the figure this cell shows when the amount is exactly zero.
        /// </summary>
        private void Texte5_Conditions(object sender, System.EventArgs e)
        {
            // Zero amounts are printed red, transparent and disabled, the same rule used for every
            // amount cell in this layout.
            if (PrintingVariableEntity.Actif_AD3_PV == 0)
            {
                ((StiText)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((StiText)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiText)sender).Enabled = false;
            }
        }
        /// <summary>
        /// The calls nest from the inside out: Format runs first on the amount, CheckExcelValue
        /// then receives its result together with the sender, and Texte5.TextFormat.Format is
        /// applied last to whatever CheckExcelValue returns.
        /// </summary>
        public void Texte5__GetValue(
            object sender,
            Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The decimal count is inserted into the format string at run time, so a setting of 0
            // gives "{0:N0}" and whole amounts only.
            e.Value = Texte5.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AD3_PV)));
        }
        
        /// <summary>
        /// Export counterpart of Texte5: the value and the decimal count come from the component's
        /// text, never from Actif_AD3_PV.
        /// </summary>
        public void Texte5_GetExcelValue(
            object sender,
            Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The Conditions handler casts the sender to StiText while this one casts to Text;
            // each handler must be attached to a sender of the type it casts to, or the cast
            // throws.
            Text myTextComponent = (Text)sender;
            if ((myTextComponent.Text != null)
                && !(String.IsNullOrWhiteSpace(myTextComponent.Text.Value)))
            {
                // e.Value is only replaced inside this branch, so a blank cell is exported with
                // the value the event arrived with.
                e.Value = myTextComponent.Text.Value.Replace("\u00A0", "");
                // The first comma wins: in a text with two commas, every character after the first
                // one, the second comma included, is counted.
                int decimalSeparatorIndex = myTextComponent.Text.Value.IndexOf(",");
                int digitsAfterDecimalSeparator = 0;

                if (decimalSeparatorIndex != -1)
                {
                    // Trace: for "7,25" the comma is at index 1, Substring(2) is "25" and 2
                    // decimals are set.
                    digitsAfterDecimalSeparator = myTextComponent.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }

                // Only the decimal count changes from call to call; every other constructor
                // argument is a constant, so all cells in this file share the same grouping and
                // separators in export.
                myTextComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", digitsAfterDecimalSeparator, " ", 3, true, false, " ");
            }
        }
        #endregion

        #region Texte 6
        /// <summary>
        /// Bound to Actif_AF3_PV; for any other value the handler changes nothing, so it never
        /// resets a style applied earlier.
        /// </summary>
        private void Texte6_Conditions(object sender, System.EventArgs e)
        {
            // A value of exactly zero triggers the disabled style; small non-zero amounts that
            // round to zero when printed keep the normal style.
            if (PrintingVariableEntity.Actif_AF3_PV == 0)
            {
                ((StiText)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((StiText)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiText)sender).Enabled = false;
            }
        }
        /// <summary>
        /// CheckExcelValue is handed the sender as well as the formatted text; its return value,
        /// not the formatted text, is what Texte6.TextFormat formats.
        /// </summary>
        public void Texte6__GetValue(
            object sender,
            Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formatting rounds to the currency decimal count, so 0.004 with 2 decimals prints as
            // "0.00" while the zero test above still sees it as non-zero.
            e.Value = Texte6.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AF3_PV)));
        }
        
        /// <summary>
        /// Reads only the component's text, so the export format follows what the cell holds even
        /// when that differs from Actif_AF3_PV after rounding.
        /// </summary>
        public void Texte6_GetExcelValue(
            object sender,
            Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text myTextComponent = (Text)sender;
            if ((myTextComponent.Text != null)
                && !(String.IsNullOrWhiteSpace(myTextComponent.Text.Value)))
            {
                e.Value = myTextComponent.Text.Value.Replace("\u00A0", "");
                // When the text has no decimals, as with "1 235", IndexOf returns -1 and the
                // format below gets 0 decimals.
                int decimalSeparatorIndex = myTextComponent.Text.Value.IndexOf(",");
                int digitsAfterDecimalSeparator = 0;

                if (decimalSeparatorIndex != -1)
                {
                    // Substring with one argument runs to the end of the string, so spaces and
                    // symbols after the digits are counted as decimals too.
                    digitsAfterDecimalSeparator = myTextComponent.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }

                // The format is assigned to the component rather than to the event, so it outlives
                // this call.
                myTextComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", digitsAfterDecimalSeparator, " ", 3, true, false, " ");
            }
        }
        #endregion

        #region Texte 7
        /// <summary>
        /// Tests Actif_AH3_PV; the red text, transparent background, font and disabled state are
        /// applied together or not at all.
        /// </summary>
        private void Texte7_Conditions(object sender, System.EventArgs e)
        {
            // Disabling happens last, after text colour, background and font are set, so the
            // component carries that style when shown disabled.
            if (PrintingVariableEntity.Actif_AH3_PV == 0)
            {
                ((StiText)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((StiText)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiText)sender).Enabled = false;
            }
        }
        public void Texte7__GetValue(
            object sender,
            Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The decimal setting is read on each call, so a change to
            // FolderCurrencyOptions_DecimalNumber takes effect for the next value this cell
            // prints.
            e.Value = Texte7.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AH3_PV)));
        }
        
        /// <summary>
        /// Export handler for Texte7, repeating the steps of the other cells on the text this
        /// component holds.
        /// </summary>
        public void Texte7_GetExcelValue(
            object sender,
            Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text myTextComponent = (Text)sender;
            if ((myTextComponent.Text != null)
                && !(String.IsNullOrWhiteSpace(myTextComponent.Text.Value)))
            {
                e.Value = myTextComponent.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = myTextComponent.Text.Value.IndexOf(",");
                int digitsAfterDecimalSeparator = 0;

                if (decimalSeparatorIndex != -1)
                {
                    // Trace: "-3,1" has its comma at index 2, so 1 decimal is set; the minus sign
                    // sits before the comma and is not counted.
                    digitsAfterDecimalSeparator = myTextComponent.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }

                // The decimal count is the third argument and the only one computed here.
                myTextComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", digitsAfterDecimalSeparator, " ", 3, true, false, " ");
            }
        }
        #endregion

        #region Texte 8
        /// <summary>
        /// Tests Actif_AJ3_PV, the amount Texte8__GetValue prints.
        /// </summary>
        private void Texte8_Conditions(object sender, System.EventArgs e)
        {
            // Same zero rule applied to this cell's asset amount.
            if (PrintingVariableEntity.Actif_AJ3_PV == 0)
            {
                ((StiText)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((StiText)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiText)sender).Enabled = false;
            }
        }
        /// <summary>
        /// With a decimal setting of 2, the pattern handed to Format is "{0:N2}" and the amount is
        /// Actif_AJ3_PV.
        /// </summary>
        public void Texte8__GetValue(
            object sender,
            Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Texte8.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AJ3_PV)));
        }
        
        /// <summary>
        /// Export handler for Texte8; it ignores Actif_AJ3_PV and uses the component's text.
        /// </summary>
        public void Texte8_GetExcelValue(
            object sender,
            Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text myTextComponent = (Text)sender;
            if ((myTextComponent.Text != null)
                && !(String.IsNullOrWhiteSpace(myTextComponent.Text.Value)))
            {
                e.Value = myTextComponent.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = myTextComponent.Text.Value.IndexOf(",");
                int digitsAfterDecimalSeparator = 0;

                if (decimalSeparatorIndex != -1)
                {
                    // Trace: a text starting with a comma, ",5", has the comma at index 0, so
                    // Substring(1) is "5" and 1 decimal is set.
                    digitsAfterDecimalSeparator = myTextComponent.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }

                // Setting TextFormat inside the branch means a blank Texte8 keeps its previous
                // format.
                myTextComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", digitsAfterDecimalSeparator, " ", 3, true, false, " ");
            }
        }
        #endregion

        #region Texte 9
        /// <summary>
        /// Tests Actif_AL3_PV, which Texte9__GetValue also prints.
        /// </summary>
        private void Texte9_Conditions(object sender, System.EventArgs e)
        {
            // Same zero rule applied to this cell's asset amount.
            if (PrintingVariableEntity.Actif_AL3_PV == 0)
            {
                ((StiText)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((StiText)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiText)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Texte9 prints Actif_AL3_PV through the same three-step chain; the decimal count comes
        /// from the folder currency option, not from the component.
        /// </summary>
        public void Texte9__GetValue(
            object sender,
            Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Texte9.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AL3_PV)));
        }
        
        /// <summary>
        /// Export handler for Texte9, driven by the component's text.
        /// </summary>
        public void Texte9_GetExcelValue(
            object sender,
            Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text myTextComponent = (Text)sender;
            if ((myTextComponent.Text != null)
                && !(String.IsNullOrWhiteSpace(myTextComponent.Text.Value)))
            {
                e.Value = myTextComponent.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = myTextComponent.Text.Value.IndexOf(",");
                int digitsAfterDecimalSeparator = 0;

                if (decimalSeparatorIndex != -1)
                {
                    // Trace: "0,05" has its comma at index 1, Substring(2) is "05" and 2 decimals
                    // are set; zeros after the comma count like any other digit.
                    digitsAfterDecimalSeparator = myTextComponent.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }

                myTextComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", digitsAfterDecimalSeparator, " ", 3, true, false, " ");
            }
        }
        #endregion

        #region Texte 10
        /// <summary>
        /// Tests Actif_AN3_PV; when it is zero the cell is disabled after its style is changed.
        /// </summary>
        private void Texte10_Conditions(object sender, System.EventArgs e)
        {
            // Same zero rule applied to this cell's asset amount.
            if (PrintingVariableEntity.Actif_AN3_PV == 0)
            {
                ((StiText)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((StiText)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiText)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Prints Actif_AN3_PV; if FolderCurrencyOptions_DecimalNumber is 4 the pattern is
        /// "{0:N4}".
        /// </summary>
        public void Texte10__GetValue(
            object sender,
            Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Texte10.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AN3_PV)));
        }
        
        /// <summary>
        /// Export handler for Texte10.
        /// </summary>
        public void Texte10_GetExcelValue(
            object sender,
            Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text myTextComponent = (Text)sender;
            if ((myTextComponent.Text != null)
                && !(String.IsNullOrWhiteSpace(myTextComponent.Text.Value)))
            {
                e.Value = myTextComponent.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = myTextComponent.Text.Value.IndexOf(",");
                int digitsAfterDecimalSeparator = 0;

                if (decimalSeparatorIndex != -1)
                {
                    // Trace: "1,123456" gives 6 decimals, since every character after the comma is
                    // counted with no upper limit.
                    digitsAfterDecimalSeparator = myTextComponent.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }

                // The format object replaces the previous one outright; no property of the old
                // TextFormat carries over.
                myTextComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", digitsAfterDecimalSeparator, " ", 3, true, false, " ");
            }
        }
        #endregion

        #region Texte 11
        /// <summary>
        /// Tests Actif_AP3_PV, which Texte11__GetValue prints.
        /// </summary>
        private void Texte11_Conditions(object sender, System.EventArgs e)
        {
            // Same zero rule applied to this cell's asset amount.
            if (PrintingVariableEntity.Actif_AP3_PV == 0)
            {
                ((StiText)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((StiText)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiText)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Formats Actif_AP3_PV; the result goes through CheckExcelValue and then through the
        /// TextFormat currently held by Texte11.
        /// </summary>
        public void Texte11__GetValue(
            object sender,
            Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Texte11.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AP3_PV)));
        }
        
        /// <summary>
        /// Export handler for Texte11.
        /// </summary>
        public void Texte11_GetExcelValue(
            object sender,
            Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text myTextComponent = (Text)sender;
            if ((myTextComponent.Text != null)
                && !(String.IsNullOrWhiteSpace(myTextComponent.Text.Value)))
            {
                e.Value = myTextComponent.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = myTextComponent.Text.Value.IndexOf(",");
                int digitsAfterDecimalSeparator = 0;

                if (decimalSeparatorIndex != -1)
                {
                    // Text.Value is read again here rather than kept in a local, so each read goes
                    // through the property.
                    digitsAfterDecimalSeparator = myTextComponent.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }

                myTextComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", digitsAfterDecimalSeparator, " ", 3, true, false, " ");
            }
        }
        #endregion

        #region Texte 12
        /// <summary>
        /// Tests Actif_AR3_PV, the amount printed by Texte12__GetValue.
        /// </summary>
        private void Texte12_Conditions(object sender, System.EventArgs e)
        {
            // Same zero rule applied to this cell's asset amount.
            if (PrintingVariableEntity.Actif_AR3_PV == 0)
            {
                ((StiText)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((StiText)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiText)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Prints Actif_AR3_PV through Format, CheckExcelValue and Texte12.TextFormat, in that
        /// order.
        /// </summary>
        public void Texte12__GetValue(
            object sender,
            Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Texte12.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AR3_PV)));
        }
        
        /// <summary>
        /// Export handler for Texte12; the export format depends on the text only.
        /// </summary>
        public void Texte12_GetExcelValue(
            object sender,
            Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text myTextComponent = (Text)sender;
            if ((myTextComponent.Text != null)
                && !(String.IsNullOrWhiteSpace(myTextComponent.Text.Value)))
            {
                e.Value = myTextComponent.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = myTextComponent.Text.Value.IndexOf(",");
                int digitsAfterDecimalSeparator = 0;

                if (decimalSeparatorIndex != -1)
                {
                    // Trace: "12,3" has its comma at index 2, Substring(3) is "3" and 1 decimal is
                    // set.
                    digitsAfterDecimalSeparator = myTextComponent.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }

                myTextComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", digitsAfterDecimalSeparator, " ", 3, true, false, " ");
            }
        }
        #endregion

        #region Texte 13
        /// <summary>
        /// Tests Actif_AT3_PV, the amount printed by Texte13__GetValue.
        /// </summary>
        private void Texte13_Conditions(object sender, System.EventArgs e)
        {
            // Same zero rule applied to this cell's asset amount.
            if (PrintingVariableEntity.Actif_AT3_PV == 0)
            {
                ((StiText)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((StiText)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiText)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Prints Actif_AT3_PV; the decimal count comes from AccountingOptionsEntity, shared by
        /// every cell in this file.
        /// </summary>
        public void Texte13__GetValue(
            object sender,
            Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Texte13.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AT3_PV)));
        }
        
        /// <summary>
        /// Export handler for Texte13.
        /// </summary>
        public void Texte13_GetExcelValue(
            object sender,
            Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text myTextComponent = (Text)sender;
            if ((myTextComponent.Text != null)
                && !(String.IsNullOrWhiteSpace(myTextComponent.Text.Value)))
            {
                e.Value = myTextComponent.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = myTextComponent.Text.Value.IndexOf(",");
                int digitsAfterDecimalSeparator = 0;

                if (decimalSeparatorIndex != -1)
                {
                    // A text such as "100,00" gives 2 decimals even though the amount is whole,
                    // since the count follows the text and not the value.
                    digitsAfterDecimalSeparator = myTextComponent.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }

                myTextComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", digitsAfterDecimalSeparator, " ", 3, true, false, " ");
            }
        }
        #endregion

        #region Texte 15
        /// <summary>
        /// Tests Actif_AX3_PV, the amount printed by Texte15__GetValue.
        /// </summary>
        private void Texte15_Conditions(object sender, System.EventArgs e)
        {
            // Same zero rule applied to this cell's asset amount.
            if (PrintingVariableEntity.Actif_AX3_PV == 0)
            {
                ((StiText)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((StiText)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiText)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Prints Actif_AX3_PV through the same chain as the other cells.
        /// </summary>
        public void Texte15__GetValue(
            object sender,
            Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Texte15.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AX3_PV)));
        }
        
        /// <summary>
        /// Export handler for Texte15.
        /// </summary>
        public void Texte15_GetExcelValue(
            object sender,
            Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text myTextComponent = (Text)sender;
            if ((myTextComponent.Text != null)
                && !(String.IsNullOrWhiteSpace(myTextComponent.Text.Value)))
            {
                e.Value = myTextComponent.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = myTextComponent.Text.Value.IndexOf(",");
                int digitsAfterDecimalSeparator = 0;

                if (decimalSeparatorIndex != -1)
                {
                    // Trace: "9,999" gives 3 decimals, so the export format keeps all three digits
                    // shown.
                    digitsAfterDecimalSeparator = myTextComponent.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }

                myTextComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", digitsAfterDecimalSeparator, " ", 3, true, false, " ");
            }
        }
        #endregion

        #region Texte 16
        /// <summary>
        /// Tests Actif_BACS3_PV, the amount printed by Texte16__GetValue.
        /// </summary>
        private void Texte16_Conditions(object sender, System.EventArgs e)
        {
            // Same zero rule applied to this cell's asset amount.
            if (PrintingVariableEntity.Actif_BACS3_PV == 0)
            {
                ((StiText)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((StiText)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiText)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Prints Actif_BACS3_PV; as in every cell, the result is what TextFormat.Format returns,
        /// so a format set on Texte16 by its export handler would be used here.
        /// </summary>
        public void Texte16__GetValue(
            object sender,
            Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Texte16.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BACS3_PV)));
        }
        
        /// <summary>
        /// Export handler for Texte16.
        /// </summary>
        public void Texte16_GetExcelValue(
            object sender,
            Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text myTextComponent = (Text)sender;
            if ((myTextComponent.Text != null)
                && !(String.IsNullOrWhiteSpace(myTextComponent.Text.Value)))
            {
                e.Value = myTextComponent.Text.Value.Replace("\u00A0", "");
                int decimalSeparatorIndex = myTextComponent.Text.Value.IndexOf(",");
                int digitsAfterDecimalSeparator = 0;

                if (decimalSeparatorIndex != -1)
                {
                    // Trace: "5 000,1" has its comma at index 5, Substring(6) is "1" and 1 decimal
                    // is set; the space before the comma is not counted.
                    digitsAfterDecimalSeparator = myTextComponent.Text.Value.Substring(decimalSeparatorIndex + 1).Length;
                }

                // Each cell builds its own format object here, so changing the grouping or
                // separators means editing this constructor call in every cell.
                myTextComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", digitsAfterDecimalSeparator, " ", 3, true, false, " ");
            }
        }
        #endregion
	}
}
