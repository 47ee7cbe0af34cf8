/*
 * Supplies the runtime values for a band report that prints accounting journals, as event handlers
 * the rendering engine calls while it lays out each component. Page-header handlers build titles,
 * the period, the journal range and the entry filter from the current JournalSettingsEntity and
 * AccountingOptionsEntity rows. Group-header handlers return grouping keys taken from the current
 * EntryLineData row: journal code, then year/month, then index in journal. TotalCredit and
 * TotalDebit are shared report variables that GroupHeader2_BeforePrint sets back to zero as each
 * month group starts. A condition handler styles and disables the auxiliary-account column caption
 * when the auxiliary-accounting option is off, and the page-number text is filled in only after
 * rendering ends.
 */
using System;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
		#region Components
		/// <summary>
		/// Current-row view over the journal entry lines; the journal-code, month and index
		/// handlers read whichever row the engine is on when it calls them, so their values follow
		/// the engine's position in this source.
		/// </summary>
		public Report.EntryLineDataDataSource EntryLineData;
		public Report.GroupByAccountDataSource GroupByAccount;
		/// <summary>
		/// Row read for the contact name, the multi-currency flag, the folder currency label and
		/// the AuxiliaryAccounting flag that drives the Text50 condition.
		/// </summary>
		public Report.AccountingOptionsEntityDataSource AccountingOptionsEntity;
		/// <summary>
		/// Print settings row: closed-year flag, date range, single or multiple journal selection,
		/// and the three entry-state filters that the header texts turn into captions.
		/// </summary>
		public Report.JournalSettingsEntityDataSource JournalSettingsEntity;
		public Report.AccountingOptionsEntity_QueryFilterPeriodsDataSource AccountingOptionsEntity_QueryFilterPeriods;
		public Report.GroupByGeneralAccountOnlyDataSource GroupByGeneralAccountOnly;
		public Stimulsoft.Report.StiStyle StyleStyle1;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentAccountingOptionsEntity;
		#endregion Components

		#region Variables
		/// <summary>
		/// Non-nullable, so it holds 0 from construction until something assigns it.
		/// </summary>
		public decimal Solde;
		/// <summary>
		/// Nullable, so lifted arithmetic with a null operand gives null; GroupHeader2_BeforePrint
		/// stores 0 here so each month starts from a defined value rather than null or the previous
		/// month's total.
		/// </summary>
		public System.Nullable<decimal> TotalCredit;
		/// <summary>
		/// Paired with TotalCredit and reset at the same point, so both totals always cover the
		/// same month group.
		/// </summary>
		public System.Nullable<decimal> TotalDebit;
		#endregion Variables
		
        #region Rapport
        /// <summary>
        /// Initialize the report.
        /// </summary>
        public Report()
        {
			// The component and data source fields below are reference types and stay null until
			// assigned, so the handlers that read Text21, Text20 or the data sources depend on
			// this call having run first.
			InitializeComponent();
        }
		#endregion Rapport
		#region Events
        #region Text21__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void Text21__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The formatting comes from Text21's own TextFormat, so changing the date format in
            // the designer changes this output without any code change; CheckExcelValue is given
            // the sender as well as the current date.
            e.Value = Text21.TextFormat.Format(CheckExcelValue(sender, Today));
			return;
        }
        #endregion Text21__GetValue
        #region Text22__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void Text22__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the address name from the accounting options; it reads a single row's field
            // and does not depend on the entry line being printed.
            e.Value = ToString(sender, AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true);
			return;
        }
        #endregion Text22__GetValue
        #region Text17__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void Text17__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Chooses the title from the closed-year flag: closed gives "Journaux définitifs",
            // open gives "Journaux non définitifs".
            e.Value = "Journaux " + ToString(sender, JournalSettingsEntity.IsAccountingYearClosed ? "définitifs" : "non définitifs", true);
			return;
        }
        #endregion Text17__GetValue
        #region Text9__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void Text9__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same choice as Text17 with a longer label that states the year's closure status in
            // parentheses, so both titles agree for any given settings row.
            e.Value = "Journaux " + ToString(sender, JournalSettingsEntity.IsAccountingYearClosed ? "définitifs (Exercice clôturé)" : "non définitifs (Exercice non clôturé)", true);
			return;
        }
        #endregion Text9__GetValue
        #region Text13__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void Text13__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Outputs the retention notice only for a closed year; an open year yields an empty
            // string, so the component prints nothing. The \r\n forces the second sentence onto
            // its own line.
            e.Value = ToString(sender, JournalSettingsEntity.IsAccountingYearClosed ? "Les journaux font partie des livres comptables obligatoires avec le Grand Livre et la balance. Ils doivent être conservés pendant 10 ans. \r\nEn cas de contrôle, il peut vous être demandé de présenter ce document." : "");
			return;
        }
        #endregion Text13__GetValue
        #region Text8__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void Text8__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // In .NET custom date formats "/" stands for the current culture's date separator, so
            // the printed separator can differ from a slash; the double spaces around "Au" are
            // part of the literal layout.
            e.Value = "Du  " + ToString(sender, JournalSettingsEntity.DateRange_FirstDate.ToString("dd/MM/yyyy")) + "  Au  " + ToString(sender, JournalSettingsEntity.DateRange_LastDate.ToString("dd/MM/yyyy"));
			return;
        }
        #endregion Text8__GetValue
        #region Text16__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void Text16__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Three cases: a non-empty multiselection wins and is printed after its label;
            // otherwise equal bounds give "Journal A", and different bounds give "Du journal A au
            // journal B". A null multiselection is treated the same as an empty one by
            // IsNullOrEmpty.
            e.Value = ToString(sender, String.IsNullOrEmpty(JournalSettingsEntity.JournalRange_From_multiselection) ? (JournalSettingsEntity.JournalRange_From == JournalSettingsEntity.JournalRange_To ? "Journal " + JournalSettingsEntity.JournalRange_From :"Du journal " + JournalSettingsEntity.JournalRange_From + " au journal " + JournalSettingsEntity.JournalRange_To): "Multisélection de journaux : " + JournalSettingsEntity.JournalRange_From_multiselection);
			return;
        }
        #endregion Text16__GetValue
        #region Text14__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void Text14__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Each enabled flag appends its own label in a fixed order; with all three set the
            // text reads "Filtre sur les écritures Validées / Non validées / Simulées".
            e.Value = "Filtre sur les écritures " + ToString(sender, JournalSettingsEntity.ValidatedLines ? "Validées / " : "") + ToString(sender, JournalSettingsEntity.UnValidatedLines ? "Non validées / " : "")  + ToString(sender, JournalSettingsEntity.SimulatedLines ? "Simulées" : "");
			return;
        }
        #endregion Text14__GetValue
        #region Text20__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void Text20__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// The total page count is only known once every page is rendered, so this returns a
			// "#%#" placeholder and sets StoreToPrinted so that the engine keeps the component and
			// resolves its text later through Text20_GetValue_End.
			e.Value = "#%#{PageNumber}/{TotalPageCount}";
            e.StoreToPrinted = true;
			return;
        }
        /// <summary>
        /// Occurs when the engine finished work with text of the component.
        /// </summary>
        public string Text20_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Called after rendering, when both counters are final; on the third page of twelve it
            // returns "3/12".
            return ToString(sender, PageNumber, true) + "/" + ToString(sender, TotalPageCount, true);
        }
        #endregion Text20__GetValue
        #region GroupHeader1__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void GroupHeader1__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			// Outer grouping key: the engine compares this value from row to row, so a new journal
			// group opens whenever the journal code changes between consecutive entry lines.
			e.Value = EntryLineData.JournalCode;
			return;
        }
        #endregion GroupHeader1__GetValue
        #region DataRequête_Journaux_Code_journal__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void DataRequête_Journaux_Code_journal__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Header layout is code, " - ", description, a space, then the currency part. With
			// multi-currency off the currency part is empty. With it on, a DBNull
			// JournalCurrencyCode prints the folder currency label directly after the space, while
			// a set code prints " - " plus JournalCurrencyCaption. For example, code "VT",
			// description "Ventes" and caption "Dollar" give "VT - Ventes  - Dollar", with two
			// spaces. Convert.IsDBNull is used because a missing column value comes back as
			// DBNull, not null.
			e.Value = ToString(sender, EntryLineData.JournalCode) + " - " + ToString(sender, EntryLineData.Description) + " " + ToString(sender, AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled ? Convert.IsDBNull(EntryLineData["JournalCurrencyCode"]) ? AccountingOptionsEntity.FolderCurrencyOptions_CurrencyLabel : " - " + EntryLineData["JournalCurrencyCaption"] : string.Empty);
			return;
        }
        #endregion DataRequête_Journaux_Code_journal__GetValue
        #region GroupHeader2__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void GroupHeader2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			// Second grouping key: year before month, so two entries on different days of the same
			// month share one key, while the same month in different years gives different keys.
			e.Value = EntryLineData.EntryLineDate.ToString("yyyy/MM");
			return;
        }
        #endregion GroupHeader2__GetValue
        #region Text6__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void Text6__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// "MMMM" writes the full month name in the current culture. The helper is asked
			// whether this journal is closed at the entry's date, and if so " - Clôturé" is
			// appended through IIF; otherwise nothing is appended.
			e.Value = "Mois : " + ToString(sender, EntryLineData.EntryLineDate.ToString("MMMM yyyy")) + ToString(sender, IIF(EBP.Accounting.Module.Report.AccountingReportFunctionsHelper.IsJournalClosed(EntryLineData.JournalCode, EntryLineData.EntryLineDate), " - Clôturé", ""));
			return;
        }
        #endregion Text6__GetValue
        #region GroupHeader2_BeforePrint
        /// <summary>
        /// Occurs before the component prints.
        /// </summary>
        public void GroupHeader2_BeforePrint(System.Object sender, System.EventArgs e)
        {
			// Runs before each month group header prints, and so before that month's data rows;
			// without it the running totals would carry over from the previous month. Assigning 0
			// also replaces any null left in these nullable variables.
			TotalCredit=0;
			TotalDebit=0;
        }
        #endregion GroupHeader2_BeforePrint
        #region GroupHeader4__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void GroupHeader4__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			// Third grouping key, nested under journal and month: consecutive lines with the same
			// IndexInJournal stay in one group.
			e.Value = EntryLineData.IndexInJournal;
			return;
        }
        #endregion GroupHeader4__GetValue
        #region Text49__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void Text49__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Fixed column caption; like the other header texts that follow, it does not depend on
			// any data row.
			e.Value = "S";
			return;
        }
        #endregion Text49__GetValue
        #region HeaderRequête_EntryLineData_Date__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void HeaderRequête_EntryLineData_Date__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Date";
			return;
        }
        #endregion HeaderRequête_EntryLineData_Date__GetValue
        #region Text51__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void Text51__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "N° pièce";
			return;
        }
        #endregion Text51__GetValue
        #region Text87__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void Text87__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "N° doc";
			return;
        }
        #endregion Text87__GetValue
        #region Text52__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void Text52__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// The \r\n splits the caption over two lines so it fits a narrow column.
			e.Value = "Compte\r\ngénéral";
			return;
        }
        #endregion Text52__GetValue
        #region Text50__Conditions
        /// <summary>
        /// Applys conditions for the component.
        /// </summary>
        private void Text50_Conditions(System.Object sender, System.EventArgs e)
        {
            // The option value is converted to bool through StiReport.ChangeType before it is
            // tested. When it is false, the caption is restyled and then disabled so it does not
            // print; when it is true, nothing here runs and the designer's settings apply.
            if (!(bool)Stimulsoft.Report.StiReport.ChangeType(AccountingOptionsEntity.AuxiliaryAccounting, typeof(bool), true))
            {
                (sender as Stimulsoft.Report.Components.IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                (sender as Stimulsoft.Report.Components.IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Applies an 8 pt Arial font with every condition permission, so all font
                // attributes are replaced rather than only some.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                (sender as Stimulsoft.Report.Components.IStiBorder).Border = (Stimulsoft.Base.Drawing.StiBorder)(sender as Stimulsoft.Report.Components.IStiBorder).Border.Clone();
                (sender as Stimulsoft.Report.Components.IStiBorder).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                (sender as Stimulsoft.Report.Components.StiComponent).Enabled = false;
            }
        }
        #endregion Text50__Conditions
        #region Text50__GetValue
        /// <summary>
        /// Occurs when the engine requires the text of the component.
        /// </summary>
        public void Text50__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Only shown when the Text50 condition leaves the component enabled, which is when
			// auxiliary accounting is on.
			e.Value = "Compte\r\nauxiliaire";
			return;
        }
        #endregion Text50__GetValue
		#endregion Events
		#region StiReport Designer generated code - do not modify
		#region Components

		/// <summary>
		/// Decimal summation services from Stimulsoft's dictionary; each accumulates a sum that the
		/// engine can return to a text expression, and their names follow the Text component names
		/// declared further down.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text5_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text5_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text5_Sum3;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text5_Sum4;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text7_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text7_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text4_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text4_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text3_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text3_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text15_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text15_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text36_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text36_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text36_Sum3;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text36_Sum4;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text55_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text55_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text34_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text34_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text90_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text90_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text90_Sum3;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text90_Sum4;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text91_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text91_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text92_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text92_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text82_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text82_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text83_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text83_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text84_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text84_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text84_Sum3;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text84_Sum4;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text77_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text77_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text78_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text78_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text79_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text79_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text79_Sum3;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text79_Sum4;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text72_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text72_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text73_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text73_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text74_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text74_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text74_Sum3;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text74_Sum4;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text67_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text67_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text68_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text68_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text69_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text69_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text69_Sum3;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text69_Sum4;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text62_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text62_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text63_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text63_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text64_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text64_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text64_Sum3;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text64_Sum4;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text46_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text46_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text37_Sum;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text43_Sum;
		/// <summary>
		/// First page: page headers with the titles and filters, a page footer holding Text20, the
		/// journal, month and index group headers, the entry-line header and data bands, and the
		/// matching footers.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeader1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text21;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text22;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand En_têteDePage1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand En_têteDePage2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text8;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text16;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand En_têteDePage3;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooter1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text20;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeader1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataRequête_Journaux_Code_journal;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeader2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text6;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeader4;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderEntryLine;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text49;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text HeaderRequête_EntryLineData_Date;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text51;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text87;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text52;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text50;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text57;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text54;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text56;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text53;
		/// <summary>
		/// Data band for the entry lines; the Text components after it form the per-line columns,
		/// such as date, piece number, general account, label, debit and credit.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataEntryLine;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataRequête_EntryLineData_Date;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataRequête_EntryLineData_Numéro_de_pièce;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text23;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataRequête_EntryLineData_N__du_compte_général;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text58;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text11;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataRequête_EntryLineData_Crédit;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataRequête_EntryLineData_Débit;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataRequête_EntryLineData_Libellé;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooter4;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine3;
		public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand FooterEntryLine;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine1;
		/// <summary>
		/// Footer band of the month group; it closes the group whose header resets TotalCredit and
		/// TotalDebit.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooter2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text18;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text5;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text7;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text12;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooter1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text19;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text59;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text FooterRequête_Journaux_Code_journal;
		/// <summary>
		/// Watermark object for the first page; Page2 has its own, declared separately.
		/// </summary>
		public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
		/// <summary>
		/// Second page, built from a separate set of page headers, group headers and footers around
		/// the DataGroupByAccount band.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text25;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text26;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text27;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text28;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand3;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text30;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text31;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand4;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text32;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text33;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooterBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text24;
		public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text44;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand3;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand4;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand5;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand6;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand7;
		/// <summary>
		/// Group header with its own paired footer, GroupFooterBandGeneralOnly; the naming ties it
		/// to the GroupByGeneralAccountOnly data source declared at the top.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBandGeneralOnly;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text38;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text85;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text42;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text40;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text41;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text39;
		/// <summary>
		/// Data band named after the GroupByAccount source; the numbered group headers and footers
		/// around it nest the rows into levels.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataGroupByAccount;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text29;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text86;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text36;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text55;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text34;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text35;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBandGeneralOnly;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text88;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text90;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text91;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text92;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text93;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand7;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text80;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text81;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text82;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text83;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text84;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand6;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text75;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text76;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text77;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text78;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text79;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand5;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text70;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text71;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text72;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text73;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text74;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand4;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text65;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text66;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text67;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text68;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text69;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand3;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text60;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text61;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text62;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text63;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text64;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text46;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text47;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text48;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive1;
		/// <summary>
		/// Footer band of the second page's data; Text37 and Text43 here match the Text37_Sum and
		/// Text43_Sum services declared above.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand FooterBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text37;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text43;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text45;
		public Stimulsoft.Report.Components.StiWatermark Page2_Watermark;
		/// <summary>
		/// Printer settings stored with the report definition and applied when it is printed.
		/// </summary>
		public Stimulsoft.Report.Print.StiPrinterSettings Journaux_PrinterSettings;
		#endregion Components
		#endregion StiReport Designer generated code - do not modify
    }
}
