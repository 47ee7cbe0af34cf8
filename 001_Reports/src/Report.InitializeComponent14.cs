/*
 * Creates the cells, bands and a page of a banded report in one pass, styles each cell the same
 * way, and hooks every component to handlers that the report engine calls while rendering.
 * Liability rows come from the PrintingVariableEntity_ReportPrintingStateSettingsEntity source.
 * Two data bands read that source with the same Variable-then-Account sort, and each keeps its own
 * rows through its filter handler. Above the first band sit three group headers whose captions
 * show Level1, Level2 and Level3, each closed by its own footer. Amounts are formatted with the
 * folder's decimal count from AccountingOptionsEntity, and liability sums are negated before
 * printing. Every call replaces these fields with new instances, but HeaderBand2 is reused as it
 * stands, so it must be non-null before this method runs.
 */
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Finishes HeaderBand2 and builds the Passif detail bands (groups on Level1/2/3 over the detail
        /// rows, their footers and the total) and the "Comptes non affectés" page up to FooterBand3.
        /// </summary>
        public void InitializeComponent14()
        {
            // 
            // HeaderBand2
            // 
            this.HeaderBand2.Name = "HeaderBand2";
            // HeaderBand2 is named and hooked here but never created, so this method depends on it
            // being non-null already; otherwise the first assignment above throws
            // NullReferenceException. HeaderBand2_Conditions then runs before each print of that
            // band.
            this.HeaderBand2.BeforePrint += new System.EventHandler(this.HeaderBand2_Conditions);
            // 
            // Text358
            // 
            this.Text358 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The expression has no braces, so it is the literal caption "Passif". The engine
            // still obtains the printed value through Text358__GetValue.
            this.Text358.Expression = "Passif";
            this.Text358.Name = "Text358";
            this.Text358.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text358__GetValue);
            // Expression type tells the engine to evaluate the cell's text rather than show a
            // system variable. Every text cell in this method uses this setting.
            this.Text358.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text358.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Every cell here shares this style: a transparent background, Arial 8 pt, black text,
            // and vertical centring. A style change must be repeated on each cell to keep the
            // sections uniform.
            this.Text358.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text358.Font = new System.Drawing.Font("Arial", 8F);
            this.Text358.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text361
            // 
            this.Text361 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Heading for the current-period column: the last date of the period, taken from
            // BilanSettingsEntity.
            this.Text361.Expression = "{BilanSettingsEntity.PeriodRange_LastDate}";
            this.Text361.Name = "Text361";
            this.Text361.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text361__GetValue);
            this.Text361.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text361.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text361.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text361.Font = new System.Drawing.Font("Arial", 8F);
            this.Text361.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The "d" pattern is the current culture's short date, so this heading changes with
            // regional settings. The second argument is the text shown when there is no value.
            this.Text361.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            // 
            // Text362
            // 
            this.Text362 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Literal label "N-1", printed through Text362__GetValue like the other captions.
            this.Text362.Expression = "N-1";
            this.Text362.Name = "Text362";
            this.Text362.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text362__GetValue);
            this.Text362.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text362.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text362.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text362.Font = new System.Drawing.Font("Arial", 8F);
            this.Text362.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // GroupHeaderBand4
            // 
            this.GroupHeaderBand4 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            // First of three group headers built in this method. With SortDirection None the
            // engine does not reorder groups, so groups follow the order in which DataBand2
            // delivers rows. Rows that share a key but are not next to each other can open the
            // same group twice.
            this.GroupHeaderBand4.Name = "GroupHeaderBand4";
            this.GroupHeaderBand4.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
            // GroupHeaderBand4__GetValue supplies the group key for each row, and a new group
            // starts when that key differs from the key of the previous row.
            this.GroupHeaderBand4.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand4__GetValue);
            // GroupHeaderBand4_Conditions runs before each print of the header. It can change the
            // header's look or visibility per group without touching the key.
            this.GroupHeaderBand4.BeforePrint += new System.EventHandler(this.GroupHeaderBand4_Conditions);
            // The three render hooks give this header its own BeginRender, Rendering and EndRender
            // handlers. They are named after the band, so each group level keeps a separate set.
            this.GroupHeaderBand4.BeginRender += new System.EventHandler(this.GroupHeaderBand4__BeginRender);
            this.GroupHeaderBand4.EndRender += new System.EventHandler(this.GroupHeaderBand4__EndRender);
            this.GroupHeaderBand4.Rendering += new System.EventHandler(this.GroupHeaderBand4__Rendering);
            // 
            // Text408
            // 
            this.Text408 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // No Expression and no GetValue handler are set, so this cell prints no text of its
            // own. Only its style is defined here.
            this.Text408.Name = "Text408";
            this.Text408.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text408.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text408.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text408.Font = new System.Drawing.Font("Arial", 8F);
            this.Text408.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text407
            // 
            this.Text407 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // A second empty styled cell, set up the same way as Text408.
            this.Text407.Name = "Text407";
            this.Text407.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text407.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text407.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text407.Font = new System.Drawing.Font("Arial", 8F);
            this.Text407.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text363
            // 
            this.Text363 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Caption of the first group level: the current row's Level1 value, with no indent.
            // Text368 and Text373 prefix one and three spaces to show the deeper levels.
            this.Text363.Expression = "{PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1}";
            this.Text363.Name = "Text363";
            this.Text363.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text363__GetValue);
            this.Text363.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text363.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text363.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text363.Font = new System.Drawing.Font("Arial", 8F);
            this.Text363.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text366
            // 
            this.Text366 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Prior-period amount of the Level1 group. When Level1 equals "Capitaux propres", the
            // value comes from PrintingVariableEntity _PV variables, and a zero test gives an
            // empty string. Any other group sums PreviousNet over its rows, gives "" for a zero
            // sum, and otherwise prints the negated sum. Example: DecimalNumber 2 and rows -1000
            // and -234.5 give a sum of -1234.5 and the format string "{0:N2}", which prints
            // 1234.50 with group separators.
            this.Text366.Expression = "{PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1 == \"Capitaux propres\" ?\r\n\tPrintingVariableEntity.Passif_DI_PV == 0 ?\r\n\t\"\"\r\n\t:\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DL_PV)\r\n:\r\nSum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet) == 0 ?\t\r\n\"\"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))}";
            // HideZeros also blanks zero values. The explicit == 0 tests in the expression already
            // return an empty string before Format is reached.
            this.Text366.HideZeros = true;
            // Amounts are right-aligned so digits line up down the column.
            this.Text366.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text366.Name = "Text366";
            this.Text366.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text366__GetValue);
            this.Text366.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text366.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text366.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text366.Font = new System.Drawing.Font("Arial", 8F);
            this.Text366.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Shared number format for the amount cells. Its arguments include "," and a
            // non-breaking space as separators. The same constructor call is repeated on every
            // amount cell in this method, so a change must be made on each one.
            this.Text366.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // On Excel export the engine asks Text366_GetExcelValue for the cell's value, so the
            // exported figure is decided in that handler rather than by the expression string.
            this.Text366.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text366_GetExcelValue);
            // 
            // Text367
            // 
            this.Text367 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Current-period twin of Text366. It takes the same branch for "Capitaux propres",
            // using the PrintingVariableEntity variables without the _PV suffix. Other groups
            // print the negated sum of Gross. Example: Gross rows -800 and 300 sum to -500, which
            // prints as 500 with DecimalNumber decimals, while a sum of exactly 0 gives "".
            this.Text367.Expression = "{PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1 == \"Capitaux propres\" ?\r\nPrintingVariableEntity.Passif_DI == 0 ?\r\n\t\"\"\r\n\t:\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DL)\r\n:\r\nSum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross) == 0 ?\t\r\n\"\"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))}";
            this.Text367.HideZeros = true;
            this.Text367.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text367.Name = "Text367";
            this.Text367.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text367__GetValue);
            this.Text367.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text367.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text367.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text367.Font = new System.Drawing.Font("Arial", 8F);
            this.Text367.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text367.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text367.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text367_GetExcelValue);
            // 
            // GroupHeaderBand5
            // 
            this.GroupHeaderBand5 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            // Second group header. It is wired exactly like GroupHeaderBand4, with its own key
            // handler, conditions and render hooks, and it also keeps data order because
            // SortDirection is None.
            this.GroupHeaderBand5.Name = "GroupHeaderBand5";
            this.GroupHeaderBand5.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
            this.GroupHeaderBand5.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand5__GetValue);
            this.GroupHeaderBand5.BeforePrint += new System.EventHandler(this.GroupHeaderBand5_Conditions);
            this.GroupHeaderBand5.BeginRender += new System.EventHandler(this.GroupHeaderBand5__BeginRender);
            this.GroupHeaderBand5.EndRender += new System.EventHandler(this.GroupHeaderBand5__EndRender);
            this.GroupHeaderBand5.Rendering += new System.EventHandler(this.GroupHeaderBand5__Rendering);
            // 
            // Text410
            // 
            this.Text410 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Empty styled cell with no text source.
            this.Text410.Name = "Text410";
            this.Text410.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text410.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text410.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text410.Font = new System.Drawing.Font("Arial", 8F);
            this.Text410.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text409
            // 
            this.Text409 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Another empty styled cell with no text source.
            this.Text409.Name = "Text409";
            this.Text409.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text409.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text409.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text409.Font = new System.Drawing.Font("Arial", 8F);
            this.Text409.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text368
            // 
            this.Text368 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Caption of the second level: the Level2 value after one leading space. The space is
            // part of the expression text and gives the indent, so trimming it flattens the
            // levels.
            this.Text368.Expression = " {PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level2}";
            this.Text368.Name = "Text368";
            this.Text368.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text368__GetValue);
            this.Text368.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text368.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text368.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text368.Font = new System.Drawing.Font("Arial", 8F);
            this.Text368.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text371
            // 
            this.Text371 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Prior-period amount of the Level2 group: the negated sum of PreviousNet, with no
            // special case for "Capitaux propres". A zero sum returns a single space rather than
            // "". The cell still looks blank, but the text is not empty.
            this.Text371.Expression = "{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))}";
            this.Text371.HideZeros = true;
            this.Text371.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text371.Name = "Text371";
            this.Text371.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text371__GetValue);
            this.Text371.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text371.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text371.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text371.Font = new System.Drawing.Font("Arial", 8F);
            this.Text371.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The same shared number format as the Level1 amount cells.
            this.Text371.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text371.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text371_GetExcelValue);
            // 
            // Text372
            // 
            this.Text372 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Current-period twin of Text371 for Gross. A zero sum returns a space, so the cell
            // shows blank. Example: a sum of -42 with DecimalNumber 2 gives "{0:N2}" on 42, which
            // prints 42.00.
            this.Text372.Expression = "{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross) == 0 ?\r\n\" \" \r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))}";
            this.Text372.HideZeros = true;
            this.Text372.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text372.Name = "Text372";
            this.Text372.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text372__GetValue);
            this.Text372.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text372.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text372.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text372.Font = new System.Drawing.Font("Arial", 8F);
            this.Text372.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text372.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text372.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text372_GetExcelValue);
            // 
            // GroupHeaderBand6
            // 
            this.GroupHeaderBand6 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            // Third and last group header, wired like GroupHeaderBand4 and GroupHeaderBand5 with
            // its own handlers.
            this.GroupHeaderBand6.Name = "GroupHeaderBand6";
            this.GroupHeaderBand6.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
            this.GroupHeaderBand6.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand6__GetValue);
            this.GroupHeaderBand6.BeforePrint += new System.EventHandler(this.GroupHeaderBand6_Conditions);
            this.GroupHeaderBand6.BeginRender += new System.EventHandler(this.GroupHeaderBand6__BeginRender);
            this.GroupHeaderBand6.EndRender += new System.EventHandler(this.GroupHeaderBand6__EndRender);
            this.GroupHeaderBand6.Rendering += new System.EventHandler(this.GroupHeaderBand6__Rendering);
            // 
            // Text396
            // 
            this.Text396 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Empty styled cell with no text source.
            this.Text396.Name = "Text396";
            this.Text396.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text396.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text396.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text396.Font = new System.Drawing.Font("Arial", 8F);
            this.Text396.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text374
            // 
            this.Text374 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Empty styled cell with no text source.
            this.Text374.Name = "Text374";
            this.Text374.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text374.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text374.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text374.Font = new System.Drawing.Font("Arial", 8F);
            this.Text374.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text373
            // 
            this.Text373 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text373_Conditions runs before each print of this caption. Both the hook and the
            // Expression are set before any rendering, so the order of these two lines has no
            // effect.
            this.Text373.BeforePrint += new System.EventHandler(this.Text373_Conditions);
            // Caption of the third level: Level3 after three leading spaces, the deepest indent of
            // the three captions.
            this.Text373.Expression = "   {PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3}";
            this.Text373.Name = "Text373";
            this.Text373.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text373__GetValue);
            this.Text373.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text373.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text373.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text373.Font = new System.Drawing.Font("Arial", 8F);
            this.Text373.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text376
            // 
            this.Text376 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Empty styled cell with no text source.
            this.Text376.Name = "Text376";
            this.Text376.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text376.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text376.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text376.Font = new System.Drawing.Font("Arial", 8F);
            this.Text376.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text359
            // 
            this.Text359 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text359_Conditions runs before each print of this amount, so its appearance can vary
            // from group to group.
            this.Text359.BeforePrint += new System.EventHandler(this.Text359_Conditions);
            // Current-period amount of the Level3 group. When Level3 equals "Résultat de
            // l'exercice", it prints PrintingVariableEntity.Passif_DI with its stored sign.
            // Otherwise it prints the negated sum of Gross. There is no zero test, so a zero
            // result is formatted like any other. Example: Passif_DI of -1500 with DecimalNumber 2
            // prints -1500.00, keeping its sign.
            this.Text359.Expression = "{PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3 == \"Résultat de l'exercice\" ?\r\n" +
                      "Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\", PrintingVariableEntity.Passif_DI)\r\n:\r\n" +
                      "Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))\r\n}";
            // HideZeros is the only zero handling on this cell, because the expression has no == 0
            // branch.
            this.Text359.HideZeros = true;
            this.Text359.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text359.Name = "Text359";
            this.Text359.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text359__GetValue);
            this.Text359.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text359.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text359.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text359.Font = new System.Drawing.Font("Arial", 8F);
            this.Text359.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text359.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text359.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text359_GetExcelValue);
            // 
            // Text378
            // 
            this.Text378 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text378_Conditions plays the same role for the prior-period cell that
            // Text359_Conditions plays for the current one.
            this.Text378.BeforePrint += new System.EventHandler(this.Text378_Conditions);
            // Prior-period twin of Text359. It prints Passif_DI_PV unnegated for "Résultat de
            // l'exercice" and the negated sum of PreviousNet otherwise, again with no zero test.
            this.Text378.Expression = "{PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3 == \"Résultat de l'exercice\" ?\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\", PrintingVariableEntity.Passif_DI_PV)\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))\r\n}";
            this.Text378.HideZeros = true;
            this.Text378.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text378.Name = "Text378";
            this.Text378.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text378__GetValue);
            this.Text378.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text378.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text378.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text378.Font = new System.Drawing.Font("Arial", 8F);
            this.Text378.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text378.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text378.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text378_GetExcelValue);
            // 
            // DataBand2
            // 
            this.DataBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // Detail band for the Passif rows. It prints once for each row that passes its filter.
            this.DataBand2.Name = "DataBand2";
            this.DataBand2.DataSourceName = "PrintingVariableEntity_ReportPrintingStateSettingsEntity";
            // The array holds pairs of direction and column: ascending Variable, then ascending
            // Account within each Variable. Example: rows (V2, 401), (V1, 512) and (V1, 101) print
            // as (V1, 101), (V1, 512), (V2, 401). The group headers above do not sort, so they
            // depend on this order.
            this.DataBand2.Sort = new string[] {"ASC", "Variable", "ASC", "Account"};
            // A null relation and a null master leave the band tied to no other band. It therefore
            // walks the whole source, and only DataBand2__GetFilter narrows it down.
            this.DataBand2.DataRelationName = null;
            this.DataBand2.MasterComponent = null;
            // DataBand2_Conditions runs before each row prints.
            this.DataBand2.BeforePrint += new System.EventHandler(this.DataBand2_Conditions);
            // The filter handler decides which rows of the shared source appear in this section.
            // DataBand3 reads the same source through its own filter, so these two handlers alone
            // decide where a row shows up.
            this.DataBand2.GetFilter += new Stimulsoft.Report.Events.StiFilterEventHandler(this.DataBand2__GetFilter);
            // 
            // Text379
            // 
            this.Text379 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row caption. The " - " separator and the AuxAccount text appear only when AuxAccount
            // is not "", and the label then switches to AuxAccountLabel. Example: Account "A1"
            // with an empty AuxAccount prints "   - A1 - " followed by AccountLabel; with
            // AuxAccount "X9" it prints "   - A1 - X9 - " followed by AuxAccountLabel. A null
            // AuxAccount does not equal "" and takes the auxiliary branch.
            this.Text379.Expression = "   - {PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account}{PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == \"\" ? \"\" : \" - \"}{PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount} - {PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == \"\" ? PrintingVariableEntity_ReportPrintingStateSettingsEntity.AccountLabel : PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccountLabel}";
            this.Text379.Name = "Text379";
            this.Text379.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text379__GetValue);
            this.Text379.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text379.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text379.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text379.Font = new System.Drawing.Font("Arial", 8F);
            this.Text379.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text382
            // 
            this.Text382 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The row's Gross value, negated and formatted with no zero test. Example: Gross of
            // -250.5 with DecimalNumber 1 gives "{0:N1}" on 250.5, which prints 250.5. HideZeros
            // deals with zero rows.
            this.Text382.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",-PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)}";
            this.Text382.HideZeros = true;
            this.Text382.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text382.Name = "Text382";
            this.Text382.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text382__GetValue);
            this.Text382.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text382.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text382.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text382.Font = new System.Drawing.Font("Arial", 8F);
            this.Text382.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text382.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export of this row cell goes through Text382_GetExcelValue rather than the
            // formatted string.
            this.Text382.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text382_GetExcelValue);
            // 
            // Text383
            // 
            this.Text383 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The row's PreviousNet value, negated in the same way as Text382, so both columns of
            // a detail row follow one sign rule.
            this.Text383.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",-PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)}";
            this.Text383.HideZeros = true;
            this.Text383.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text383.Name = "Text383";
            this.Text383.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text383__GetValue);
            this.Text383.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text383.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text383.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text383.Font = new System.Drawing.Font("Arial", 8F);
            this.Text383.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text383.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text383.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text383_GetExcelValue);
            // 
            // GroupFooterBand4
            // 
            this.GroupFooterBand4 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            // Closes the Level1 group. Only BeforePrint is hooked, and no cells are created for
            // this footer in this method.
            this.GroupFooterBand4.Name = "GroupFooterBand4";
            this.GroupFooterBand4.BeforePrint += new System.EventHandler(this.GroupFooterBand4_Conditions);
            // 
            // GroupFooterBand5
            // 
            this.GroupFooterBand5 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            // Closes the Level2 group, with only its conditions handler hooked.
            this.GroupFooterBand5.Name = "GroupFooterBand5";
            this.GroupFooterBand5.BeforePrint += new System.EventHandler(this.GroupFooterBand5_Conditions);
            // 
            // GroupFooterBand6
            // 
            this.GroupFooterBand6 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            // Closes the Level3 group, with only its conditions handler hooked.
            this.GroupFooterBand6.Name = "GroupFooterBand6";
            this.GroupFooterBand6.BeforePrint += new System.EventHandler(this.GroupFooterBand6_Conditions);
            // 
            // FooterBand2
            // 
            this.FooterBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // Footer printed after the last DataBand2 row. FooterBand2_Conditions runs before it
            // prints.
            this.FooterBand2.Name = "FooterBand2";
            this.FooterBand2.BeforePrint += new System.EventHandler(this.FooterBand2_Conditions);
            // 
            // Text384
            // 
            this.Text384 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Literal caption "Total Passif".
            this.Text384.Expression = "Total Passif";
            this.Text384.Name = "Text384";
            this.Text384.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text384__GetValue);
            this.Text384.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text384.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text384.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text384.Font = new System.Drawing.Font("Arial", 8F);
            this.Text384.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text387
            // 
            this.Text387 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Current-period total taken from PrintingVariableEntity.Passif_EE with its stored
            // sign. The detail sums above are negated, but this total is not. HideZeros is not
            // set, so a zero total still prints, for example 0.00 with DecimalNumber 2.
            this.Text387.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_EE)}";
            this.Text387.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text387.Name = "Text387";
            this.Text387.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text387__GetValue);
            this.Text387.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text387.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text387.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text387.Font = new System.Drawing.Font("Arial", 8F);
            this.Text387.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text387.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export of the total goes through Text387_GetExcelValue.
            this.Text387.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text387_GetExcelValue);
            // 
            // Text388
            // 
            this.Text388 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Prior-period total taken from Passif_EE_PV, under the same rules as Text387: no
            // negation and zeros still shown.
            this.Text388.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_EE_PV)}";
            this.Text388.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text388.Name = "Text388";
            this.Text388.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text388__GetValue);
            this.Text388.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text388.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text388.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text388.Font = new System.Drawing.Font("Arial", 8F);
            this.Text388.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text388.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text388.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text388_GetExcelValue);
            // 
            // Page1_Watermark
            // 
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // Watermark for Page1, drawn as text only because Image is null, in 100 pt Arial.
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            // An alpha of 50 out of 255 on black gives roughly 20 percent opacity, so the
            // watermark prints as a light grey behind the content.
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            // 
            // Page3
            // 
            this.Page3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            // Page3 holds the "Comptes non affectés" section. A height of 29.7 against a width of
            // 21, in the report's units, makes it a portrait page.
            this.Page3.Name = "Page3";
            this.Page3.PageHeight = 29.7;
            this.Page3.PageWidth = 21;
            // 
            // PageHeaderBand5
            // 
            this.PageHeaderBand5 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            // First page header of Page3. PageHeaderBand5_Conditions runs before it prints on each
            // page.
            this.PageHeaderBand5.Name = "PageHeaderBand5";
            this.PageHeaderBand5.BeforePrint += new System.EventHandler(this.PageHeaderBand5_Conditions);
            // 
            // Text375
            // 
            this.Text375 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The print date from {Today}, formatted with the culture's short date pattern "d".
            this.Text375.Expression = "{Today}";
            this.Text375.Name = "Text375";
            this.Text375.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text375__GetValue);
            this.Text375.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text375.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text375.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text375.Font = new System.Drawing.Font("Arial", 8F);
            this.Text375.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This is the same date format used for the period headings, so the print date and
            // those headings follow the same regional settings.
            this.Text375.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            // 
            // Text377
            // 
            this.Text377 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The folder's name taken from the contact details in AccountingOptionsEntity.
            this.Text377.Expression = "{AccountingOptionsEntity.ContactDetailsOptions_Address_Name}";
            this.Text377.Name = "Text377";
            this.Text377.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text377__GetValue);
            this.Text377.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text377.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text377.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text377.Font = new System.Drawing.Font("Arial", 8F);
            this.Text377.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // PageHeaderBand6
            // 
            this.PageHeaderBand6 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            // Second page header of Page3, with its own conditions handler.
            this.PageHeaderBand6.Name = "PageHeaderBand6";
            this.PageHeaderBand6.BeforePrint += new System.EventHandler(this.PageHeaderBand6_Conditions);
            // 
            // Shape5
            // 
            this.Shape5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
            // A shape component with only its name set here.
            this.Shape5.Name = "Shape5";
            // 
            // Text380
            // 
            this.Text380 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Literal page title "Comptes non affectés".
            this.Text380.Expression = "Comptes non affectés";
            this.Text380.Name = "Text380";
            this.Text380.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text380__GetValue);
            this.Text380.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text380.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text380.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text380.Font = new System.Drawing.Font("Arial", 8F);
            this.Text380.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text381
            // 
            this.Text381 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Period line with both dates built through ToString("dd/MM/yyyy"). This fixes the
            // day, month and four-digit year order under any culture, although the "/" still takes
            // the culture's date separator. A null period date would fail in these calls.
            this.Text381.Expression = "Du  {BilanSettingsEntity.PeriodRange_FirstDate.ToString(\"dd/MM/yyyy\")}  au  {BilanSettingsEntity.PeriodRange_LastDate.ToString(\"dd/MM/yyyy\")}";
            this.Text381.Name = "Text381";
            this.Text381.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text381__GetValue);
            this.Text381.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text381.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text381.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text381.Font = new System.Drawing.Font("Arial", 8F);
            this.Text381.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // HeaderBand3
            // 
            this.HeaderBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            // Column header printed above DataBand3. HeaderBand3_Conditions runs before it prints.
            this.HeaderBand3.Name = "HeaderBand3";
            this.HeaderBand3.BeforePrint += new System.EventHandler(this.HeaderBand3_Conditions);
            // 
            // Text390
            // 
            this.Text390 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Literal column caption, repeating the page title text.
            this.Text390.Expression = "Comptes non affectés";
            this.Text390.Name = "Text390";
            this.Text390.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text390__GetValue);
            this.Text390.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text390.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text390.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text390.Font = new System.Drawing.Font("Arial", 8F);
            this.Text390.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text391
            // 
            this.Text391 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Heading for the current-period column, built like Text361 from the period's last
            // date.
            this.Text391.Expression = "{BilanSettingsEntity.PeriodRange_LastDate}";
            this.Text391.Name = "Text391";
            this.Text391.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text391__GetValue);
            this.Text391.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text391.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text391.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text391.Font = new System.Drawing.Font("Arial", 8F);
            this.Text391.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The "d" pattern follows the culture, unlike the fixed order on the period line.
            this.Text391.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            // 
            // Text392
            // 
            this.Text392 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Literal heading "N-1", built like Text362.
            this.Text392.Expression = "N-1";
            this.Text392.Name = "Text392";
            this.Text392.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text392__GetValue);
            this.Text392.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text392.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text392.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text392.Font = new System.Drawing.Font("Arial", 8F);
            this.Text392.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // DataBand3
            // 
            this.DataBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // Second detail band over the same source and with the same Variable-then-Account sort
            // as DataBand2. It is also bound to no master, so DataBand3__GetFilter alone picks its
            // rows.
            this.DataBand3.Name = "DataBand3";
            this.DataBand3.DataSourceName = "PrintingVariableEntity_ReportPrintingStateSettingsEntity";
            this.DataBand3.Sort = new string[] {"ASC", "Variable", "ASC", "Account"};
            this.DataBand3.DataRelationName = null;
            this.DataBand3.MasterComponent = null;
            this.DataBand3.BeforePrint += new System.EventHandler(this.DataBand3_Conditions);
            // Only this data band has BeginRender, Rendering and EndRender handlers, so any
            // per-section work done while it renders lives in those three DataBand3 handlers.
            this.DataBand3.BeginRender += new System.EventHandler(this.DataBand3__BeginRender);
            this.DataBand3.EndRender += new System.EventHandler(this.DataBand3__EndRender);
            this.DataBand3.Rendering += new System.EventHandler(this.DataBand3__Rendering);
            this.DataBand3.GetFilter += new Stimulsoft.Report.Events.StiFilterEventHandler(this.DataBand3__GetFilter);
            // 
            // Text385
            // 
            this.Text385 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row caption built like Text379, with the same empty-AuxAccount switch but without
            // the leading "   - ", because this section has no group levels to indent under.
            this.Text385.Expression = "{PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account}{PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == \"\" ? \"\" : \" - \"}{PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount} - {PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == \"\" ? PrintingVariableEntity_ReportPrintingStateSettingsEntity.AccountLabel : PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccountLabel}";
            this.Text385.Name = "Text385";
            this.Text385.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text385__GetValue);
            this.Text385.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text385.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text385.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text385.Font = new System.Drawing.Font("Arial", 8F);
            this.Text385.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text386
            // 
            this.Text386 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The row's Gross value printed with its stored sign; it is not negated as in Text382.
            // Example: Gross of -300 with DecimalNumber 2 prints -300.00, and a zero row is hidden
            // by HideZeros.
            this.Text386.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)}";
            this.Text386.HideZeros = true;
            this.Text386.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text386.Name = "Text386";
            this.Text386.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text386__GetValue);
            this.Text386.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text386.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text386.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text386.Font = new System.Drawing.Font("Arial", 8F);
            this.Text386.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text386.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export of this cell goes through Text386_GetExcelValue.
            this.Text386.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text386_GetExcelValue);
            // 
            // Text389
            // 
            this.Text389 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The row's PreviousNet value, also printed unnegated, so both amount columns in this
            // section show the stored sign.
            this.Text389.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)}";
            this.Text389.HideZeros = true;
            this.Text389.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text389.Name = "Text389";
            this.Text389.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text389__GetValue);
            this.Text389.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text389.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text389.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text389.Font = new System.Drawing.Font("Arial", 8F);
            this.Text389.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text389.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text389.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text389_GetExcelValue);
            // 
            // FooterBand3
            // 
            this.FooterBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // Footer printed after the last DataBand3 row. FooterBand3_Conditions runs before it
            // prints.
            this.FooterBand3.Name = "FooterBand3";
            this.FooterBand3.BeforePrint += new System.EventHandler(this.FooterBand3_Conditions);
            // 
            // Text393
            // 
            this.Text393 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Literal caption "Total" for the footer. No amount cells for this footer are created
            // in this method.
            this.Text393.Expression = "Total";
            this.Text393.Name = "Text393";
            this.Text393.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text393__GetValue);
            this.Text393.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text393.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text393.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text393.Font = new System.Drawing.Font("Arial", 8F);
            this.Text393.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        }
    }
}
