/*
 * These are event handlers for a band report over general-ledger rows (Données_du_Grand_Livre,
 * with Debit and Credit columns) that print debit, credit and balance totals for each group level
 * and for the grand total. Each group or rupture header follows the same cycle. BeginRender resets
 * that level's aggregates and clears their texts, and the Rendering handler feeds Debit or Credit
 * values into them. EndRender then attaches *_GetValue_End delegates, so the texts are built from
 * the completed sums. Those delegates format with the currency decimal count from
 * AccountingOptionsEntity. The *_GetExcelValue handlers rework the printed text for spreadsheet
 * export.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Resources;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;


using System.Windows.Forms;
using System.Data;
using EBP.Framework.Windows.Report;


namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region Methods
        /// <summary>
        /// This is a conditional-format handler. When the applying feature flag is false, it
        /// restyles the sender and then disables it; when the flag is true, the component keeps its
        /// designed look.
        /// </summary>
        private void Text75_Conditions(object sender, System.EventArgs e)
        {
            // The flag goes through the report's ChangeType helper to get a bool before the test,
            // so the condition does not depend on the flag's declared type.
            if (!(bool) Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))
            {
                ((IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The font is applied with every condition permission, so the replacement Arial 8
                // font covers all font attributes the helper controls.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// This supplies only a designer expression, prefixed with #%#, for the grand balance
        /// (debit sum minus credit sum). StoreToPrinted marks the value to be kept and resolved
        /// later. The printed figure comes from Text50_GetValue_End, which GroupHeader4__EndRender
        /// attaches.
        /// </summary>
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The decimal count is joined into the format string, so with
            // FolderCurrencyOptions_DecimalNumber = 2 the inner format becomes {0:N2}.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Debit)-Sum(Données_du_Grand_Livre.Credit))}";
            // Without StoreToPrinted, the placeholder expression would be treated as final text,
            // and the deferred value set in EndRender would have nothing to replace.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Both aggregates are converted to decimal and the second is taken from the first,
        /// matching the debit-minus-credit expression above. For example, with 1500.50 and 200 and
        /// two decimals, {0:N2} formats 1300.50 with culture-dependent group and decimal
        /// separators. The string then passes through CheckExcelValue and the component's
        /// TextFormat. The decimal count is read at call time, not when the sums were gathered.
        /// </summary>
        public string Text50_GetValue_End(StiComponent sender)
        { return Text50.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal) Stimulsoft.Report.StiReport.ChangeType(Text50_Sum1.GetValue(), typeof(decimal), true) - (decimal) Stimulsoft.Report.StiReport.ChangeType(Text50_Sum2.GetValue(), typeof(decimal), true))));}

        /// <summary>
        /// This runs on spreadsheet export. It turns the printed, culture-formatted total back into
        /// a plain numeric string and gives the component a number format whose decimal count
        /// matches the printed text. The cast means this handler can only be attached to components
        /// of that Text type.
        /// </summary>
        public void Text50_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // When the text is null, empty or whitespace, both e.Value and the component's format
            // are left unchanged.
            if(text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // The comma is found in the original text, not the stripped value. This gives the
                // same count, because only the characters after the comma are measured.
                int index = text.Text.Value.IndexOf(",");
                int nbDecimal = 0;
                if (index != -1)
                {
                    nbDecimal = text.Text.Value.Substring(index + 1).Length;
                }
                // The component's TextFormat is replaced on the live component, so the format
                // built here stays in place after this export call.
                text.TextFormat = new StiNumberFormatService(1, ".", nbDecimal, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// This is the placeholder expression for the grand credit total. It works like
        /// Text50__GetValue, but with a single sum over Credit.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Credit))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// This is the deferred credit total: one aggregate converted to decimal, formatted with
        /// the configured decimal count, then checked for spreadsheet output and passed through the
        /// component's TextFormat.
        /// </summary>
        public string Text7_GetValue_End(StiComponent sender)
        { return Text7.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal) Stimulsoft.Report.StiReport.ChangeType(Text7_Sum.GetValue(), typeof(decimal), true)))); }

        /// <summary>
        /// This handles export for the credit total. It strips non-breaking spaces and derives the
        /// decimal count from the characters after the comma, in the same way as the balance
        /// handler.
        /// </summary>
        public void Text7_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if(text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int index = text.Text.Value.IndexOf(",");
                int nbDecimal = 0;
                if (index != -1)
                {
                    nbDecimal = text.Text.Value.Substring(index + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", nbDecimal, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// This is the placeholder expression for the grand debit total, with a single sum over
        /// Debit and the value kept for later resolution.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Debit))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// This is the deferred debit total, built from Text5_Sum in the same way as the credit
        /// total.
        /// </summary>
        public string Text5_GetValue_End(StiComponent sender)
        { return Text5.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal) Stimulsoft.Report.StiReport.ChangeType(Text5_Sum.GetValue(), typeof(decimal), true)))); }

        /// <summary>
        /// This handles export for the debit total. Whitespace-only text is left as it is;
        /// otherwise the separators are removed and the decimal format is rebuilt from the comma
        /// position.
        /// </summary>
        public void Text5_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            
            EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if(text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                e.Value = text.Text.Value.Replace("\u00A0", "");
                int index = text.Text.Value.IndexOf(",");
                int nbDecimal = 0;
                if (index != -1)
                {
                    nbDecimal = text.Text.Value.Substring(index + 1).Length;
                }
                text.TextFormat = new StiNumberFormatService(1, ".", nbDecimal, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// This gives the fixed caption printed beside the grand totals.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Grand Livre";
        }

        public void Grand_Livre_général_BeginRender(object sender, System.EventArgs e)
        {
        Solde = (decimal) 0;
        @var = false;
        }

        /// <summary>
        /// Init clears the month-year group's aggregates, and TextValue empties their texts before
        /// the new group collects rows. Text55 is cleared twice because its two aggregates, Sum1
        /// and Sum2, both feed that single balance text.
        /// </summary>
        public void GroupHeaderMonthYear__BeginRender(object sender, System.EventArgs e)
        {
            Text55_Sum1.Init();
            Text55.TextValue = "";
            Text55_Sum2.Init();
            Text55.TextValue = "";
            Text40_Sum.Init();
            Text40.TextValue = "";
            Text53_Sum.Init();
            Text53.TextValue = "";
        }

        /// <summary>
        /// This resets the auxiliary-account group the same way: two aggregates for the Text89
        /// balance, and one each for Text90 and Text91.
        /// </summary>
        public void GroupHeaderBandAux__BeginRender(object sender, System.EventArgs e)
        {
            Text89_Sum1.Init();
            Text89.TextValue = "";
            Text89_Sum2.Init();
            Text89.TextValue = "";
            Text90_Sum.Init();
            Text90.TextValue = "";
            Text91_Sum.Init();
            Text91.TextValue = "";
        }

        /// <summary>
        /// This resets the GroupHeader3 level. Its debit and credit totals are kept in the
        /// DonnéesRequête_EntryLine components and its balance in Text19.
        /// </summary>
        public void GroupHeader3__BeginRender(object sender, System.EventArgs e)
        {
            Text19_Sum1.Init();
            Text19.TextValue = "";
            Text19_Sum2.Init();
            Text19.TextValue = "";
            DonnéesRequête_EntryLine_Crédit_Sum.Init();
            DonnéesRequête_EntryLine_Crédit.TextValue = "";
            DonnéesRequête_EntryLine_Débit_Sum.Init();
            DonnéesRequête_EntryLine_Débit.TextValue = "";
        }

        /// <summary>
        /// This resets the RuptureHeader5 level: two aggregates for the Text29 balance and single
        /// aggregates for Text45 and Text41.
        /// </summary>
        public void RuptureHeader5__BeginRender(object sender, System.EventArgs e)
        {
            Text29_Sum1.Init();
            Text29.TextValue = "";
            Text29_Sum2.Init();
            Text29.TextValue = "";
            Text45_Sum.Init();
            Text45.TextValue = "";
            Text41_Sum.Init();
            Text41.TextValue = "";
        }

        /// <summary>
        /// This resets the RuptureHeader4 level, with Text30 taking two aggregates and Text46 and
        /// Text42 one each.
        /// </summary>
        public void RuptureHeader4__BeginRender(object sender, System.EventArgs e)
        {
            Text30_Sum1.Init();
            Text30.TextValue = "";
            Text30_Sum2.Init();
            Text30.TextValue = "";
            Text46_Sum.Init();
            Text46.TextValue = "";
            Text42_Sum.Init();
            Text42.TextValue = "";
        }

        /// <summary>
        /// This resets the RuptureHeader3 level, with Text31 taking two aggregates and Text47 and
        /// Text43 one each.
        /// </summary>
        public void RuptureHeader3__BeginRender(object sender, System.EventArgs e)
        {
            Text31_Sum1.Init();
            Text31.TextValue = "";
            Text31_Sum2.Init();
            Text31.TextValue = "";
            Text47_Sum.Init();
            Text47.TextValue = "";
            Text43_Sum.Init();
            Text43.TextValue = "";
        }

        /// <summary>
        /// This resets the RuptureHeader2 level, with Text48 taking two aggregates and Text24 and
        /// Text23 one each.
        /// </summary>
        public void RuptureHeader2__BeginRender(object sender, System.EventArgs e)
        {
            Text48_Sum1.Init();
            Text48.TextValue = "";
            Text48_Sum2.Init();
            Text48.TextValue = "";
            Text24_Sum.Init();
            Text24.TextValue = "";
            Text23_Sum.Init();
            Text23.TextValue = "";
        }

        /// <summary>
        /// This resets the RuptureHeader1 level, with Text49 taking two aggregates and Text27 and
        /// Text26 one each.
        /// </summary>
        public void RuptureHeader1__BeginRender(object sender, System.EventArgs e)
        {
            Text49_Sum1.Init();
            Text49.TextValue = "";
            Text49_Sum2.Init();
            Text49.TextValue = "";
            Text27_Sum.Init();
            Text27.TextValue = "";
            Text26_Sum.Init();
            Text26.TextValue = "";
        }

        /// <summary>
        /// This resets the grand-total aggregates used by Text50_GetValue_End, Text7_GetValue_End
        /// and Text5_GetValue_End. If this reset did not run before a new pass, those totals would
        /// include the previous pass's rows.
        /// </summary>
        public void GroupHeader4__BeginRender(object sender, System.EventArgs e)
        {
            Text50_Sum1.Init();
            Text50.TextValue = "";
            Text50_Sum2.Init();
            Text50.TextValue = "";
            Text7_Sum.Init();
            Text7.TextValue = "";
            Text5_Sum.Init();
            Text5.TextValue = "";
        }

        /// <summary>
        /// SetText attaches a delegate instead of a string, so each text is computed from the
        /// aggregates only after this group has finished collecting. It must come after the
        /// Rendering calls for the group.
        /// </summary>
        public void GroupHeaderMonthYear__EndRender(object sender, System.EventArgs e)
        {
        Text55.SetText(Text55_GetValue_End);
        Text53.SetText(Text53_GetValue_End);
        Text40.SetText(Text40_GetValue_End);
        }

        /// <summary>
        /// This attaches the deferred balance, credit and debit texts for the auxiliary-account
        /// group.
        /// </summary>
        public void GroupHeaderBandAux__EndRender(object sender, System.EventArgs e)
        {
        Text89.SetText(Text89_GetValue_End);
        Text91.SetText(Text91_GetValue_End);
        Text90.SetText(Text90_GetValue_End);
        }

        /// <summary>
        /// This attaches the deferred GroupHeader3 texts, including the two EntryLine debit and
        /// credit totals.
        /// </summary>
        public void GroupHeader3__EndRender(object sender, System.EventArgs e)
        {
        Text19.SetText(Text19_GetValue_End);
        DonnéesRequête_EntryLine_Débit.SetText(DonnéesRequête_EntryLine_Débit_GetValue_End);
        DonnéesRequête_EntryLine_Crédit.SetText(DonnéesRequête_EntryLine_Crédit_GetValue_End);
        }

        /// <summary>
        /// This attaches the deferred RuptureHeader5 texts once its sums are complete.
        /// </summary>
        public void RuptureHeader5__EndRender(object sender, System.EventArgs e)
        {
        Text29.SetText(Text29_GetValue_End);
        Text41.SetText(Text41_GetValue_End);
        Text45.SetText(Text45_GetValue_End);
        }

        /// <summary>
        /// This attaches the deferred RuptureHeader4 texts.
        /// </summary>
        public void RuptureHeader4__EndRender(object sender, System.EventArgs e)
        {
        Text30.SetText(Text30_GetValue_End);
        Text42.SetText(Text42_GetValue_End);
        Text46.SetText(Text46_GetValue_End);
        }

        /// <summary>
        /// This attaches the deferred RuptureHeader3 texts.
        /// </summary>
        public void RuptureHeader3__EndRender(object sender, System.EventArgs e)
        {
        Text31.SetText(Text31_GetValue_End);
        Text43.SetText(Text43_GetValue_End);
        Text47.SetText(Text47_GetValue_End);
        }

        /// <summary>
        /// This attaches the deferred RuptureHeader2 texts.
        /// </summary>
        public void RuptureHeader2__EndRender(object sender, System.EventArgs e)
        {
        Text48.SetText(Text48_GetValue_End);
        Text23.SetText(Text23_GetValue_End);
        Text24.SetText(Text24_GetValue_End);
        }

        /// <summary>
        /// This attaches the deferred RuptureHeader1 texts.
        /// </summary>
        public void RuptureHeader1__EndRender(object sender, System.EventArgs e)
        {
        Text49.SetText(Text49_GetValue_End);
        Text26.SetText(Text26_GetValue_End);
        Text27.SetText(Text27_GetValue_End);
        }

        /// <summary>
        /// This attaches the grand balance, debit and credit texts, whose delegates are defined at
        /// the top of this code.
        /// </summary>
        public void GroupHeader4__EndRender(object sender, System.EventArgs e)
        {
        Text50.SetText(Text50_GetValue_End);
        Text5.SetText(Text5_GetValue_End);
        Text7.SetText(Text7_GetValue_End);
        }

        /// <summary>
        /// This adds the current row to the month-year aggregates. Sum1 and Text53_Sum take Debit,
        /// and Sum2 and Text40_Sum take Credit. Each CalcItem has its own try block, so a failure
        /// in one aggregate still lets the other three be updated for this row.
        /// </summary>
        public void GroupHeaderMonthYear__Rendering(object sender, System.EventArgs e)
        {
            try
            {
            Text55_Sum1.CalcItem(Données_du_Grand_Livre.Debit); }
            catch (Exception ex)
            {
            // A failure is written to the log twice, once as a message naming the band and
            // aggregate and once with the exception. The aggregate name and error text are then
            // added to the report's rendering messages.
            Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderMonthYear RenderingEvent Text55_Sum1 ...ERROR");
                        Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                        WriteToReportRenderingMessages("Text55_Sum1 " + ex.Message);
            }
            try
            {
            Text55_Sum2.CalcItem(Données_du_Grand_Livre.Credit); }
            catch (Exception ex)
            {
            Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderMonthYear RenderingEvent Text55_Sum2 ...ERROR");
                        Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                        WriteToReportRenderingMessages("Text55_Sum2 " + ex.Message);
            }
            try
            {
            Text40_Sum.CalcItem(Données_du_Grand_Livre.Credit); }
            catch (Exception ex)
            {
            Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderMonthYear RenderingEvent Text40_Sum ...ERROR");
                        Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                        WriteToReportRenderingMessages("Text40_Sum " + ex.Message);
            }
            try
            {
            Text53_Sum.CalcItem(Données_du_Grand_Livre.Debit); }
            catch (Exception ex)
            {
            Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderMonthYear RenderingEvent Text53_Sum ...ERROR");
                        Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                        WriteToReportRenderingMessages("Text53_Sum " + ex.Message);
            }
        }

        /// <summary>
        /// This adds the current row to the auxiliary-account aggregates, with the same Debit and
        /// Credit pairing and separate error handling for each aggregate as the month-year group.
        /// </summary>
        public void GroupHeaderBandAux__Rendering(object sender, System.EventArgs e)
        {
            try
            {
            Text89_Sum1.CalcItem(Données_du_Grand_Livre.Debit); }
            catch (Exception ex)
            {
            Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAux RenderingEvent Text89_Sum1 ...ERROR");
                        Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                        WriteToReportRenderingMessages("Text89_Sum1 " + ex.Message);
            }
            try
            {
            Text89_Sum2.CalcItem(Données_du_Grand_Livre.Credit); }
            catch (Exception ex)
            {
            Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAux RenderingEvent Text89_Sum2 ...ERROR");
                        Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                        WriteToReportRenderingMessages("Text89_Sum2 " + ex.Message);
            }
            try
            {
            Text90_Sum.CalcItem(Données_du_Grand_Livre.Credit); }
            catch (Exception ex)
            {
            Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAux RenderingEvent Text90_Sum ...ERROR");
                        Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                        WriteToReportRenderingMessages("Text90_Sum " + ex.Message);
            }
            try
            {
            Text91_Sum.CalcItem(Données_du_Grand_Livre.Debit); }
            catch (Exception ex)
            {
            Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAux RenderingEvent Text91_Sum ...ERROR");
                        Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                        WriteToReportRenderingMessages("Text91_Sum " + ex.Message);
            }
        }

        /// <summary>
        /// This adds the current row to the GroupHeader3 aggregates. The Crédit sum takes Credit
        /// and the Débit sum takes Debit, and each failure is logged on its own with its aggregate
        /// name.
        /// </summary>
        public void GroupHeader3__Rendering(object sender, System.EventArgs e)
        {
            try
            {
            Text19_Sum1.CalcItem(Données_du_Grand_Livre.Debit); }
            catch (Exception ex)
            {
            Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum1 ...ERROR");
                        Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                        WriteToReportRenderingMessages("Text19_Sum1 " + ex.Message);
            }
            try
            {
            Text19_Sum2.CalcItem(Données_du_Grand_Livre.Credit); }
            catch (Exception ex)
            {
            Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum2 ...ERROR");
                        Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                        WriteToReportRenderingMessages("Text19_Sum2 " + ex.Message);
            }
            try
            {
            DonnéesRequête_EntryLine_Crédit_Sum.CalcItem(Données_du_Grand_Livre.Credit); }
            catch (Exception ex)
            {
            Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent DonnéesRequête_EntryLine_Crédit_Sum ...ERROR");
                        Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                        WriteToReportRenderingMessages("DonnéesRequête_EntryLine_Crédit_Sum " + ex.Message);
            }
            try
            {
            DonnéesRequête_EntryLine_Débit_Sum.CalcItem(Données_du_Grand_Livre.Debit); }
            catch (Exception ex)
            {
            Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent DonnéesRequête_EntryLine_Débit_Sum ...ERROR");
                        Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                        WriteToReportRenderingMessages("DonnéesRequête_EntryLine_Débit_Sum " + ex.Message);
            }
        }

        /// <summary>
        /// This adds the current row to the RuptureHeader5 aggregates: Text29_Sum1 and Text41_Sum
        /// take Debit, and Text29_Sum2 and Text45_Sum take Credit. A failing aggregate leaves its
        /// running sum without this row, while the others continue.
        /// </summary>
        public void RuptureHeader5__Rendering(object sender, System.EventArgs e)
        {
            try
            {
            Text29_Sum1.CalcItem(Données_du_Grand_Livre.Debit); }
            catch (Exception ex)
            {
            Stimulsoft.Report.StiLogService.Write(this.GetType(), "RuptureHeader5 RenderingEvent Text29_Sum1 ...ERROR");
                        Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                        WriteToReportRenderingMessages("Text29_Sum1 " + ex.Message);
            }
            try
            {
            Text29_Sum2.CalcItem(Données_du_Grand_Livre.Credit); }
            catch (Exception ex)
            {
            Stimulsoft.Report.StiLogService.Write(this.GetType(), "RuptureHeader5 RenderingEvent Text29_Sum2 ...ERROR");
                        Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                        WriteToReportRenderingMessages("Text29_Sum2 " + ex.Message);
            }
            try
            {
            Text45_Sum.CalcItem(Données_du_Grand_Livre.Credit); }
            catch (Exception ex)
            {
            Stimulsoft.Report.StiLogService.Write(this.GetType(), "RuptureHeader5 RenderingEvent Text45_Sum ...ERROR");
                        Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                        WriteToReportRenderingMessages("Text45_Sum " + ex.Message);
            }
            try
            {
            Text41_Sum.CalcItem(Données_du_Grand_Livre.Debit); }
            catch (Exception ex)
            {
            Stimulsoft.Report.StiLogService.Write(this.GetType(), "RuptureHeader5 RenderingEvent Text41_Sum ...ERROR");
                        Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                        WriteToReportRenderingMessages("Text41_Sum " + ex.Message);
            }
        }

        #endregion
    }
}
