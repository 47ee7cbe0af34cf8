/*
 * Builds a centralizing journal report. Header texts show today's date, the title, the company
 * name, a closure note and the covered period. Each JournalTotals row prints its month, journal,
 * debit, credit, difference and closed flag, followed by month totals and a second set of totals.
 * Each text component gets its content from a __GetValue handler, and amounts use the N pattern
 * with the folder's decimal count from AccountingOptionsEntity. Footer totals run a fixed cycle: a
 * group header's BeginRender resets three sum services and clears their texts, the footer's
 * __GetValue emits a deferred #%# expression with StoreToPrinted, and the header's EndRender
 * installs the _GetValue_End getters that format the accumulated sums. The _GetExcelValue handlers
 * rewrite each amount for spreadsheet export by stripping non-breaking spaces and matching the
 * decimals the display showed.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Print;
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report.BandReportServices.Components;

    public partial class Rapport : EBP.Framework.Windows.Report.BandReport
    {
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand En_têteDePage1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte24;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte25;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte28;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PiedDePage1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte27;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand En_tête1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Forme1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte26;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand En_tête3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte29;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte30;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand En_tête2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte6;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte7;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte8;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte9;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand En_têteDeGroupe2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand En_têteDeGroupe1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand Données1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte10;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte11;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte12;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte13;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CaseÀCocher1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand PiedDeGroupe1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte15;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte16;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte17;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte18;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand PiedDeGroupe2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte19;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte20;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte21;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte22;

        /// <summary>
        /// Month debit sum behind Texte16; reset in En_têteDeGroupe1__BeginRender and read by
        /// Texte16_GetValue_End.
        /// </summary>
        public StiSumDecimalFunctionService Texte16_Sum;
        
        /// <summary>
        /// Month credit sum behind Texte17; reset and read by the same pair of methods as
        /// Texte16_Sum.
        /// </summary>
        public StiSumDecimalFunctionService Texte17_Sum;
        
        /// <summary>
        /// Month sum of debit minus credit behind Texte18, with the same reset and read points.
        /// </summary>
        public StiSumDecimalFunctionService Texte18_Sum;

        /// <summary>
        /// Debit sum behind Texte20; reset only in En_têteDeGroupe2__BeginRender, so month changes
        /// do not clear it.
        /// </summary>
        public StiSumDecimalFunctionService Texte20_Sum;
        
        /// <summary>
        /// Credit sum behind Texte21, reset only in En_têteDeGroupe2__BeginRender.
        /// </summary>
        public StiSumDecimalFunctionService Texte21_Sum;
        
        /// <summary>
        /// Sum of debit minus credit behind Texte22, reset only in En_têteDeGroupe2__BeginRender.
        /// </summary>
        public StiSumDecimalFunctionService Texte22_Sum;

        public StiWatermark Page1_Watermark;

        public StiPrinterSettings Journal_centralisateur_PrinterSettings;

        public StiStyle StyleStyle1;
        
        /// <summary>
        /// Row source read by the row cells, the group condition and the footer labels: Period,
        /// JournalCode, Description, the two Totals amounts and isClosed.
        /// </summary>
        public JournalTotalsDataSource JournalTotals;
        
        /// <summary>
        /// Supplies the company name and FolderCurrencyOptions_DecimalNumber, which sets the
        /// decimals of every amount in the report.
        /// </summary>
        public AccountingOptionsEntityDataSource AccountingOptionsEntity;
        
        public AccountingOptionsEntity_LinkableApplicationEntityDataSource AccountingOptionsEntity_LinkableApplicationEntity;
        
        public AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntityDataSource AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity;
        
        /// <summary>
        /// Supplies the closed-year flag and the display strings for the period bounds shown in the
        /// header.
        /// </summary>
        public CentralizingJournalSettingsEntityDataSource CentralizingJournalSettingsEntity;
        
        public AccountingOptionsEntity_LinkableApplicationsDataSource AccountingOptionsEntity_LinkableApplications;
        
        public AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource AccountingOptionsEntity_LinkableApplications_ModulesGuids;

        public Rapport()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// The date from this.Today passes through CheckExcelValue and then the component's own
        /// TextFormat, so that format decides the date layout.
        /// </summary>
        public void Texte24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Texte24.TextFormat.Format(this.CheckExcelValue(sender, this.Today));
        }
        
        public void Texte25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Journal Centralisateur";
        }
        
        /// <summary>
        /// The company name comes from AccountingOptionsEntity, not from the JournalTotals rows, so
        /// it is the same wherever the text appears.
        /// </summary>
        public void Texte28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true);
        }
        
        /// <summary>
        /// The page number is deferred because the total page count M is only known after every
        /// page has been rendered. The #%# placeholder, stored on the printed component through
        /// StoreToPrinted, is resolved by Texte27_GetValue_End.
        /// </summary>
        public void Texte27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Supplies the final page N of M text for the placeholder that Texte27__GetValue emits.
        /// </summary>
        public string Texte27_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        { 
            return ToString(sender, this.PageNofM, true);
        }
        
        public void Texte26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Journal Centralisateur";
        }
        
        public void Texte29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // An open year yields an empty string, so the text prints blank instead of being
            // hidden.
            e.Value = this.ToString(sender, (CentralizingJournalSettingsEntity.IsCurrentAccountingYearClosed ? "Exercice clôturé" : ""), true);
        }
        
        public void Texte30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the entity's ready-made display strings for the first and last dates, so their
            // layout comes from that entity; the result reads De <first> à <last>.
            e.Value = this.Texte30.TextFormat.Format(this.CheckExcelValue(sender, "De " + CentralizingJournalSettingsEntity.Period_FirstDate_displayValue + " à " + CentralizingJournalSettingsEntity.Period_LastDate_displayValue));
        }
        
        /// <summary>
        /// These captions head the row cells: Texte3 over the month (Texte1), Texte4 over the code
        /// (Texte2), Texte5 over the description (Texte10), Texte6 and Texte7 over the debit and
        /// credit, Texte8 over the difference (Texte13) and Texte9 over CaseÀCocher1.
        /// </summary>
        public void Texte3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Mois";
        }
        
        public void Texte4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Code";
        }
        
        public void Texte5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Journal";
        }
        
        public void Texte6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Débit";
        }
        
        public void Texte7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Crédit";
        }
        
        public void Texte8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Écart";
        }
        
        public void Texte9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Clôturé";
        }

        /// <summary>
        /// Group condition for the month groups: a new group, with its own reset and footer, starts
        /// whenever Period changes from one row to the next.
        /// </summary>
        public void En_têteDeGroupe1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = JournalTotals.Period;
        }
        
        public void Texte1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // MMMM yyyy gives the full month name and four-digit year in the current culture.
            // Texte15 uses the same pattern, so the row and its month footer name the month alike.
            e.Value = this.Texte1.TextFormat.Format(this.CheckExcelValue(sender, JournalTotals.Period.ToString("MMMM yyyy")));
        }
        
        public void Texte2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, JournalTotals.JournalCode, true);
        }
        
        public void Texte10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, JournalTotals.Description, true);
        }
        
        public void Texte11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The composite format is built from the folder decimal count: DecimalNumber 2 yields
            // {0:N2}, which shows the debit with two decimals and group separators, and
            // DecimalNumber 0 yields {0:N0}, which shows whole units.
            e.Value = this.Texte11.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",JournalTotals.Totals_DebitAmount)));
        }
        
        /// <summary>
        /// Rewrites the displayed debit for spreadsheet export. It turns the text into a plain
        /// number string and gives the component a number format with as many decimals as the
        /// display showed.
        /// </summary>
        public void Texte11_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The cast is unchecked, so this handler may only be attached to Text components; any
            // other sender throws InvalidCastException.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text textForEachResult = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            // Null, empty or whitespace text leaves both e.Value and the TextFormat unchanged.
            if (textForEachResult.Text != null && !string.IsNullOrWhiteSpace(textForEachResult.Text.Value))
            {
                e.Value = textForEachResult.Text.Value.Replace("\u00A0", "");

                int index = textForEachResult.Text.Value.IndexOf(",");
                int decimals = 0;
                if (index != -1)
                {
                    decimals = textForEachResult.Text.Value.Substring(index + 1).Length;
                }
                // Assigning TextFormat changes the component itself, so the decimal count from
                // this render stays on it for later renders.
                textForEachResult.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        public void Texte12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same formatting as Texte11, applied to the row's credit amount.
            e.Value = this.Texte12.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",JournalTotals.Totals_CreditAmount)));
        }
        
        /// <summary>
        /// Same export rewrite as Texte11_GetExcelValue, applied to the credit cell.
        /// </summary>
        public void Texte12_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text textForEachResult = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (textForEachResult.Text != null && !string.IsNullOrWhiteSpace(textForEachResult.Text.Value))
            {
                e.Value = textForEachResult.Text.Value.Replace("\u00A0", "");

                int index = textForEachResult.Text.Value.IndexOf(",");
                int decimals = 0;
                if (index != -1)
                {
                    decimals = textForEachResult.Text.Value.Substring(index + 1).Length;
                }
                textForEachResult.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        public void Texte13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The cell shows the current row's debit minus credit, formatted like the other
            // amount cells.
            e.Value = this.Texte13.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",JournalTotals.Totals_DebitAmount - JournalTotals.Totals_CreditAmount)));
        }

        /// <summary>
        /// Same export rewrite as Texte11_GetExcelValue. A negative difference keeps its sign
        /// character and loses only the non-breaking spaces.
        /// </summary>
        public void Texte13_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text textForEachResult = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (textForEachResult.Text != null && !string.IsNullOrWhiteSpace(textForEachResult.Text.Value))
            {
                e.Value = textForEachResult.Text.Value.Replace("\u00A0", "");

                int index = textForEachResult.Text.Value.IndexOf(",");
                int decimals = 0;
                if (index != -1)
                {
                    decimals = textForEachResult.Text.Value.Substring(index + 1).Length;
                }
                textForEachResult.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        public void CaseÀCocher1__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The checkbox state is the row's isClosed flag.
            e.Value = JournalTotals.isClosed;
        }
        
        public void Texte15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The month footer label uses the MMMM yyyy rendering of JournalTotals.Period, as
            // Texte1 does.
            e.Value = this.Texte15.TextFormat.Format(this.CheckExcelValue(sender, "Totaux mois de  " + JournalTotals.Period.ToString("MMMM yyyy")));
        }
        
        /// <summary>
        /// Returns a #%# expression instead of a value and sets StoreToPrinted, so the printed text
        /// starts as a placeholder. Texte16_GetValue_End later replaces it with the month's debit
        /// total; the expression describes what that method computes.
        /// </summary>
        public void Texte16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(JournalTotals.Totals_DebitAmount))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Texte16_Sum, converts the result to decimal with StiReport.ChangeType, then
        /// formats it like the row cells. If the sum gathered debits of 100 and 250.5 and
        /// DecimalNumber is 2, the N2 pattern renders 350.5 with two decimals.
        /// </summary>
        public string Texte16_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        { 
            return this.Texte16.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)StiReport.ChangeType(this.Texte16_Sum.GetValue(),typeof(decimal), true))));
        }

        /// <summary>
        /// Same export rewrite as Texte11_GetExcelValue, applied to the month debit total.
        /// </summary>
        public void Texte16_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text textForEachResult = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (textForEachResult.Text != null && !string.IsNullOrWhiteSpace(textForEachResult.Text.Value))
            {
                e.Value = textForEachResult.Text.Value.Replace("\u00A0", "");

                int index = textForEachResult.Text.Value.IndexOf(",");
                int decimals = 0;
                if (index != -1)
                {
                    decimals = textForEachResult.Text.Value.Substring(index + 1).Length;
                }
                textForEachResult.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        public void Texte17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same deferred placeholder as Texte16, for the month credit total that
            // Texte17_GetValue_End produces.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(JournalTotals.Totals_CreditAmount))}";
            e.StoreToPrinted = true;
        }

        public string Texte17_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        { 
            // Formats Texte17_Sum the same way Texte16_GetValue_End formats the debit sum.
            return this.Texte17.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)StiReport.ChangeType(this.Texte17_Sum.GetValue(),typeof(decimal), true))));
        }

        /// <summary>
        /// Same export rewrite as Texte11_GetExcelValue, applied to the month credit total.
        /// </summary>
        public void Texte17_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text textForEachResult = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (textForEachResult.Text != null && !string.IsNullOrWhiteSpace(textForEachResult.Text.Value))
            {
                e.Value = textForEachResult.Text.Value.Replace("\u00A0", "");

                int index = textForEachResult.Text.Value.IndexOf(",");
                int decimals = 0;
                if (index != -1)
                {
                    decimals = textForEachResult.Text.Value.Substring(index + 1).Length;
                }
                textForEachResult.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        public void Texte18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Summing each row's difference gives the same result as debit total minus credit
            // total. Rows (100, 40) and (0, 30) give 60 + (-30) = 30, which equals 100 - 70.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(JournalTotals.Totals_DebitAmount - JournalTotals.Totals_CreditAmount))}";
            e.StoreToPrinted = true;
        }

        public string Texte18_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        { 
            // The sum is negative when credits exceed debits, and the N pattern prints it with a
            // leading minus sign.
            return this.Texte18.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)StiReport.ChangeType(this.Texte18_Sum.GetValue(),typeof(decimal), true))));
        }

        /// <summary>
        /// Same export rewrite as Texte11_GetExcelValue, applied to the month difference total.
        /// </summary>
        public void Texte18_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text textForEachResult = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (textForEachResult.Text != null && !string.IsNullOrWhiteSpace(textForEachResult.Text.Value))
            {
                e.Value = textForEachResult.Text.Value.Replace("\u00A0", "");

                int index = textForEachResult.Text.Value.IndexOf(",");
                int decimals = 0;
                if (index != -1)
                {
                    decimals = textForEachResult.Text.Value.Substring(index + 1).Length;
                }
                textForEachResult.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        public void Texte19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the second set of totals. Its amounts come from Texte20_Sum to
            // Texte22_Sum, which only En_têteDeGroupe2 resets.
            e.Value = "Totaux cumulés";
        }
        
        public void Texte20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same deferred placeholder as Texte16, here resolved by Texte20_GetValue_End from
            // Texte20_Sum.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(JournalTotals.Totals_DebitAmount))}";
            e.StoreToPrinted = true;
        }

        public string Texte20_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        { 
            // Formats Texte20_Sum exactly as Texte16_GetValue_End formats Texte16_Sum; only the
            // sum it reads differs.
            return this.Texte20.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)StiReport.ChangeType(this.Texte20_Sum.GetValue(),typeof(decimal), true))));
        }

        /// <summary>
        /// Same export rewrite as Texte11_GetExcelValue, applied to the debit total of the second
        /// set.
        /// </summary>
        public void Texte20_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text textForEachResult = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (textForEachResult.Text != null && !string.IsNullOrWhiteSpace(textForEachResult.Text.Value))
            {
                e.Value = textForEachResult.Text.Value.Replace("\u00A0", "");

                int index = textForEachResult.Text.Value.IndexOf(",");
                int decimals = 0;
                if (index != -1)
                {
                    decimals = textForEachResult.Text.Value.Substring(index + 1).Length;
                }
                textForEachResult.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        public void Texte21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same deferred placeholder as Texte17, resolved by Texte21_GetValue_End from
            // Texte21_Sum.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(JournalTotals.Totals_CreditAmount))}";
            e.StoreToPrinted = true;
        }

        public string Texte21_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        { 
            // Formats the credit total of the second set from Texte21_Sum with the folder decimal
            // count.
            return this.Texte21.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)StiReport.ChangeType(this.Texte21_Sum.GetValue(),typeof(decimal), true))));
        }

        /// <summary>
        /// Same export rewrite as Texte11_GetExcelValue, applied to the credit total of the second
        /// set.
        /// </summary>
        public void Texte21_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text textForEachResult = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (textForEachResult.Text != null && !string.IsNullOrWhiteSpace(textForEachResult.Text.Value))
            {
                e.Value = textForEachResult.Text.Value.Replace("\u00A0", "");

                int index = textForEachResult.Text.Value.IndexOf(",");
                int decimals = 0;
                if (index != -1)
                {
                    decimals = textForEachResult.Text.Value.Substring(index + 1).Length;
                }
                textForEachResult.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }
        
        public void Texte22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same deferred placeholder as Texte18, so this difference total also equals the debit
            // total minus the credit total.
            e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(JournalTotals.Totals_DebitAmount - JournalTotals.Totals_CreditAmount))}";
            e.StoreToPrinted = true;
        }

        public string Texte22_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        { 
            // Formats Texte22_Sum, which can be negative, with the folder decimal count.
            return this.Texte22.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)StiReport.ChangeType(this.Texte22_Sum.GetValue(),typeof(decimal), true))));
        }

        /// <summary>
        /// Same export rewrite as Texte11_GetExcelValue, applied to the difference total of the
        /// second set.
        /// </summary>
        public void Texte22_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            EBP.Framework.Windows.Report.BandReportServices.Components.Text textForEachResult = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;

            if (textForEachResult.Text != null && !string.IsNullOrWhiteSpace(textForEachResult.Text.Value))
            {
                e.Value = textForEachResult.Text.Value.Replace("\u00A0", "");

                int index = textForEachResult.Text.Value.IndexOf(",");
                int decimals = 0;
                if (index != -1)
                {
                    decimals = textForEachResult.Text.Value.Substring(index + 1).Length;
                }
                textForEachResult.TextFormat = new StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
            }
        }

        /// <summary>
        /// Runs when a month group starts. Init clears the three month sums and the texts are
        /// emptied, so totals never carry over from the previous month. The reset must come before
        /// the group's rows are summed, and En_têteDeGroupe1__EndRender must follow for the footers
        /// to receive their final text.
        /// </summary>
        public void En_têteDeGroupe1__BeginRender(object sender, System.EventArgs e)
        {
            Texte16_Sum.Init();
            Texte16.TextValue = "";
            Texte17_Sum.Init();
            Texte17.TextValue = "";
            Texte18_Sum.Init();
            Texte18.TextValue = "";
        }
        
        /// <summary>
        /// Same reset for Texte20 to Texte22. En_têteDeGroupe1__BeginRender never touches these
        /// sums, so they keep accumulating across month changes until En_têteDeGroupe2 starts
        /// again.
        /// </summary>
        public void En_têteDeGroupe2__BeginRender(object sender, System.EventArgs e)
        {
            Texte20_Sum.Init();
            Texte20.TextValue = "";
            Texte21_Sum.Init();
            Texte21.TextValue = "";
            Texte22_Sum.Init();
            Texte22.TextValue = "";
        }
        
        /// <summary>
        /// Switches each month total's value getter to its _GetValue_End method, so the text is
        /// computed from the accumulated sum instead of the deferred expression. The three calls
        /// are independent, because each binds only its own text to its own sum.
        /// </summary>
        public void En_têteDeGroupe1__EndRender(object sender, System.EventArgs e)
        {
            Texte18.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Texte18_GetValue_End));
            Texte17.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Texte17_GetValue_End));
            Texte16.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Texte16_GetValue_End));
        }
        
        /// <summary>
        /// Same switch for the second set of totals, binding Texte20 to Texte22 to their
        /// _GetValue_End methods.
        /// </summary>
        public void En_têteDeGroupe2__EndRender(object sender, System.EventArgs e)
        {
            Texte20.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Texte20_GetValue_End));
            Texte22.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Texte22_GetValue_End));
            Texte21.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Texte21_GetValue_End));
        }
    }
}
