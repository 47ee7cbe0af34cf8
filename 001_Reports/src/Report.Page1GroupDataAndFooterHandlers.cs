/*
 * Provides the event handlers that fill, format, show or hide the bands and text components of a
 * report listing the "passif" chapter: a Level3 group header, a detail band of accounts, group and
 * page footers, and a total line. Values come from the
 * PrintingVariableEntity_ReportPrintingStateSettingsEntity row fields and the
 * PrintingVariableEntity totals, and are formatted with "{0:N" plus
 * AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber plus "}". Conditions handlers read
 * BilanSettingsEntity flags and the current row. They either hide a band by making it transparent,
 * borderless and disabled, or restyle rows whose Level3 mentions "Résultat de l'exercice". Several
 * totals work in two steps: a __GetValue handler stores an expression text with StoreToPrinted
 * set, and a matching _GetValue_End method computes the same expression in code. Each
 * _GetExcelValue handler rewrites the shown text for export and resets the component's number
 * format from the digits it finds after the comma.
 */
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : BandReport
    {
        /// <summary>
        /// Returns a single space when Text372_Sum1 converts to zero. Otherwise it returns
        /// Text372_Sum2 negated and formatted. The zero test and the printed amount read two
        /// different totals.
        /// </summary>
        public string Text372_GetValue_End(StiComponent sender)
        {
            // The format string is assembled at run time. For example, with DecimalNumber 2 it
            // becomes "{0:N2}", so a Text372_Sum2 of 1234.5 is formatted as -1234.5 with two
            // decimals and group separators.
            return ToString(sender, ((decimal) StiReport.ChangeType(Text372_Sum1.GetValue(), typeof (decimal), true) == (decimal) 0
                                         ? " "
                                         :
                                             Format( "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",
                                                                                    (-(decimal) StiReport.ChangeType(Text372_Sum2.GetValue(), typeof (decimal), true))))
                ,true);
        }

        /// <summary>
        /// Runs when the text is exported to Excel. If the component has no text, or only
        /// whitespace, it leaves e.Value and the component's format unchanged.
        /// </summary>
        public void Text372_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            // Text.Value is read three times below: once stripped for export, and twice in its
            // original form to locate the comma.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // Non-breaking spaces, as inserted by number grouping, are removed. Any comma
                // stays in the exported value, so "1 234,56" is exported as "1234,56".
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // The digits after the first comma give the decimal count. For "1234,56", the
                // comma is at index 4, so the substring "56" gives 2. With no comma the count
                // stays 0.
                int num = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if (num != -1)
                {
                    decimals = text.Text.Value.Substring(num + 1).Length;
                }
                // The component's TextFormat is replaced by a number format that uses "." as
                // decimal separator, the counted decimals, " " as group separator and groups of 3.
                // The change stays on the component after this call.
                text.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// The Level3 value of the current row is the group condition, so a new group header starts
        /// whenever Level3 changes.
        /// </summary>
        public void GroupHeaderBand6__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3;
        }

        /// <summary>
        /// With detail turned off, the Level3 group header is hidden. With detail on, it is still
        /// hidden when Level3 is "0".
        /// </summary>
        private void GroupHeaderBand6_Conditions(object sender, System.EventArgs e)
        {
            // ShowDetail is converted to bool through StiReport.ChangeType before it is tested.
            // Both branches hide the band the same way: a transparent brush, a cloned border with
            // no sides, and Enabled set to false. The second branch lowercases both Level3 and "0"
            // before comparing, so it is a case-insensitive exact match.
            if (!((bool) StiReport.ChangeType(BilanSettingsEntity.ShowDetail, typeof (bool), true)))
            {
                ((IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder) (sender)).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) (sender)).Border.Clone();
                ((IStiBorder) (sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent) (sender)).Enabled = false;
            }
            else if (PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3.ToString().ToLower() == ToString("0").ToLower())
            {
                ((IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder) (sender)).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) (sender)).Border.Clone();
                ((IStiBorder) (sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Restyles the Level3 caption of the "Résultat de l'exercice" group. There is no else
        /// branch, so the component keeps its designed style for every other group.
        /// </summary>
        private void Text373_Conditions(object sender, System.EventArgs e)
        {
            // The match is a case-insensitive substring test: both strings are lowercased and
            // IndexOf returns -1 only when the phrase is absent from Level3.
            if (ToString(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3).ToLower().IndexOf(ToString("Résultat de l'exercice").ToLower()) != -1)
            {
                ((StiText) (sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The font is applied through StiConditionHelper with all permissions: bold Arial
                // 9.75 point. The cloned border gets no sides, and the component is explicitly
                // enabled in case an earlier condition disabled it.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold,
                                                                  System.Drawing.GraphicsUnit.Point, ((byte) (0))), StiConditionPermissions.All);
                ((StiText) (sender)).Border = (Stimulsoft.Base.Drawing.StiBorder) ((StiText) (sender)).Border.Clone();
                ((StiText) (sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent) (sender)).Enabled = true;
            }
        }

        /// <summary>
        /// Indents the Level3 caption with three spaces. The detail line in Text379 starts with the
        /// same three spaces followed by " - ".
        /// </summary>
        public void Text373__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "   " + ToString(sender, PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3, true);
        }

        /// <summary>
        /// Styles the gross amount cell for the group. "Résultat de l'exercice" groups are shown
        /// bold black. Otherwise, when the current row's Account converts to 0, the cell turns red,
        /// uses Arial 8 and is disabled. When neither case applies, the cell keeps its design.
        /// </summary>
        private void Text359_Conditions(object sender, System.EventArgs e)
        {
            // This is the same case-insensitive substring test on Level3 as in Text373_Conditions,
            // so the caption and its amounts are restyled together.
            if (ToString(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3).ToLower().IndexOf(ToString("Résultat de l'exercice").ToLower()) != -1)
            {
                ((StiText) (sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
               StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold,
                                                                  System.Drawing.GraphicsUnit.Point, ((byte) (0))), StiConditionPermissions.All);
                ((StiText) (sender)).Border = (Stimulsoft.Base.Drawing.StiBorder) ((StiText) (sender)).Border.Clone();
                ((StiText) (sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent) (sender)).Enabled = true;
            }
            else if ((decimal) StiReport.ChangeType(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account, typeof (decimal), true) == (decimal) 0)
            {
                ((StiText) (sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The red style and the smaller font are set even though Enabled is turned off in
                // the same branch.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiText) (sender)).Border = (Stimulsoft.Base.Drawing.StiBorder) ((StiText) (sender)).Border.Clone();
                ((StiText) (sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Only an expression text is stored here, and StoreToPrinted keeps it on the printed
        /// component. The displayed amount is the one Text359_GetValue_End computes: Passif_DI for
        /// "Résultat de l'exercice", otherwise the negated sum of Gross.
        /// </summary>
        public void Text359__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The embedded expression mirrors Text359_GetValue_End line by line. A change to
            // either one must be made in both.
            e.Value = "#%#{PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3 == \"Résultat de l'exercice\" ?\r\n" +
                      "Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\", PrintingVariableEntity.Passif_DI)\r\n:\r\n" +
                      "Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))\r\n}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Picks between two sources. When Level3 equals "Résultat de l'exercice" it formats
        /// PrintingVariableEntity.Passif_DI. Otherwise it formats the negated Text359_Sum total,
        /// for example a sum of -500 printed as 500.
        /// </summary>
        public string Text359_GetValue_End(StiComponent sender)
        {
            // This is an exact, case-sensitive comparison. Text359_Conditions instead uses a
            // case-insensitive substring test, so a Level3 such as "résultat de l'exercice" gets
            // the bold style but the summed amount.
            return ToString(sender, (PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3 == "Résultat de l'exercice" ?
                         Format(
                                                              "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DI)
                         :
                             Format(
                                                              "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (-(decimal) StiReport.ChangeType(Text359_Sum.GetValue(), typeof (decimal), true)))), true);
        }

        /// <summary>
        /// Works like Text372_GetExcelValue. It strips non-breaking spaces, counts the digits after
        /// the comma and resets the number format of this cell.
        /// </summary>
        public void Text359_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int num = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if (num != -1)
                {
                    decimals = text.Text.Value.Substring(num + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Applies the same styling rules as Text359_Conditions, but to the previous-net amount
        /// cell of the group.
        /// </summary>
        private void Text378_Conditions(object sender, System.EventArgs e)
        {
            // The same case-insensitive substring test on Level3 decides the bold "Résultat de
            // l'exercice" style.
            if (ToString(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3).ToLower().IndexOf(ToString("Résultat de l'exercice").ToLower()) != -1)
            {
                ((StiText) (sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                ((IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold,
                                                                  System.Drawing.GraphicsUnit.Point, ((byte) (0))), StiConditionPermissions.All);
                ((StiText) (sender)).Border = (Stimulsoft.Base.Drawing.StiBorder) ((StiText) (sender)).Border.Clone();
                ((StiText) (sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent) (sender)).Enabled = true;
            }
            else if ((decimal) StiReport.ChangeType(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account, typeof (decimal), true) == (decimal) 0)
            {
                ((StiText) (sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiText) (sender)).Border = (Stimulsoft.Base.Drawing.StiBorder) ((StiText) (sender)).Border.Clone();
                ((StiText) (sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Stores the expression text for the previous-net column. Text378_GetValue_End computes
        /// the same choice between Passif_DI_PV and the negated sum of PreviousNet.
        /// </summary>
        public void Text378__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Keep this expression in step with Text378_GetValue_End, which evaluates the same
            // branches in code.
            e.Value =
                "#%#{PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3 == \"Résultat de l'exercice\" ?\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\", PrintingVariableEntity.Passif_DI_PV)\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))\r\n}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// With an exact Level3 match it formats PrintingVariableEntity.Passif_DI_PV. Otherwise it
        /// formats Text378_Sum negated, which the stored expression describes as the sum of
        /// PreviousNet.
        /// </summary>
        public string Text378_GetValue_End(StiComponent sender)
        {
            return ToString(sender, (PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3 == "Résultat de l'exercice" ?
                         Format(
                                                              "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DI_PV)
                         :
                             Format(
                                                              "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (-(decimal) StiReport.ChangeType(Text378_Sum.GetValue(), typeof (decimal), true)))), true);
        }

        /// <summary>
        /// Works like Text372_GetExcelValue, applied to the previous-net group total.
        /// </summary>
        public void Text378_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int num = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if (num != -1)
                {
                    decimals = text.Text.Value.Substring(num + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Hides a detail row when ShowDetail is false or when the row's Account converts to 0.
        /// This matches Text359 and Text378, which disable their group cells for a zero Account.
        /// </summary>
        private void DataBand2_Conditions(object sender, System.EventArgs e)
        {
            // The ShowDetail test comes first, so with detail turned off every row is hidden
            // whatever its Account.
            if (!((bool) StiReport.ChangeType(BilanSettingsEntity.ShowDetail, typeof (bool), true)))
            {
                ((IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder) (sender)).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) (sender)).Border.Clone();
                ((IStiBorder) (sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent) (sender)).Enabled = false;
            }
            else if ((decimal) StiReport.ChangeType(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account, typeof (decimal), true) ==
                     (decimal) 0)
            {
                ((IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder) (sender)).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) (sender)).Border.Clone();
                ((IStiBorder) (sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Keeps only rows of the "passif" chapter whose Level1 is neither "non affecté" nor
        /// "renvois". All three comparisons lowercase both sides, so they are case-insensitive
        /// exact matches.
        /// </summary>
        public void DataBand2__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value =
                PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1.ToString().ToLower() != ToString("non affecté").ToLower() &&
                  PrintingVariableEntity_ReportPrintingStateSettingsEntity.Chapter.ToString().ToLower() == ToString("passif").ToLower()
                  && PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1.ToString().ToLower() != ToString("renvois").ToLower();
        }

        /// <summary>
        /// Builds the detail caption from the account, the optional auxiliary account and a label.
        /// </summary>
        public void Text379__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // When AuxAccount is empty, the separator and the auxiliary part are both empty and
            // AccountLabel is used. For example, Account 401 gives "   - 401 - " plus
            // AccountLabel. With AuxAccount "F01" the result is "   - 401 - F01 - " plus
            // AuxAccountLabel.
            e.Value = "   - " + ToString(sender, PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account, true)
                      + (ToString(sender, PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == "" ? "" : (" - "), true))+ ToString(sender, PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount, true)
                      + " - " + ToString(sender, (PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == "" ? PrintingVariableEntity_ReportPrintingStateSettingsEntity.AccountLabel : PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccountLabel), true);
        }

        /// <summary>
        /// Shows the row's Gross negated, with the same sign rule as the negated group sum in
        /// Text359. The formatted string goes through CheckExcelValue and then Text382's own
        /// TextFormat.
        /// </summary>
        public void Text382__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // For example, a Gross of -1500 with DecimalNumber 2 is formatted as 1500 with two
            // decimals before the two further steps.
            e.Value = Text382.TextFormat.Format(CheckExcelValue(sender,
                                                              Format(
                                                              "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"
                                                              ,
                                                              (-PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))));
        }

        /// <summary>
        /// Works like Text372_GetExcelValue, applied to the row's gross amount.
        /// </summary>
        public void Text382_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int num = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if (num != -1)
                {
                    decimals = text.Text.Value.Substring(num + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Shows the row's PreviousNet negated, with the same sign rule as the group total in
        /// Text378. The result passes through CheckExcelValue and Text383.TextFormat.
        /// </summary>
        public void Text383__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text383.TextFormat.Format(CheckExcelValue(sender,
                                                              Format(
                                                              "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"
                                                              ,
                                                              (-PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))));
        }

        /// <summary>
        /// Works like Text372_GetExcelValue, applied to the row's previous-net amount.
        /// </summary>
        public void Text383_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int num = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if (num != -1)
                {
                    decimals = text.Text.Value.Substring(num + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Hides this group footer when ShowDetail converts to false. The same hiding steps are
        /// used for the header and data bands.
        /// </summary>
        private void GroupFooterBand4_Conditions(object sender, System.EventArgs e)
        {
            if (!((bool) StiReport.ChangeType(BilanSettingsEntity.ShowDetail, typeof (bool), true)))
            {
                ((IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder) (sender)).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) (sender)).Border.Clone();
                ((IStiBorder) (sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Hides this group footer when ShowDetail is false. There is no second condition, so with
        /// detail on it always shows.
        /// </summary>
        private void GroupFooterBand5_Conditions(object sender, System.EventArgs e)
        {
            if (!((bool) StiReport.ChangeType(BilanSettingsEntity.ShowDetail, typeof (bool), true)))
            {
                ((IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder) (sender)).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) (sender)).Border.Clone();
                ((IStiBorder) (sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Hides this group footer under the same single ShowDetail rule as GroupFooterBand4 and
        /// GroupFooterBand5.
        /// </summary>
        private void GroupFooterBand6_Conditions(object sender, System.EventArgs e)
        {
            if (!((bool) StiReport.ChangeType(BilanSettingsEntity.ShowDetail, typeof (bool), true)))
            {
                ((IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder) (sender)).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) (sender)).Border.Clone();
                ((IStiBorder) (sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Hides the footer band when ShowDetail is false. Text384, Text387 and Text388 carry the
        /// passif total.
        /// </summary>
        private void FooterBand2_Conditions(object sender, System.EventArgs e)
        {
            if (!((bool) StiReport.ChangeType(BilanSettingsEntity.ShowDetail, typeof (bool), true)))
            {
                ((IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder) (sender)).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) (sender)).Border.Clone();
                ((IStiBorder) (sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed caption of the total line.
        /// </summary>
        public void Text384__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Passif";
        }

        /// <summary>
        /// Formats PrintingVariableEntity.Passif_EE as the passif total. Unlike the detail and
        /// group amounts, it is not negated.
        /// </summary>
        public void Text387__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same N format built from DecimalNumber, then CheckExcelValue and
            // Text387.TextFormat.
            e.Value = Text387.TextFormat.Format(CheckExcelValue(sender,
                                                              Format(
                                                              "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"
                                                              , PrintingVariableEntity.Passif_EE)));
        }

        /// <summary>
        /// Works like Text372_GetExcelValue, applied to the current-period total.
        /// </summary>
        public void Text387_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int num = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if (num != -1)
                {
                    decimals = text.Text.Value.Substring(num + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Formats PrintingVariableEntity.Passif_EE_PV, the previous-period counterpart of Text387,
        /// without negation.
        /// </summary>
        public void Text388__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text388.TextFormat.Format(CheckExcelValue(sender,
                                                              Format(
                                                              "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"
                                                              , PrintingVariableEntity.Passif_EE_PV)));
        }

        /// <summary>
        /// Works like Text372_GetExcelValue, applied to the previous-period total.
        /// </summary>
        public void Text388_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int num = text.Text.Value.IndexOf(",");
                int decimals = 0;
                if (num != -1)
                {
                    decimals = text.Text.Value.Substring(num + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Hides this page header when ShowAccountsNotAffected converts to false. It uses the same
        /// transparent, borderless and disabled steps as the other bands.
        /// </summary>
        private void PageHeaderBand5_Conditions(object sender, System.EventArgs e)
        {
            // The flag is converted to bool through StiReport.ChangeType before the test, like
            // ShowDetail in the other handlers.
            if (!((bool) StiReport.ChangeType(BilanSettingsEntity.ShowAccountsNotAffected, typeof (bool), true)))
            {
                ((IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder) (sender)).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) (sender)).Border.Clone();
                ((IStiBorder) (sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Prints the report's Today value. It is passed through CheckExcelValue and
        /// Text375.TextFormat, the same steps the amount cells use.
        /// </summary>
        public void Text375__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text375.TextFormat.Format(CheckExcelValue(sender, Today ));
        }
    }
}
