/*
 * Supplies the event handlers for the account-totals section of the journal report. Condition
 * handlers hide columns and group footers according to journal and accounting settings. Caption
 * handlers return fixed French headings, and value handlers fill the account number, the label and
 * the debit, credit and balance totals. Each total passes through three handlers: the GetValue
 * handler stores an expression placeholder with StoreToPrinted set, the matching _GetValue_End
 * method builds the final text from that component's Sum aggregates, and the GetExcelValue handler
 * turns the printed text into a number for export. The amounts come from folder-currency columns
 * when CurrencyCode is DBNull and from account-currency columns otherwise, and the footer
 * conditions read the same currency sums to hide groups whose debit and credit both total zero.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EBP.Framework;

using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {

        #region Stimulsoft Designer code
        /// <summary>
        /// Disables the auxiliary-account caption when grouping is by general account only, or when
        /// auxiliary accounting is off. Both branches set red text, a transparent fill, Arial 8 and
        /// no border before disabling. The border is cloned before its Side is cleared, so the
        /// change is made on a new copy rather than on the border object the component already
        /// held.
        /// </summary>
        private void Text85_Conditions(object sender, System.EventArgs e)
        {

            // The general-only test is checked first, so AuxiliaryAccounting is only read when
            // general-only grouping is off.
            if ((bool)Stimulsoft.Report.StiReport.ChangeType(JournalSettingsEntity.GroupByGeneralAccountOnly, typeof(bool), true))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);

                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else if ((bool)Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true) == false)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);

                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }

        }
        /// <summary>
        /// Returns a fixed caption. Text42, Text40, Text41 and Text39 below work the same way for
        /// the balance, credit, debit and label headings.
        /// </summary>
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Compte Auxiliaire";
        }
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Solde";
        }
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Crédit";
        }
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Débit";
        }
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Libellé";
        }
        /// <summary>
        /// Disables the per-account data band when the GroupByAccount journal setting converts to
        /// false. It first clears the fill and the border on a cloned border, as in
        /// Text85_Conditions.
        /// </summary>
        private void DataGroupByAccount_Conditions(object sender, System.EventArgs e)
        {

            if ((bool)Stimulsoft.Report.StiReport.ChangeType(JournalSettingsEntity.GroupByAccount, typeof(bool), true) == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }

        }
        /// <summary>
        /// Disables the per-account group footer in three cases. The first is general-only
        /// grouping, where GroupFooterBandGeneralOnly is used instead. The second is when grouping
        /// by account is off. The third is a currency account whose currency debit (Text34_Sum2)
        /// and currency credit (Text55_Sum2) both total zero.
        /// </summary>
        private void GroupFooterBand1_Conditions(object sender, System.EventArgs e)
        {

            // Example: GroupByGeneralAccountOnly false, GroupByAccount true, CurrencyCode "USD"
            // and both currency sums 0 disables the footer. If CurrencyCode is DBNull, the footer
            // stays enabled even with zero totals, because the sum tests are joined by && after
            // the DBNull check.
            if (((bool)Stimulsoft.Report.StiReport.ChangeType(JournalSettingsEntity.GroupByGeneralAccountOnly, typeof(bool), true)) || ((bool)Stimulsoft.Report.StiReport.ChangeType(JournalSettingsEntity.GroupByAccount, typeof(bool), true) == false) || (!Convert.IsDBNull(GroupByAccount["CurrencyCode"]) && ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text34_Sum2.GetValue(), typeof(decimal), true) == 0) && ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text55_Sum2.GetValue(), typeof(decimal), true) == 0)))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }

        }
        /// <summary>
        /// Prints the general account number of the current group row.
        /// </summary>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, GroupByAccount.GeneralAccountNumber, true);
        }
        /// <summary>
        /// Disables the auxiliary account number only when auxiliary accounting is off. Unlike
        /// Text85_Conditions, it does not test GroupByGeneralAccountOnly.
        /// </summary>
        private void Text86_Conditions(object sender, System.EventArgs e)
        {

            if ((bool)Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true) == false)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);

                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }

        }
        /// <summary>
        /// Prints the auxiliary account number of the current group row.
        /// </summary>
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, GroupByAccount.auxAccountTableNumber, true);
        }
        /// <summary>
        /// Sets the balance placeholder. The embedded expression mirrors the computation in
        /// Text36_GetValue_End: debit minus credit, in folder or account currency.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Debit)-Sum(DataGroupByAccount,GroupByAccount.Credit))\r\n:\r\n\tFormat(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyDebit\"])-Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyCredit\"]))\r\n}";
            // With StoreToPrinted set, the placeholder stays on the printed component, and the
            // final balance text is the one returned by Text36_GetValue_End.
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Builds the balance text. With no CurrencyCode, it uses Text36_Sum1 minus Text36_Sum2,
        /// formatted with the folder decimal count. Otherwise it uses Text36_Sum3 minus Text36_Sum4
        /// with the account's DecimalCount. Example: Sum1 1500.5, Sum2 200 and
        /// FolderCurrencyOptions_DecimalNumber 2 give the pattern "{0:N2}" applied to 1300.5. The
        /// result then goes through CheckExcelValue and Text36.TextFormat.
        /// </summary>
        public string Text36_GetValue_End(StiComponent sender)
        {
            return Text36.TextFormat.Format(CheckExcelValue(sender, Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text36_Sum1.GetValue(), typeof(decimal), true) - (decimal)Stimulsoft.Report.StiReport.ChangeType(Text36_Sum2.GetValue(), typeof(decimal), true)) : Format("{0:N" + GroupByAccount.DecimalCount + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text36_Sum3.GetValue(), typeof(decimal), true) - (decimal)Stimulsoft.Report.StiReport.ChangeType(Text36_Sum4.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Converts the printed balance text into a value for Excel export. It does nothing when
        /// the component has no text or only whitespace.
        /// </summary>
        public void Text36_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender);
            if ((text.Text != null) && (!String.IsNullOrWhiteSpace(text.Text.Value)))
            {
                e.Value = text.Text.Value.Replace("\u00A0","");
                // Only the first comma counts. Everything after it is treated as decimals.
                // Example: "1 300,50" gives index 5 and countDecimal 2. Text with no comma keeps
                // countDecimal at 0.
                int index = text.Text.Value.IndexOf(",");
                int countDecimal = 0;

                if (index != -1)
                {
                    countDecimal = text.Text.Value.Substring(index + 1).Length;
                }

                // Replaces the component's format with a number format that uses "." as the
                // decimal separator, countDecimal decimal digits and a space as the separator for
                // groups of three. This format stays on the component.
                text.TextFormat = new StiNumberFormatService(1, ".", countDecimal, " ", 3, true, false," ");
            }
        }
        /// <summary>
        /// Sets the credit-total placeholder; the final text comes from Text55_GetValue_End.
        /// </summary>
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Credit))\r\n:\r\n\tFormat(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyCredit\"]))\r\n}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Builds the credit total. With no CurrencyCode, it uses Text55_Sum1 with the folder
        /// decimal count. Otherwise it uses Text55_Sum2 with DecimalCount. Text55_Sum2 is also read
        /// by GroupFooterBand1_Conditions.
        /// </summary>
        public string Text55_GetValue_End(StiComponent sender)
        {
            return Text55.TextFormat.Format(CheckExcelValue(sender, Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text55_Sum1.GetValue(), typeof(decimal), true)) : Format("{0:N" + GroupByAccount.DecimalCount + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text55_Sum2.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Converts the credit text for Excel export the same way as Text36_GetExcelValue.
        /// </summary>
        public void Text55_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender);
            if ((text.Text != null) && (!String.IsNullOrWhiteSpace(text.Text.Value)))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int index = text.Text.Value.IndexOf(",");
                int countDecimal = 0;

                if (index != -1)
                {
                    countDecimal = text.Text.Value.Substring(index + 1).Length;
                }

                text.TextFormat = new StiNumberFormatService(1, ".", countDecimal, " ", 3, true, false, " ");
            }
        }
        /// <summary>
        /// Sets the debit-total placeholder; the final text comes from Text34_GetValue_End.
        /// </summary>
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Debit))\r\n:\r\n\tFormat(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyDebit\"]))\r\n}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Builds the debit total. With no CurrencyCode, it uses Text34_Sum1 with the folder
        /// decimal count. Otherwise it uses Text34_Sum2 with DecimalCount. Text34_Sum2 is also read
        /// by GroupFooterBand1_Conditions.
        /// </summary>
        public string Text34_GetValue_End(StiComponent sender)
        {
            return Text34.TextFormat.Format(CheckExcelValue(sender, Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text34_Sum1.GetValue(), typeof(decimal), true)) : Format("{0:N" + GroupByAccount.DecimalCount + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text34_Sum2.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Converts the debit text for Excel export the same way as Text36_GetExcelValue.
        /// </summary>
        public void Text34_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender);
            if ((text.Text != null) && (!String.IsNullOrWhiteSpace(text.Text.Value)))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int index = text.Text.Value.IndexOf(",");
                int countDecimal = 0;

                if (index != -1)
                {
                    countDecimal = text.Text.Value.Substring(index + 1).Length;
                }

                text.TextFormat = new StiNumberFormatService(1, ".", countDecimal, " ", 3, true, false, " ");
            }
        }
        /// <summary>
        /// Only an exact empty AuxiliaryAccountNumber selects the general account's FullName. Any
        /// other value, including null, selects auxAccountFullName.
        /// </summary>
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, GroupByAccount.AuxiliaryAccountNumber == "" ? GroupByAccount.FullName : GroupByAccount.auxAccountFullName, true);
        }
        /// <summary>
        /// Disables the general-only footer unless GroupByGeneralAccountOnly is true. This makes it
        /// the counterpart of GroupFooterBand1, so at most one of the two stays enabled. It is also
        /// disabled for a currency account whose currency debit (Text92_Sum2) and currency credit
        /// (Text91_Sum2) both total zero.
        /// </summary>
        private void GroupFooterBandGeneralOnly_Conditions(object sender, System.EventArgs e)
        {

            if (((bool)Stimulsoft.Report.StiReport.ChangeType(JournalSettingsEntity.GroupByGeneralAccountOnly, typeof(bool), true) == false) || (!Convert.IsDBNull(GroupByAccount["CurrencyCode"]) && ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text92_Sum2.GetValue(), typeof(decimal), true) == 0) && ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text91_Sum2.GetValue(), typeof(decimal), true) == 0)))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }

        }
        /// <summary>
        /// Prints the general account number in the general-only footer.
        /// </summary>
        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, GroupByAccount.GeneralAccountNumber, true);
        }
        /// <summary>
        /// Sets the balance placeholder for the general-only footer; the final text comes from
        /// Text90_GetValue_End.
        /// </summary>
        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Debit)-Sum(DataGroupByAccount,GroupByAccount.Credit))\r\n:\r\n\tFormat(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyDebit\"])-Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyCredit\"]))\r\n}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Same computation as Text36_GetValue_End, using the Text90 sums. Example in currency:
        /// Sum3 80 and Sum4 120 with DecimalCount 2 give "{0:N2}" applied to -40.
        /// </summary>
        public string Text90_GetValue_End(StiComponent sender)
        {
            return Text90.TextFormat.Format(CheckExcelValue(sender, Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text90_Sum1.GetValue(), typeof(decimal), true) - (decimal)Stimulsoft.Report.StiReport.ChangeType(Text90_Sum2.GetValue(), typeof(decimal), true)) : Format("{0:N" + GroupByAccount.DecimalCount + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text90_Sum3.GetValue(), typeof(decimal), true) - (decimal)Stimulsoft.Report.StiReport.ChangeType(Text90_Sum4.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Converts the general-only balance for Excel export the same way as Text36_GetExcelValue.
        /// </summary>
        public void Text90_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender);
            if ((text.Text != null) && (!String.IsNullOrWhiteSpace(text.Text.Value)))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int index = text.Text.Value.IndexOf(",");
                int countDecimal = 0;

                if (index != -1)
                {
                    countDecimal = text.Text.Value.Substring(index + 1).Length;
                }

                text.TextFormat = new StiNumberFormatService(1, ".", countDecimal, " ", 3, true, false, " ");
            }
        }
        /// <summary>
        /// Sets the credit placeholder for the general-only footer; the final text comes from
        /// Text91_GetValue_End.
        /// </summary>
        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Credit))\r\n:\r\n\tFormat(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyCredit\"]))\r\n}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Folder-currency credit from Text91_Sum1, or currency credit from Text91_Sum2.
        /// Text91_Sum2 is the sum tested by GroupFooterBandGeneralOnly_Conditions.
        /// </summary>
        public string Text91_GetValue_End(StiComponent sender)
        {
            return Text91.TextFormat.Format(CheckExcelValue(sender, Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text91_Sum1.GetValue(), typeof(decimal), true)) : Format("{0:N" + GroupByAccount.DecimalCount + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text91_Sum2.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Converts the general-only credit for Excel export the same way as Text36_GetExcelValue.
        /// </summary>
        public void Text91_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender);
            if ((text.Text != null) && (!String.IsNullOrWhiteSpace(text.Text.Value)))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int index = text.Text.Value.IndexOf(",");
                int countDecimal = 0;

                if (index != -1)
                {
                    countDecimal = text.Text.Value.Substring(index + 1).Length;
                }

                text.TextFormat = new StiNumberFormatService(1, ".", countDecimal, " ", 3, true, false, " ");
            }
        }
        /// <summary>
        /// Sets the debit placeholder for the general-only footer; the final text comes from
        /// Text92_GetValue_End.
        /// </summary>
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Debit))\r\n:\r\n\tFormat(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyDebit\"]))\r\n}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Folder-currency debit from Text92_Sum1, or currency debit from Text92_Sum2. Text92_Sum2
        /// is the sum tested by GroupFooterBandGeneralOnly_Conditions.
        /// </summary>
        public string Text92_GetValue_End(StiComponent sender)
        {
            return Text92.TextFormat.Format(CheckExcelValue(sender, Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text92_Sum1.GetValue(), typeof(decimal), true)) : Format("{0:N" + GroupByAccount.DecimalCount + "}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text92_Sum2.GetValue(), typeof(decimal), true))));
        }
        /// <summary>
        /// Converts the general-only debit for Excel export the same way as Text36_GetExcelValue.
        /// </summary>
        public void Text92_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender);
            if ((text.Text != null) && (!String.IsNullOrWhiteSpace(text.Text.Value)))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int index = text.Text.Value.IndexOf(",");
                int countDecimal = 0;

                if (index != -1)
                {
                    countDecimal = text.Text.Value.Substring(index + 1).Length;
                }

                text.TextFormat = new StiNumberFormatService(1, ".", countDecimal, " ", 3, true, false," ");
            }
        }
        /// <summary>
        /// Prints the general account's full name in the general-only footer.
        /// </summary>
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, GroupByAccount.FullName, true);
        }
        /// <summary>
        /// Disables the level-5 break footer for general account numbers shorter than five
        /// characters. It also disables it when the Ruptures_RuptureLevel5 setting is off. The
        /// length test runs first, so the setting is only read for numbers of five or more
        /// characters.
        /// </summary>
        private void GroupFooterBand7_Conditions(object sender, System.EventArgs e)
        {

            if (GroupByAccount.GeneralAccountNumber.Length < 5)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else if ((bool)Stimulsoft.Report.StiReport.ChangeType(JournalSettingsEntity.Ruptures_RuptureLevel5, typeof(bool), true) == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }

        }
        /// <summary>
        /// Labels the level-5 break total with the first five characters of the general account
        /// number. Example: "401100" gives "Total Rupture 40110".
        /// </summary>
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Substring(0,5) throws ArgumentOutOfRangeException when GeneralAccountNumber has
            // fewer than five characters.
            e.Value = "Total Rupture " + ToString(sender, GroupByAccount.GeneralAccountNumber.Substring(0,5), true);
        }
        /// <summary>
        /// Sets the debit placeholder for the level-5 break total, using the same expression as
        /// Text34 and Text92.
        /// </summary>
        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{\r\nSystem.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n?\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Debit))\r\n:\r\n\tFormat(\"{0:N\"+GroupByAccount.DecimalCount+\"}\",Sum(DataGroupByAccount,GroupByAccount[\"CurrencyInformations_CurrencyDebit\"]))\r\n}";
            e.StoreToPrinted = true;
        }
        #endregion Stimulsoft Designer code


    }
}
