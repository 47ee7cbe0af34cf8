/*
 * Event handlers for one block of a band report: fixed French labels, line codes, and amount cells
 * that read their values from PrintingVariableEntity. Each amount cell's GetValue handler builds
 * an N-format string from the folder's currency decimals and formats the amount with it. The
 * result then passes through CheckExcelValue and finally through that component's current
 * TextFormat. The matching GetExcelValue handler removes non-breaking spaces from the shown text,
 * counts the characters after its first comma, and replaces the component's TextFormat with a
 * numeric format, which later GetValue calls on the same component use. The CL3, CM3 and CN3 cells
 * and their _PV counterparts also have Conditions handlers that restyle and disable a cell whose
 * amount is exactly zero.
 */
using System.Drawing;
using System.Linq;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using EBP.Framework.Windows.Report;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region Methods

        /// <summary>
        /// Runs as the cell's condition. When the CL3 amount is exactly 0 the cell is disabled and
        /// does not show. The red text, transparent background and Arial 8 font are applied before
        /// Enabled is set to false.
        /// </summary>
        private void Text173_Conditions(object sender, System.EventArgs e)
        {
            //Cellule CL3 à 0
            if (PrintingVariableEntity.Actif_CL3 == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets the condition font replace the component's font
                // completely.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }


        /// <summary>
        /// Same pipeline as Text173__GetValue, fed with Actif_CM3.
        /// </summary>
        public void Text173__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The format string is assembled at run time from the file's currency decimals: with 2
            // decimals it becomes "{0:N2}", so 1234.5 is shown with two decimals and group
            // separators. The formatted text then passes through CheckExcelValue and finally
            // through this component's own TextFormat, in that order, so any format set by
            // Text173_GetExcelValue applies to the later value.
            e.Value = Text173.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_CL3)));
        }

        /// <summary>
        /// Turns the displayed amount back into a plain number for spreadsheet export and gives the
        /// cell a numeric format. The number of decimals is taken from the text itself, not from
        /// the folder options.
        /// </summary>
        public void Text173_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The direct cast requires the sender to be the framework's Text component. Any other
            // sender type throws InvalidCastException before e.Value or the format is touched.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            // A null or blank text leaves e.Value and the component's TextFormat unchanged, so
            // hidden or empty cells export as they are.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");

                // The comma is treated as the displayed decimal separator. Only its first
                // occurrence is used.
                int commaIndex = text.Text.Value.IndexOf(",");

                // The count stays 0 when the comma is the last character, because Substring at the
                // end index returns an empty string of length 0.
                int decimals = 0;
                // With no comma, the amount is an integer and the export format uses 0 decimals.
                if (commaIndex != -1)
                {
                    // Counts every character after the comma: "1234,56" gives 2 and "10,5" gives
                    // 1. The count is taken from the original text, but removing U+00A0 never
                    // changes what follows the comma.
                    decimals = text.Text.Value.Substring(commaIndex + 1).Length;
                }

                // The export format uses "." as decimal separator, the counted number of decimals,
                // and groups of 3 digits separated by a space. This format replaces the
                // component's TextFormat, so it also affects later formatting in
                // Text173__GetValue.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Same zero rule as Text173_Conditions, tested on Actif_CM3: a zero amount disables the
        /// cell.
        /// </summary>
        private void Text174_Conditions(object sender, System.EventArgs e)
        {
            //Cellule CM3 à 0
            if (PrintingVariableEntity.Actif_CM3 == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // There is no else branch. A non-zero Actif_CM3 leaves colours, font and Enabled
                // as the component already has them, and nothing in this file sets Enabled back to
                // true.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }


        /// <summary>
        /// Reads Actif_CM3 and formats it with Text174's own TextFormat, which is read at the
        /// moment of the call.
        /// </summary>
        public void Text174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // With FolderCurrencyOptions_DecimalNumber at 0 the pattern is "{0:N0}" and no
            // decimals are shown. A shown text without a comma then makes Text174_GetExcelValue
            // choose 0 decimals too, so the screen and the export agree.
            e.Value = Text174.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_CM3)));
        }

        /// <summary>
        /// Export counterpart of Text174__GetValue. It works on whatever text the component
        /// currently holds, not on Actif_CM3 directly.
        /// </summary>
        public void Text174_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Every export handler in this file starts with this same cast, so all of them need a
            // framework Text sender.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            // Text that holds only whitespace, such as a cell that printed blanks, is skipped
            // exactly like null text.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // e.Value receives a string, not a numeric type, and that string keeps the comma
                // as shown.
                e.Value = text.Text.Value.Replace("\u00A0", "");

                // IndexOf finds the first comma, so in "1,234,56" everything after it, including
                // the second comma, is counted, which gives 5.
                int commaIndex = text.Text.Value.IndexOf(",");

                int decimals = 0;
                if (commaIndex != -1)
                {
                    // Any trailing character after the comma is counted as well. A shown "12,50 "
                    // with a final space gives 3, not 2.
                    decimals = text.Text.Value.Substring(commaIndex + 1).Length;
                }

                // Each call creates a new format object and assigns it, replacing whatever
                // TextFormat Text174 had before.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// A zero Actif_CN3 disables the cell, with the same styling order as the other conditions.
        /// </summary>
        private void Text175_Conditions(object sender, System.EventArgs e)
        {
            //Cellule CN3 à 0
            if (PrintingVariableEntity.Actif_CN3 == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // A new Arial 8 regular font is built on every call that finds Actif_CN3 at zero.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }


        /// <summary>
        /// This handler does no zero test of its own. A zero Actif_CN3 is still formatted with the
        /// folder's decimals, and only Text175_Conditions decides whether the cell shows.
        /// </summary>
        public void Text175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The handler names Text175 rather than using the sender, so Text175's format is
            // applied whichever component raised the event.
            e.Value = Text175.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_CN3)));
        }

        /// <summary>
        /// The component's TextFormat is rewritten on every export call, so the decimal count
        /// always comes from the newest text.
        /// </summary>
        public void Text175_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Replace returns a new string. text.Text.Value itself is unchanged, so the comma
                // search below still reads the original text.
                e.Value = text.Text.Value.Replace("\u00A0", "");

                int commaIndex = text.Text.Value.IndexOf(",");

                int decimals = 0;
                if (commaIndex != -1)
                {
                    // For a shown "5,125" the count is 3, so the export format gets three decimals
                    // even if the folder uses two.
                    decimals = text.Text.Value.Substring(commaIndex + 1).Length;
                }

                // This is assigned only inside the non-blank branch, so an empty Text175 keeps its
                // previous format.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// The _PV cells follow the same rule. A zero Actif_CL3_PV disables this cell on its own,
        /// regardless of the CL3 cell.
        /// </summary>
        private void Texte36_Conditions(object sender, System.EventArgs e)
        {
            //Cellule CL3_PV à 0
            if (PrintingVariableEntity.Actif_CL3_PV == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The sender is cast to IStiTextBrush, IStiBrush and StiComponent in turn. The
                // component must support all three, or the first failing cast throws.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }


        /// <summary>
        /// Reads Actif_CL3_PV. The number of decimals comes from the folder options, not from any
        /// setting on Texte36.
        /// </summary>
        public void Texte36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // With 3 folder decimals the pattern is "{0:N3}", so the amount is formatted with
            // three decimals before CheckExcelValue receives it.
            e.Value = Texte36.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_CL3_PV)));
        }

        /// <summary>
        /// Same export steps as the other amount cells, applied to Texte36's shown text.
        /// </summary>
        public void Texte36_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // A cell shown as a whole number, with no comma, is exported as that text minus
                // its non-breaking spaces.
                e.Value = text.Text.Value.Replace("\u00A0", "");

                int commaIndex = text.Text.Value.IndexOf(",");

                int decimals = 0;
                if (commaIndex != -1)
                {
                    decimals = text.Text.Value.Substring(commaIndex + 1).Length;
                }

                // After this, Texte36 keeps the export format until another export call replaces
                // it again.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// A zero Actif_CM3_PV disables the cell.
        /// </summary>
        private void Texte37_Conditions(object sender, System.EventArgs e)
        {
            //Cellule CM3_PV à 0
            if (PrintingVariableEntity.Actif_CM3_PV == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Actif_CM3_PV is tested on its own, so Texte37 can be disabled while Text174
                // still shows, and the reverse.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }


        /// <summary>
        /// Shows Actif_CM3_PV for the _PV column.
        /// </summary>
        public void Texte37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The pattern string is rebuilt on each call, so a change to the folder decimals takes
            // effect the next time the value is produced.
            e.Value = Texte37.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_CM3_PV)));
        }

        /// <summary>
        /// Export handler for Texte37. It is driven only by the shown text.
        /// </summary>
        public void Texte37_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");

                int commaIndex = text.Text.Value.IndexOf(",");

                int decimals = 0;
                if (commaIndex != -1)
                {
                    // A comma at index 0, as in ",5", still works: the substring "5" gives 1
                    // decimal.
                    decimals = text.Text.Value.Substring(commaIndex + 1).Length;
                }

                // The group size of 3 with a space separator applies to the exported number
                // whatever the shown text used.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// A zero Actif_CN3_PV disables the cell.
        /// </summary>
        private void Texte38_Conditions(object sender, System.EventArgs e)
        {
            //Cellule CN3_PV à 0
            if (PrintingVariableEntity.Actif_CN3_PV == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Once Enabled is false, the cell stays disabled for the rest of the run as far as
                // this file goes.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }


        /// <summary>
        /// Shows Actif_CN3_PV.
        /// </summary>
        public void Texte38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The zero test for this amount lives only in Texte38_Conditions. This handler formats
            // zero like any other value.
            e.Value = Texte38.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_CN3_PV)));
        }

        /// <summary>
        /// Export handler for Texte38, identical in steps to the other amount cells.
        /// </summary>
        public void Texte38_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // The non-breaking space removal does not change the comma position used below,
                // because only characters before the comma are removed.
                e.Value = text.Text.Value.Replace("\u00A0", "");

                int commaIndex = text.Text.Value.IndexOf(",");

                int decimals = 0;
                if (commaIndex != -1)
                {
                    // All characters after the comma are counted, digits or not.
                    decimals = text.Text.Value.Substring(commaIndex + 1).Length;
                }

                // The new format overrides Texte38's previous TextFormat, including the one read
                // by Texte38__GetValue.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Fixed label handlers ignore sender and data and always return the same text.
        /// </summary>
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The French label is set as-is, so its accents and apostrophe are printed unchanged.
            e.Value = @"Frais d'émission d'emprunt à étaler";
        }

        /// <summary>
        /// Second fixed label of this block.
        /// </summary>
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant text, identical on every page and every run.
            e.Value = @"Primes et remboursement des obligations";
        }

        /// <summary>
        /// Roman-numeral section marker.
        /// </summary>
        public void Text203__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Four characters, the same width as "( V)" and "(VI)".
            e.Value = @"(IV)";
        }

        public void Text204__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The space keeps this label four characters long, like "(IV)" and "(VI)".
            e.Value = @"( V)";
        }

        /// <summary>
        /// Last section marker of the three.
        /// </summary>
        public void Text205__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant, with no dependency on any amount.
            e.Value = @"(VI)";
        }

        /// <summary>
        /// Fixed label for the conversion-difference row.
        /// </summary>
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The trailing space is part of the printed label.
            e.Value = @"Ecarts de conversion actif ";
        }

        /// <summary>
        /// Heading for the regularisation accounts.
        /// </summary>
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The verbatim string contains a line break, so the label prints on two lines.
            e.Value = @"COMPTES DE 
REGULARISATION";
        }

        /// <summary>
        /// Label for the grand total row.
        /// </summary>
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant text. The total amount itself comes from the amount handlers, not from
            // here.
            e.Value = @"TOTAL ACTIF";
        }

        public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows CJ using the folder's currency decimals. This cell has no Conditions handler
            // here, so it is never disabled on zero.
            e.Value = Text161.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_CJ)));
        }

        /// <summary>
        /// Export handler for the CJ cell. It has no condition partner here, so it always runs on a
        /// visible cell's text.
        /// </summary>
        public void Text161_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // For an amount of zero shown with two decimals, the exported string still keeps
                // the comma and the two zeros.
                e.Value = text.Text.Value.Replace("\u00A0", "");

                int commaIndex = text.Text.Value.IndexOf(",");

                int decimals = 0;
                if (commaIndex != -1)
                {
                    // The count follows the shown text, so a value shown as "0,00" yields 2
                    // decimals.
                    decimals = text.Text.Value.Substring(commaIndex + 1).Length;
                }

                // Replaces Text161's TextFormat, which Text161__GetValue reads on its next call.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        public void Text162__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // CK is formatted the same way, also with no zero-hiding handler in this file.
            e.Value = Text162.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_CK)));
        }

        /// <summary>
        /// Export handler for the CK cell.
        /// </summary>
        public void Text162_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // e.Value is set before the decimal count, so it is set even when no comma is
                // found.
                e.Value = text.Text.Value.Replace("\u00A0", "");

                int commaIndex = text.Text.Value.IndexOf(",");

                int decimals = 0;
                if (commaIndex != -1)
                {
                    // Same count rule as elsewhere: length of the text after the first comma.
                    decimals = text.Text.Value.Substring(commaIndex + 1).Length;
                }

                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        public void Text164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // CO is formatted the same way, also with no zero-hiding handler in this file.
            e.Value = Text164.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_CO)));
        }

        /// <summary>
        /// Export handler for the CO cell.
        /// </summary>
        public void Text164_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Only U+00A0 is removed. Other space characters in the shown text are kept.
                e.Value = text.Text.Value.Replace("\u00A0", "");

                int commaIndex = text.Text.Value.IndexOf(",");

                int decimals = 0;
                if (commaIndex != -1)
                {
                    decimals = text.Text.Value.Substring(commaIndex + 1).Length;
                }

                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // 1A is formatted the same way, also with no zero-hiding handler in this file.
            e.Value = Text165.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_1A)));
        }

        /// <summary>
        /// Export handler for the 1A cell.
        /// </summary>
        public void Text165_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");

                int commaIndex = text.Text.Value.IndexOf(",");

                int decimals = 0;
                if (commaIndex != -1)
                {
                    // An amount shown with no fractional part, with zero folder decimals, never
                    // reaches this line, and the count stays 0.
                    decimals = text.Text.Value.Substring(commaIndex + 1).Length;
                }

                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Shows Actif_CJ3. This file has no zero-disabling condition for it.
        /// </summary>
        public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same chain as the other amount cells: Format with the folder decimals, then
            // CheckExcelValue, then Text163's current TextFormat.
            e.Value = Text163.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_CJ3)));
        }

        /// <summary>
        /// Export handler for Text163.
        /// </summary>
        public void Text163_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");

                int commaIndex = text.Text.Value.IndexOf(",");

                int decimals = 0;
                if (commaIndex != -1)
                {
                    // The number of decimals comes from the text, so it matches what was actually
                    // displayed, not the current folder setting.
                    decimals = text.Text.Value.Substring(commaIndex + 1).Length;
                }

                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Shows Actif_CO3. There is no condition handler for it in this file.
        /// </summary>
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text166 is named directly, so its own TextFormat, possibly replaced by
            // Text166_GetExcelValue, is the last step.
            e.Value = Text166.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_CO3)));
        }

        /// <summary>
        /// Export handler for Text166.
        /// </summary>
        public void Text166_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");

                int commaIndex = text.Text.Value.IndexOf(",");

                int decimals = 0;
                if (commaIndex != -1)
                {
                    decimals = text.Text.Value.Substring(commaIndex + 1).Length;
                }

                // The new format object is not shared: each component gets its own instance.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Shows Actif_CJ3_PV, the _PV counterpart of Text163.
        /// </summary>
        public void Texte35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formatted with the same folder decimals as Actif_CJ3, so both columns show the same
            // precision.
            e.Value = Texte35.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_CJ3_PV)));
        }

        /// <summary>
        /// Export handler for Texte35.
        /// </summary>
        public void Texte35_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");

                int commaIndex = text.Text.Value.IndexOf(",");

                int decimals = 0;
                if (commaIndex != -1)
                {
                    // The count is taken from the original text, which still contains any
                    // non-breaking spaces.
                    decimals = text.Text.Value.Substring(commaIndex + 1).Length;
                }

                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Shows Actif_CO3_PV, the _PV counterpart of Text166.
        /// </summary>
        public void Texte39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // No zero test here, so Texte39 always shows its formatted amount.
            e.Value = Texte39.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_CO3_PV)));
        }

        /// <summary>
        /// Export handler for Texte39.
        /// </summary>
        public void Texte39_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");

                int commaIndex = text.Text.Value.IndexOf(",");

                int decimals = 0;
                if (commaIndex != -1)
                {
                    decimals = text.Text.Value.Substring(commaIndex + 1).Length;
                }

                // After this assignment, Texte39__GetValue formats through the export format on
                // its next call.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        public void Text241__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // These are fixed line codes printed beside the rows. They must match the Actif_
            // fields shown in the same rows.
            e.Value = @"CJ";
        }

        /// <summary>
        /// Fixed line code for the CO row.
        /// </summary>
        public void Text245__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Plain constant. Nothing ties it to Actif_CO at run time.
            e.Value = @"CO";
        }

        /// <summary>
        /// Fixed line code for the CK row.
        /// </summary>
        public void Text277__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"CK";
        }

        /// <summary>
        /// Fixed line code for the 1A row.
        /// </summary>
        public void Text278__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"1A";
        }

        public void Text412__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // CU is formatted the same way, also with no zero-hiding handler in this file.
            e.Value = Text412.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_CU)));
        }

        /// <summary>
        /// Export handler for the CU cell, the last amount in this block.
        /// </summary>
        public void Text412_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");

                // Returns -1 when the shown text has no comma, which leaves the decimals at 0.
                int commaIndex = text.Text.Value.IndexOf(",");

                int decimals = 0;
                if (commaIndex != -1)
                {
                    decimals = text.Text.Value.Substring(commaIndex + 1).Length;
                }

                // Same export format as every other amount cell in this file, differing only in
                // the counted decimals.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        #endregion
    }
}
