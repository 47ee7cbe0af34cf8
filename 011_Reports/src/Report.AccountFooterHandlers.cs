/*
 * Event handlers for a Stimulsoft band report's ledger footers: debit, credit and
 * debit-minus-credit totals, labels for account, sub-account and grouping totals, and conditions
 * that hide footer bands or text boxes. Each total works as a pair of methods: the _GetValue
 * handler stores a formula string with StoreToPrinted set, and the matching _GetValue_End reads
 * the component's Sum value or values, converts them to decimal and formats them with the folder's
 * decimal count. The _GetExcelValue handlers run on Excel export: they strip non-breaking spaces
 * and rebuild the number format from the digits after the comma. Conditions handlers read
 * GrandLivreSettingsEntity, AccountingOptionsEntity and the current ledger row, and disable the
 * sender when a setting is off or the data is empty.
 */
#pragma warning disable 1591

namespace Reports
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base;
    using Stimulsoft.Report.Engine;
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region StiReport Event

        /// <summary>
        /// Excel export hook for Text90. It turns the displayed text into the exported value and
        /// gives the component a number format whose decimal count matches that text. It only acts
        /// when the text exists and is not blank; otherwise e.Value and TextFormat are left
        /// unchanged.
        /// </summary>
        public void Text90_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Direct cast, so a sender that is not a Text component throws InvalidCastException
            // instead of being skipped.
            Text text = (Text)sender;
            // text.Text is checked before .Value is read, so a component with no text object is
            // passed over instead of throwing.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // The comma is searched in the original text, not the stripped value. Since no
                // comma comes before a non-breaking space in these numbers, the digits counted are
                // the same either way.
                int commaIndex = text.Text.Value.IndexOf(",");
                int count = 0;
                // When there is no comma, count stays 0 and the export format shows no decimals.
                // For "1 234,56", commaIndex is 5 and count is 2.
                if (commaIndex != -1)
                    count = text.Text.Value.Substring(commaIndex + 1).Length;
                // Arguments in order: negative pattern 1, decimal separator ".", count decimal
                // digits, group separator " ", group size 3, grouping on, local settings off, and
                // " " for null display. Only the format is replaced; e.Value already holds the
                // string.
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Debit total for Text91. The value is a formula string, not a number. With StoreToPrinted
        /// set, the text that finally shows comes from Text91_GetValue_End once Text91_Sum holds
        /// the group's sum.
        /// </summary>
        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Debit))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text91_Sum, converts it to decimal and formats it with a pattern built from
        /// FolderCurrencyOptions_DecimalNumber: a setting of 2 gives "{0:N2}", so 1234.5 is shown
        /// with two decimals. The string then goes through CheckExcelValue and finally through
        /// Text91's own TextFormat. Changing the decimal setting changes both the screen text and
        /// the count that Text91_GetExcelValue later derives from it.
        /// </summary>
        public string Text91_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text91.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text91_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Same export conversion as Text90_GetExcelValue, applied to the debit total. When the
        /// displayed text uses a comma as its decimal mark, the count found equals the decimals the
        /// N pattern produced; for example, "1 234,50" gives 2.
        /// </summary>
        public void Text91_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int count = 0;
                if (commaIndex != -1)
                    count = text.Text.Value.Substring(commaIndex + 1).Length;
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Label for the sub-account total row: a fixed French prefix followed by
        /// auxAccountNumberDisplay, passed through base.ToString with the sender.
        /// </summary>
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total de l\'auxiliaire " + base.ToString(sender, Données_du_Grand_Livre.auxAccountNumberDisplay, true);
        }

        /// <summary>
        /// Hides the audit-comment footer when the logged comment is the empty string or when
        /// DisplayAuditAccountComments converts to false. Hiding takes four steps: a transparent
        /// brush, a cloned border so the change lands on a separate object, no border sides, and
        /// Enabled set to false.
        /// </summary>
        private void GroupFooterBand3_Conditions(object sender, System.EventArgs e)
        {
            // The test is against "" only, so a null comment does not match here and goes on to
            // the settings check below.
            if (Données_du_Grand_Livre.AuditComment.LoggedBalanceLineCommentClear == "")
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone());
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
                // The band is already disabled, so the settings check that follows is skipped.
                return;
            }

            // ChangeType with true converts the setting to bool before the cast; the unboxing cast
            // needs a bool back.
            if (!(bool)Stimulsoft.Report.StiReport.ChangeType(GrandLivreSettingsEntity.DisplayAuditAccountComments, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone());
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// When the applying feature is off, Text76 gets red text on a transparent background in
        /// Arial 8 regular with no border sides, and it is disabled. When the feature is on, the
        /// component keeps its designed look.
        /// </summary>
        private void Text76_Conditions(object sender, System.EventArgs e)
        {
            if (!(bool)Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets the helper apply every font attribute of the
                // new Arial 8 regular font to the sender.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", (float)(8), System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone());
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Text81 shows a fixed heading, a CR-LF line break, then the logged balance-line comment.
        /// This is the same field that GroupFooterBand3_Conditions tests for emptiness.
        /// </summary>
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Commentaire de la dernière révision: \r\n" + base.ToString(sender, Données_du_Grand_Livre.AuditComment.LoggedBalanceLineCommentClear, true);
        }

        /// <summary>
        /// Hides the account-notes footer. The checks run in the reverse order from
        /// GroupFooterBand3: the DisplayAccountNotes setting first, then the row's Notes field.
        /// </summary>
        private void GroupFooterBand2_Conditions(object sender, System.EventArgs e)
        {
            // When the setting is off, the band is disabled whatever the notes contain.
            if (!(bool)Stimulsoft.Report.StiReport.ChangeType(GrandLivreSettingsEntity.DisplayAccountNotes, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone());
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
                // Stops here so the data check is not reached for a band already turned off.
                return;
            }

            // Notes is compared with "" only; a non-empty note keeps the band enabled.
            if (Données_du_Grand_Livre.Requête_Compte_comptable_Données_du_Grand_Livre.Notes == "")
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone());
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same rule as Text76_Conditions, applied to Text70: if IsApplyingEnabled converts to
        /// false, the component is restyled and then disabled.
        /// </summary>
        private void Text70_Conditions(object sender, System.EventArgs e)
        {
            if (!(bool)Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same Arial 8 regular font with all condition permissions, as in the other
                // applying-feature handlers.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", (float)(8), System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone());
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Balance for Text19: a formula string for the debit sum minus the credit sum.
        /// Text19_GetValue_End computes the final text.
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Debit)-Sum(Données_du_Grand_Livre.Credit))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Subtracts Text19_Sum2 from Text19_Sum1 after converting each to decimal. For example,
        /// 1500.00 − 200.25 = 1299.75, shown as "{0:N2}" output when the decimal setting is 2. If
        /// credits exceed debits, the result is negative and the formatted text carries a minus
        /// sign.
        /// </summary>
        public string Text19_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text19.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text19_Sum1.GetValue(), typeof(decimal), true) - (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text19_Sum2.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Export for the Text19 balance. A leading minus stays in e.Value because only
        /// non-breaking spaces are removed, and "-1 299,75" still yields 2 decimals.
        /// </summary>
        public void Text19_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int count = 0;
                if (commaIndex != -1)
                    count = text.Text.Value.Substring(commaIndex + 1).Length;
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Credit total for the EntryLine credit component. This is a formula string with
        /// StoreToPrinted set; the final text comes from the matching _GetValue_End method.
        /// </summary>
        public void DonnéesRequête_EntryLine_Crédit__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Credit))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Converts DonnéesRequête_EntryLine_Crédit_Sum to decimal, formats it with the folder
        /// decimal count, then passes it through CheckExcelValue and the component's TextFormat, as
        /// for the other totals.
        /// </summary>
        public string DonnéesRequête_EntryLine_Crédit_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.DonnéesRequête_EntryLine_Crédit.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.DonnéesRequête_EntryLine_Crédit_Sum.GetValue(), typeof(decimal), true))));
        }


        /// <summary>
        /// Export for the credit total. For a whole-number display such as "1 500" there is no
        /// comma, so count is 0 and the number format has no decimals.
        /// </summary>
        public void DonnéesRequête_EntryLine_Crédit_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int count = 0;
                if (commaIndex != -1)
                    count = text.Text.Value.Substring(commaIndex + 1).Length;
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Debit total for the EntryLine debit component. It has the same formula text as Text91
        /// and the same deferred evaluation through StoreToPrinted.
        /// </summary>
        public void DonnéesRequête_EntryLine_Débit__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Debit))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads DonnéesRequête_EntryLine_Débit_Sum and builds the text through the same Format,
        /// CheckExcelValue and TextFormat chain as the credit total.
        /// </summary>
        public string DonnéesRequête_EntryLine_Débit_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.DonnéesRequête_EntryLine_Débit.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.DonnéesRequête_EntryLine_Débit_Sum.GetValue(), typeof(decimal), true))));
        }


        /// <summary>
        /// Export for the debit total. The decimal count is the number of characters after the
        /// first comma; for example, "12,5" gives 1.
        /// </summary>
        public void DonnéesRequête_EntryLine_Débit_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int count = 0;
                if (commaIndex != -1)
                    count = text.Text.Value.Substring(commaIndex + 1).Length;
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Label for the account total row: "Total du compte " followed by the account number
        /// display string.
        /// </summary>
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total du compte " + base.ToString(sender, Données_du_Grand_Livre.AccountNumberDisplay, true);
        }

        public void GroupFooter3_AfterPrint(object sender, System.EventArgs e)
        {
            @var = false;
        }

        /// <summary>
        /// Grouping footer for level 5. It is shown only when Ruptures_RuptureLevel5 converts to
        /// true and the account number has at least 5 characters. Hiding here changes only the
        /// brush and Enabled; the border is left as designed.
        /// </summary>
        private void RuptureFooter5_Conditions(object sender, System.EventArgs e)
        {
            if (!(bool)Stimulsoft.Report.StiReport.ChangeType(GrandLivreSettingsEntity.Ruptures_RuptureLevel5, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
                // The band is already disabled, so the length test is skipped.
                return;
            }

            // Example: AccountNumber "4110" has 4 characters, so the band is disabled; "411000"
            // keeps it. The check reads .Length directly, so AccountNumber must not be null.
            if (Données_du_Grand_Livre.AccountNumber.Length < 5)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Applying-feature condition for Text68. It has the same red text, transparent background,
        /// font, border removal and disable steps as Text76 and Text70.
        /// </summary>
        private void Text68_Conditions(object sender, System.EventArgs e)
        {
            if (!(bool)Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Applies the same 8-point regular Arial with all permissions.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", (float)(8), System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone());
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Balance for Text29: the debit sum minus the credit sum as a formula string, finished by
        /// Text29_GetValue_End.
        /// </summary>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Debit)-Sum(Données_du_Grand_Livre.Credit))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Text29_Sum1 minus Text29_Sum2, both converted to decimal before subtracting. Equal sums
        /// give 0, which is formatted with the configured number of zero decimals, such as "0,00"
        /// when the separator is a comma.
        /// </summary>
        public string Text29_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text29.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text29_Sum1.GetValue(), typeof(decimal), true) - (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text29_Sum2.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Export for the Text29 balance, with the same stripping and decimal-count rule as
        /// Text90_GetExcelValue.
        /// </summary>
        public void Text29_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int count = 0;
                if (commaIndex != -1)
                    count = text.Text.Value.Substring(commaIndex + 1).Length;
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Credit total for Text45, stored as a formula string and finished by Text45_GetValue_End.
        /// </summary>
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Credit))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formats Text45_Sum as a decimal with the folder decimal count, then passes it through
        /// CheckExcelValue and Text45's TextFormat.
        /// </summary>
        public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text45.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text45_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Export for the Text45 credit total. The new format replaces whatever TextFormat the
        /// component had before.
        /// </summary>
        public void Text45_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int count = 0;
                if (commaIndex != -1)
                    count = text.Text.Value.Substring(commaIndex + 1).Length;
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Debit total for Text41, stored as a formula string with StoreToPrinted and finished by
        /// Text41_GetValue_End.
        /// </summary>
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Debit))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formats Text41_Sum the same way as the other single-sum totals.
        /// </summary>
        public string Text41_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text41.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text41_Sum.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Export for the Text41 debit total. Blank or whitespace-only text leaves both e.Value and
        /// the format unchanged.
        /// </summary>
        public void Text41_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int count = 0;
                if (commaIndex != -1)
                    count = text.Text.Value.Substring(commaIndex + 1).Length;
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Grouping label made from the first five characters of AccountNumberDisplay; for example,
        /// "411000" gives "Total Rupture 41100". Substring(0, 5) requires at least five characters,
        /// otherwise it throws ArgumentOutOfRangeException.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Rupture " + base.ToString(sender, Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 5), true);
        }

        /// <summary>
        /// Grouping footer for level 4. It is shown only when Ruptures_RuptureLevel4 converts to
        /// true and the account number has at least 4 characters.
        /// </summary>
        private void RuptureFooter4_Conditions(object sender, System.EventArgs e)
        {
            // If the level is switched off in the settings, the band is disabled regardless of the
            // account number.
            if (!(bool)Stimulsoft.Report.StiReport.ChangeType(GrandLivreSettingsEntity.Ruptures_RuptureLevel4, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
                // Skips the length test once the band is disabled.
                return;
            }

            // Example: "411" has 3 characters and is hidden; "4110" is shown.
            if (Données_du_Grand_Livre.AccountNumber.Length < 4)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Applying-feature condition for Text71, identical in effect to the Text68, Text70 and
        /// Text76 handlers.
        /// </summary>
        private void Text71_Conditions(object sender, System.EventArgs e)
        {
            if (!(bool)Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same Arial 8 regular font, applied with StiConditionPermissions.All.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", (float)(8), System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone());
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Balance for Text30: the debit sum minus the credit sum as a formula string, with the
        /// final text produced by Text30_GetValue_End.
        /// </summary>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Debit)-Sum(Données_du_Grand_Livre.Credit))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Subtracts Text30_Sum2 from Text30_Sum1 as decimals; for example, 200 − 350 = −150, which
        /// is shown with a minus sign and the configured decimals.
        /// </summary>
        public string Text30_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text30.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text30_Sum1.GetValue(), typeof(decimal), true) - (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text30_Sum2.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Export for the Text30 balance. The stripped text, not a parsed number, becomes e.Value.
        /// </summary>
        public void Text30_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int commaIndex = text.Text.Value.IndexOf(",");
                int count = 0;
                if (commaIndex != -1)
                    count = text.Text.Value.Substring(commaIndex + 1).Length;
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", count, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Credit total for Text46: a formula string over the credit column with StoreToPrinted
        /// set, following the same pattern as Text45.
        /// </summary>
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Credit))}";
            e.StoreToPrinted = true;
        }
        #endregion
    }
}
#pragma warning restore 1591
