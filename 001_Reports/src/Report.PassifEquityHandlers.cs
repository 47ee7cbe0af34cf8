/*
 * Supplies the values and styling for a block of report text components that show liability
 * amounts read from PrintingVariableEntity. Each amount component has three handlers that the
 * report engine calls. The Conditions handler styles and disables the component when its amount is
 * exactly zero. The GetValue handler formats the amount with the folder's currency decimal count.
 * The GetExcelValue handler turns the shown text back into a plain number string and gives the
 * component a number format with a matching decimal count. The Text279–Text289 handlers return
 * fixed two-letter codes matching the Passif_ suffixes.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
    /// <summary>
    /// Classe Report.
    /// </summary>
    public partial class Report : BandReport
    {
        #region Events

        #region Text177

        /// <summary>
        /// Conditions handler for the Passif_DD amount; sender must implement IStiTextBrush and
        /// IStiBrush and be an StiComponent, or the casts throw InvalidCastException.
        /// </summary>
        private void Text177_Conditions(object sender, EventArgs e)
        {
            // Exact comparison with zero: only a zero amount is affected. If the variable holds
            // fractions, an amount such as 0.004 stays enabled even though with two decimals it
            // would print as zero.
            if (PrintingVariableEntity.Passif_DD == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // ApplyFont sets Arial 8 within the listed permissions; the red text and
                // transparent back colour set just above are part of the same style. The component
                // is then disabled, which in Stimulsoft keeps it out of the rendered output, so a
                // zero Passif_DD is left blank.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the pattern from the decimal-count option. For example, a DecimalNumber of 2
        /// gives "{0:N2}", and an option of 0 gives "{0:N0}" with no decimals. The formatted string
        /// passes through CheckExcelValue with the sender and is then run through the component's
        /// own TextFormat.
        /// </summary>
        public void Text177__GetValue(object sender, StiGetValueEventArgs e)
        {
            // String concatenation builds the format at each call, so a change to
            // FolderCurrencyOptions_DecimalNumber takes effect on the next evaluation without
            // other changes here.
            e.Value = (Text177.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DD))));
        }

        /// <summary>
        /// Called for export. It reads back the text the component already shows, so it depends on
        /// GetValue having produced that text; with no text it leaves e.Value untouched.
        /// </summary>
        public void Text177_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // Hard cast: a sender of any other type throws InvalidCastException instead of being
            // skipped.
            var sourceText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            // Null, empty or whitespace-only text skips the whole block, so neither e.Value nor
            // the component's TextFormat changes for a blank amount.
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");

                //Définition du nombre de décimales à partir du texte
                var decimalPosition = sourceText.Text.Value.IndexOf(",");
                int decimalNbr = 0;
                if (decimalPosition != -1)
                {
                    // Counts characters, not digits: any trailing character after the comma adds
                    // to decimalNbr.
                    decimalNbr = sourceText.Text.Value.Substring(decimalPosition + 1).Length;
                }

                //Définition du format avec le bon nombre de décimales
                sourceText.TextFormat = new StiNumberFormatService(
                    1,
                    ".", //Séparateur Décimal
                    decimalNbr,
                    " ",
                    3, //Longueur des groups de nombres 
                    true,
                    false,
                    " ");
            }
        }

        #endregion

        #region Text178

        /// <summary>
        /// Same three-handler pattern as Text177, driven by Passif_DE.
        /// </summary>
        private void Text178_Conditions(object sender, EventArgs e)
        {
            // Only an exact zero Passif_DE triggers the styling and disabling below.
            if (PrintingVariableEntity.Passif_DE == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Applies Arial 8 under the listed permissions, then disables the component so a
                // zero Passif_DE is not rendered.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// The decimal count again comes from FolderCurrencyOptions_DecimalNumber. For example, 3
        /// gives "{0:N3}", so 12.5 is formatted with three decimals before CheckExcelValue and
        /// Text178.TextFormat are applied.
        /// </summary>
        public void Text178__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The result is whatever Text178.TextFormat.Format returns; if the export handler
            // below has replaced that format, the replacement is the one used here.
            e.Value = (Text178.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DE))));
        }

        /// <summary>
        /// Export counterpart of Text178__GetValue; it reads the component's current text and not
        /// Passif_DE directly.
        /// </summary>
        public void Text178_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // Throws if the sender is not the framework Text component.
            var sourceText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            // Blank text leaves the event value and the format as they were.
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                // The value handed to export keeps the comma as decimal mark; only non-breaking
                // spaces are removed.
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");

                //Définition du nombre de décimales à partir du texte
                var decimalPosition = sourceText.Text.Value.IndexOf(",");
                // Starts at zero so that text without a comma gets a format with no decimals.
                int decimalNbr = 0;
                // IndexOf returns -1 when no comma is present, which keeps decimalNbr at 0.
                if (decimalPosition != -1)
                {
                    // For "7,125" the comma is at index 1 and Substring(2) is "125", so decimalNbr
                    // is 3.
                    decimalNbr = sourceText.Text.Value.Substring(decimalPosition + 1).Length;
                }

                //Définition du format avec le bon nombre de décimales
                sourceText.TextFormat = new StiNumberFormatService(
                    1,
                    ".", //Séparateur Décimal
                    decimalNbr,
                    " ",
                    3, //Longueur des groups de nombres 
                    true,
                    false,
                    " ");
            }
        }

        #endregion


        #region Text179

        /// <summary>
        /// Same three-handler pattern as Text177, driven by Passif_DF.
        /// </summary>
        private void Text179_Conditions(object sender, EventArgs e)
        {
            // Exact equality with 0; any non-zero value, positive or negative, is left as is.
            if (PrintingVariableEntity.Passif_DF == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Disabling follows the style change, so for a zero Passif_DF the component is not
                // rendered at all.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Formats Passif_DF the same way; a negative amount keeps its sign in the N pattern.
        /// </summary>
        public void Text179__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Two format steps in sequence: Format with the built pattern, then Text179.TextFormat
            // on the CheckExcelValue result.
            e.Value = (Text179.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DF))));
        }

        /// <summary>
        /// Rebuilds the component's number format from the digits actually shown, so the exported
        /// decimal count matches the text rather than the option value.
        /// </summary>
        public void Text179_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // Cast to the framework Text type gives access to both Text.Value and TextFormat.
            var sourceText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            // Guards both a null Text object and blank content before any string work.
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                // Non-breaking spaces only; ordinary spaces stay in the value.
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");

                //Définition du nombre de décimales à partir du texte
                var decimalPosition = sourceText.Text.Value.IndexOf(",");
                // Defaults to no decimals.
                int decimalNbr = 0;
                // A comma found at any position, even the last one, enters this branch.
                if (decimalPosition != -1)
                {
                    // A trailing comma, as in "12,", gives an empty substring and so a count of 0.
                    decimalNbr = sourceText.Text.Value.Substring(decimalPosition + 1).Length;
                }

                //Définition du format avec le bon nombre de décimales
                sourceText.TextFormat = new StiNumberFormatService(
                    1,
                    ".", //Séparateur Décimal
                    decimalNbr,
                    " ",
                    3, //Longueur des groups de nombres 
                    true,
                    false,
                    " ");
            }
        }

        #endregion


        #region Text180

        /// <summary>
        /// Same three-handler pattern as Text177, driven by Passif_DG.
        /// </summary>
        private void Text180_Conditions(object sender, EventArgs e)
        {
            // Zero test on Passif_DG decides both the styling and whether the component is
            // disabled.
            if (PrintingVariableEntity.Passif_DG == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Sets the Arial 8 style, then turns the component off when Passif_DG is zero.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// A DecimalNumber of 1 gives "{0:N1}", so 2.25 is formatted with one decimal before the
        /// later steps.
        /// </summary>
        public void Text180__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Reads Passif_DG at call time, so the shown value follows the current state of
            // PrintingVariableEntity.
            e.Value = (Text180.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DG))));
        }

        /// <summary>
        /// Export handler for Text180; it runs only from the component's own text.
        /// </summary>
        public void Text180_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // The sender must be the framework Text component or the cast throws.
            var sourceText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            // Skips the rest for missing or blank text.
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");

                //Définition du nombre de décimales à partir du texte
                var decimalPosition = sourceText.Text.Value.IndexOf(",");
                // Zero decimals is the fallback.
                int decimalNbr = 0;
                // Enters only when a comma exists.
                if (decimalPosition != -1)
                {
                    decimalNbr = sourceText.Text.Value.Substring(decimalPosition + 1).Length;
                }

                //Définition du format avec le bon nombre de décimales
                sourceText.TextFormat = new StiNumberFormatService(
                    1,
                    ".", //Séparateur Décimal
                    decimalNbr,
                    " ",
                    3, //Longueur des groups de nombres 
                    true,
                    false,
                    " ");
            }
        }

        #endregion


        #region Text181

        /// <summary>
        /// Same three-handler pattern as Text177, driven by Passif_DH.
        /// </summary>
        private void Text181_Conditions(object sender, EventArgs e)
        {
            // Passif_DH equal to zero triggers the block below.
            if (PrintingVariableEntity.Passif_DH == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Applies the font under the listed permissions, then disables the component for a
                // zero Passif_DH.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same pattern built from the decimal option, applied to Passif_DH.
        /// </summary>
        public void Text181__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The value goes through CheckExcelValue with the sender before Text181.TextFormat
            // formats it.
            e.Value = (Text181.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DH))));
        }

        /// <summary>
        /// Recomputes the format for Text181 from its displayed text.
        /// </summary>
        public void Text181_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // Casts without checking the type; any other component type throws.
            var sourceText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            // Leaves the format unchanged when there is no text to read.
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                // Keeps the comma decimal mark while removing non-breaking spaces.
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");

                //Définition du nombre de décimales à partir du texte
                var decimalPosition = sourceText.Text.Value.IndexOf(",");
                // Defaults to zero decimals.
                int decimalNbr = 0;
                // Tests for the presence of a comma.
                if (decimalPosition != -1)
                {
                    // Length of everything after the first comma becomes the decimal count.
                    decimalNbr = sourceText.Text.Value.Substring(decimalPosition + 1).Length;
                }

                //Définition du format avec le bon nombre de décimales
                sourceText.TextFormat = new StiNumberFormatService(
                    1,
                    ".", //Séparateur Décimal
                    decimalNbr,
                    " ",
                    3, //Longueur des groups de nombres 
                    true,
                    false,
                    " ");
            }
        }

        #endregion


        #region Text182

        /// <summary>
        /// Same three-handler pattern as Text177, but reads Passif_DJ; Text184 is the one that
        /// reads Passif_DI.
        /// </summary>
        private void Text182_Conditions(object sender, EventArgs e)
        {
            // Passif_DJ is the variable tested here.
            if (PrintingVariableEntity.Passif_DJ == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Applies the style and disables the component when Passif_DJ is zero.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Formats Passif_DJ, matching the test in Text182_Conditions.
        /// </summary>
        public void Text182__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A change to the variable must be made in both this line and the Conditions handler
            // to keep the two consistent.
            e.Value = (Text182.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DJ))));
        }

        /// <summary>
        /// Export handler for Text182; the same rules as Text177_GetExcelValue apply.
        /// </summary>
        public void Text182_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // Throws for a sender that is not the framework Text.
            var sourceText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            // Blank text leaves everything as it was.
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                // Non-breaking spaces are removed from the exported value.
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");

                //Définition du nombre de décimales à partir du texte
                var decimalPosition = sourceText.Text.Value.IndexOf(",");
                // The count stays 0 unless a comma is found.
                int decimalNbr = 0;
                // Enters only when a comma is present.
                if (decimalPosition != -1)
                {
                    // For "0,5" this gives 1.
                    decimalNbr = sourceText.Text.Value.Substring(decimalPosition + 1).Length;
                }

                //Définition du format avec le bon nombre de décimales
                sourceText.TextFormat = new StiNumberFormatService(
                    1,
                    ".", //Séparateur Décimal
                    decimalNbr,
                    " ",
                    3, //Longueur des groups de nombres 
                    true,
                    false,
                    " ");
            }
        }

        #endregion


        #region Text183

        /// <summary>
        /// Same three-handler pattern as Text177, driven by Passif_DK.
        /// </summary>
        private void Text183_Conditions(object sender, EventArgs e)
        {
            // Compares Passif_DK to zero.
            if (PrintingVariableEntity.Passif_DK == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // A zero Passif_DK gets the style and is then disabled.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Formats Passif_DK with the folder's decimal count.
        /// </summary>
        public void Text183__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The result of TextFormat.Format on Text183 becomes the shown value.
            e.Value = (Text183.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DK))));
        }

        /// <summary>
        /// Export handler for Text183.
        /// </summary>
        public void Text183_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // Requires the framework Text type.
            var sourceText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            // Skips when the text is null or blank.
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                // The value is stripped of non-breaking spaces.
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");

                //Définition du nombre de décimales à partir du texte
                var decimalPosition = sourceText.Text.Value.IndexOf(",");
                // Starts at no decimals.
                int decimalNbr = 0;
                // Checks for a comma.
                if (decimalPosition != -1)
                {
                    // Counts the characters after the first comma.
                    decimalNbr = sourceText.Text.Value.Substring(decimalPosition + 1).Length;
                }

                //Définition du format avec le bon nombre de décimales
                sourceText.TextFormat = new StiNumberFormatService(
                    1,
                    ".", //Séparateur Décimal
                    decimalNbr,
                    " ",
                    3, //Longueur des groups de nombres 
                    true,
                    false,
                    " ");
            }
        }

        #endregion


        #region Text184

        /// <summary>
        /// Same three-handler pattern as Text177, driven by Passif_DI, which Text287 labels "DI".
        /// </summary>
        private void Text184_Conditions(object sender, EventArgs e)
        {
            // Passif_DI is tested, not Passif_DK.
            if (PrintingVariableEntity.Passif_DI == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // For a zero Passif_DI the component is styled and then disabled.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Formats Passif_DI with the configured decimal count.
        /// </summary>
        public void Text184__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Output goes through CheckExcelValue and then Text184.TextFormat.
            e.Value = (Text184.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DI))));
        }

        /// <summary>
        /// Export handler for Text184.
        /// </summary>
        public void Text184_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // Casts the sender to the framework Text type.
            var sourceText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            // Handles only non-blank text.
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                // Removes non-breaking spaces from the exported value.
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");

                //Définition du nombre de décimales à partir du texte
                var decimalPosition = sourceText.Text.Value.IndexOf(",");
                // Defaults to zero decimals.
                int decimalNbr = 0;
                // Runs only if a comma is found.
                if (decimalPosition != -1)
                {
                    // The digit count after the comma sets the format.
                    decimalNbr = sourceText.Text.Value.Substring(decimalPosition + 1).Length;
                }

                //Définition du format avec le bon nombre de décimales
                sourceText.TextFormat = new StiNumberFormatService(
                    1,
                    ".", //Séparateur Décimal
                    decimalNbr,
                    " ",
                    3, //Longueur des groups de nombres 
                    true,
                    false,
                    " ");
            }
        }

        #endregion


        #region Text279

        /// <summary>
        /// Returns a fixed code whose letters match the Passif_DA variable family; it has no
        /// Conditions handler, so it always shows.
        /// </summary>
        public void Text279__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("DA");
        }

        #endregion


        #region Text280

        /// <summary>
        /// Fixed code matching the Passif_DB family.
        /// </summary>
        public void Text280__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("DB");
        }

        #endregion


        #region Text281

        /// <summary>
        /// Fixed code matching the Passif_DC family.
        /// </summary>
        public void Text281__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("DC");
        }

        #endregion


        #region Text282

        /// <summary>
        /// Fixed code matching Passif_DD, the amount shown by Text177.
        /// </summary>
        public void Text282__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("DD");
        }

        #endregion


        #region Text283

        /// <summary>
        /// Fixed code matching Passif_DE, the amount shown by Text178.
        /// </summary>
        public void Text283__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("DE");
        }

        #endregion


        #region Text284

        /// <summary>
        /// Fixed code matching Passif_DF, the amount shown by Text179.
        /// </summary>
        public void Text284__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("DF");
        }

        #endregion


        #region Text285

        /// <summary>
        /// Fixed code matching Passif_DG, the amount shown by Text180.
        /// </summary>
        public void Text285__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("DG");
        }

        #endregion


        #region Text286

        /// <summary>
        /// Fixed code matching Passif_DH, the amount shown by Text181.
        /// </summary>
        public void Text286__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("DH");
        }

        #endregion


        #region Text287

        /// <summary>
        /// Fixed code matching Passif_DI, the amount shown by Text184.
        /// </summary>
        public void Text287__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("DI");
        }

        #endregion


        #region Text288

        /// <summary>
        /// Fixed code matching Passif_DJ, the amount shown by Text182.
        /// </summary>
        public void Text288__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("DJ");
        }

        #endregion


        #region Text289

        /// <summary>
        /// Fixed code matching Passif_DK, the amount shown by Text183.
        /// </summary>
        public void Text289__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("DK");
        }
        #endregion


        #region Texte40

        /// <summary>
        /// Same pattern as Text177, applied to the _PV variable Passif_DA_PV.
        /// </summary>
        private void Texte40_Conditions(object sender, EventArgs e)
        {
            // Only an exact zero Passif_DA_PV hides this component.
            if (PrintingVariableEntity.Passif_DA_PV == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Styles and then disables the component for a zero Passif_DA_PV.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Formats Passif_DA_PV with the same decimal option as the non-_PV amounts.
        /// </summary>
        public void Texte40__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Goes through CheckExcelValue and then Texte40.TextFormat.
            e.Value = (Texte40.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DA_PV))));
        }

        /// <summary>
        /// Export handler for Texte40.
        /// </summary>
        public void Texte40_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // The sender must be the framework Text type.
            var sourceText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            // Blank text is skipped.
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                // Non-breaking spaces are removed.
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");

                //Définition du nombre de décimales à partir du texte
                var decimalPosition = sourceText.Text.Value.IndexOf(",");
                // No comma means zero decimals.
                int decimalNbr = 0;
                // Enters when a comma exists.
                if (decimalPosition != -1)
                {
                    // Counts the characters after the first comma.
                    decimalNbr = sourceText.Text.Value.Substring(decimalPosition + 1).Length;
                }

                //Définition du format avec le bon nombre de décimales
                sourceText.TextFormat = new StiNumberFormatService(
                    1,
                    ".", //Séparateur Décimal
                    decimalNbr,
                    " ",
                    3, //Longueur des groups de nombres 
                    true,
                    false,
                    " ");
            }
        }

        #endregion


        #region Texte41

        /// <summary>
        /// Same pattern, applied to Passif_DB_PV.
        /// </summary>
        private void Texte41_Conditions(object sender, EventArgs e)
        {
            // Tests Passif_DB_PV for zero.
            if (PrintingVariableEntity.Passif_DB_PV == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Disables the component after styling it when Passif_DB_PV is zero.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Formats Passif_DB_PV.
        /// </summary>
        public void Texte41__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passes through CheckExcelValue and then Texte41.TextFormat.
            e.Value = (Texte41.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DB_PV))));
        }

        /// <summary>
        /// Export handler for Texte41.
        /// </summary>
        public void Texte41_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // Casts the sender to the framework Text type.
            var sourceText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            // Skips blank text.
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                // Strips non-breaking spaces.
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");

                //Définition du nombre de décimales à partir du texte
                var decimalPosition = sourceText.Text.Value.IndexOf(",");
                // Defaults to zero decimals.
                int decimalNbr = 0;
                // Checks for a comma.
                if (decimalPosition != -1)
                {
                    // Sets the decimal count from the text after the comma.
                    decimalNbr = sourceText.Text.Value.Substring(decimalPosition + 1).Length;
                }

                //Définition du format avec le bon nombre de décimales
                sourceText.TextFormat = new StiNumberFormatService(
                    1,
                    ".", //Séparateur Décimal
                    decimalNbr,
                    " ",
                    3, //Longueur des groups de nombres 
                    true,
                    false,
                    " ");
            }
        }

        #endregion


        #region Texte42

        /// <summary>
        /// Same pattern, applied to Passif_DC_PV.
        /// </summary>
        private void Texte42_Conditions(object sender, EventArgs e)
        {
            // Tests Passif_DC_PV for zero.
            if (PrintingVariableEntity.Passif_DC_PV == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Styles and disables the component when Passif_DC_PV is zero.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Formats Passif_DC_PV.
        /// </summary>
        public void Texte42__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passes through CheckExcelValue and then Texte42.TextFormat.
            e.Value = (Texte42.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DC_PV))));
        }

        /// <summary>
        /// Export handler for Texte42.
        /// </summary>
        public void Texte42_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // Casts the sender to the framework Text type.
            var sourceText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            // Skips blank text.
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                // Strips non-breaking spaces.
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");

                //Définition du nombre de décimales à partir du texte
                var decimalPosition = sourceText.Text.Value.IndexOf(",");
                // Defaults to zero decimals.
                int decimalNbr = 0;
                // Checks for a comma.
                if (decimalPosition != -1)
                {
                    // Counts the characters after the first comma.
                    decimalNbr = sourceText.Text.Value.Substring(decimalPosition + 1).Length;
                }

                //Définition du format avec le bon nombre de décimales
                sourceText.TextFormat = new StiNumberFormatService(
                    1,
                    ".", //Séparateur Décimal
                    decimalNbr,
                    " ",
                    3, //Longueur des groups de nombres 
                    true,
                    false,
                    " ");
            }
        }

        #endregion


        #region Texte43

        /// <summary>
        /// Same pattern, applied to Passif_DD_PV, the _PV counterpart of the amount in Text177.
        /// </summary>
        private void Texte43_Conditions(object sender, EventArgs e)
        {
            // Tests Passif_DD_PV for zero.
            if (PrintingVariableEntity.Passif_DD_PV == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Styles and disables the component when Passif_DD_PV is zero.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Formats Passif_DD_PV.
        /// </summary>
        public void Texte43__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passes through CheckExcelValue and then Texte43.TextFormat.
            e.Value = (Texte43.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DD_PV))));
        }

        /// <summary>
        /// Export handler for Texte43; the format it sets stays on the component after the call
        /// returns.
        /// </summary>
        public void Texte43_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // Casts the sender to the framework Text type.
            var sourceText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            // Skips blank text.
            if (sourceText.Text != null && !string.IsNullOrWhiteSpace(sourceText.Text.Value))
            {
                // Strips non-breaking spaces.
                e.Value = sourceText.Text.Value.Replace("\u00A0", "");

                //Définition du nombre de décimales à partir du texte
                var decimalPosition = sourceText.Text.Value.IndexOf(",");
                // Defaults to zero decimals.
                int decimalNbr = 0;
                // Checks for a comma.
                if (decimalPosition != -1)
                {
                    // For "15,75" this gives 2.
                    decimalNbr = sourceText.Text.Value.Substring(decimalPosition + 1).Length;
                }

                //Définition du format avec le bon nombre de décimales
                sourceText.TextFormat = new StiNumberFormatService(
                    1,
                    ".", //Séparateur Décimal
                    decimalNbr,
                    " ",
                    3, //Longueur des groups de nombres 
                    true,
                    false,
                    " ");
            }
        }
        #endregion

        #endregion
    }
}
