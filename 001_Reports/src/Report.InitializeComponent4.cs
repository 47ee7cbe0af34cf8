/*
 * Configures a batch of Stimulsoft text components and two containers for the asset side of a band
 * report. The batch holds right-aligned amount cells, empty filler cells and fixed French
 * captions. Each amount cell evaluates an expression that reads one PrintingVariableEntity value
 * and formats it with the decimal count held in AccountingOptionsEntity. All amount cells share
 * one Arial 8 font, black text, transparent background and StiNumberFormatService setting.
 * GetValue, GetExcelValue and, for most amount cells, BeforePrint are wired to handlers of this
 * partial class, so printing and Excel export run through them. The method only creates and styles
 * components: it sets no sizes or positions and adds nothing to any container.
 */
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Finishes Text118 and builds the rest of the asset columns: Text119-121, Container6 with the
        /// previous-year net amounts, the BJ/BK rows, and Container9 with the current-asset labels.
        /// InitializeComponent5 goes on with Text33.
        /// </summary>
        public void InitializeComponent4()
        {
            // 
            // Text118
            // 
            this.Text118.BeforePrint += new System.EventHandler(this.Text118_Conditions);
            // Text118 is configured here but never constructed, so the field must already hold a
            // component when this method runs; otherwise the handler subscription just above
            // throws a NullReferenceException. The expression builds its format string at print
            // time. With FolderCurrencyOptions_DecimalNumber equal to 2, the concatenation yields
            // {0:N2}, so an Actif_BB3 value of 1234.5 prints with two decimals and group
            // separators, for example 1,234.50 under an English culture.
            this.Text118.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_BB3)}";
            // Right alignment puts the last character of every amount at the same edge, so figures
            // printed with the same decimal count line up by units down the column.
            this.Text118.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // Stimulsoft refers to components by Name, so this string has to stay unique within
            // the report; a duplicate would make a lookup by name return the wrong component.
            this.Text118.Name = "Text118";
            // Stimulsoft raises GetValue when it needs the cell's text, and the value the handler
            // places in the event arguments is what gets rendered. The Expression above is the
            // designer form of that content, so a change to one should be carried into the other,
            // or the designer and the printed output will disagree.
            this.Text118.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text118__GetValue);
            // Type Expression makes the engine treat the text as an expression, so the braced part
            // is evaluated instead of being printed as literal characters.
            this.Text118.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Vertical centring keeps the text at mid-height, whatever height the cell ends up
            // with.
            this.Text118.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // A transparent brush leaves the cell unfilled, so anything drawn behind it stays
            // visible.
            this.Text118.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Each component gets its own Arial 8 point Font instance rather than a shared one, so
            // a size change for the whole column means editing every block.
            this.Text118.Font = new System.Drawing.Font("Arial", 8F);
            this.Text118.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The StiNumberFormatService adds an engine-side number format on top of the
            // formatting the expression already does; its arguments include a comma and a
            // non-breaking space (U+00A0). An identical instance is built for every amount cell,
            // so any change to these settings has to be repeated in each block to keep the columns
            // consistent.
            this.Text118.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // GetExcelValue is a separate path used on Excel export, so the exported content comes
            // from Text118_GetExcelValue and not necessarily from the string printed on the page.
            // Keep this handler and the GetValue handler in step when the bound variable changes.
            this.Text118.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text118_GetExcelValue);
            // 
            // Text119
            // 
            this.Text119 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // From Text119 on, every block creates its component with new before setting anything,
            // replacing whatever the field held. Calling this method a second time therefore
            // discards the earlier instances together with their handler subscriptions.
            this.Text119.BeforePrint += new System.EventHandler(this.Text119_Conditions);
            // Same pattern as Text118, bound to Actif_BD3. With a decimal count of 0 the built
            // format is {0:N0}, so a value of 1234.56 is rounded to a whole number and prints as
            // 1,235 under an English culture.
            this.Text119.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_BD3)}";
            this.Text119.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text119.Name = "Text119";
            this.Text119.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text119__GetValue);
            this.Text119.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text119.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text119.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text119.Font = new System.Drawing.Font("Arial", 8F);
            this.Text119.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text119.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text119.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text119_GetExcelValue);
            // 
            // Text120
            // 
            this.Text120 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text120.BeforePrint += new System.EventHandler(this.Text120_Conditions);
            // Bound to Actif_BF3. Apart from the variable and the handler names, this block is
            // identical to the two before it, so a styling change made to one amount cell has to
            // be copied to all of them.
            this.Text120.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_BF3)}";
            this.Text120.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text120.Name = "Text120";
            this.Text120.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text120__GetValue);
            this.Text120.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text120.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text120.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text120.Font = new System.Drawing.Font("Arial", 8F);
            this.Text120.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text120.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text120.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text120_GetExcelValue);
            // 
            // Text121
            // 
            this.Text121 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text121.BeforePrint += new System.EventHandler(this.Text121_Conditions);
            // Bound to Actif_BH3. Text118 to Text121 read BB3, BD3, BF3 and BH3, which are the
            // same codes that Texte18 to Texte21 read with the _PV suffix.
            this.Text121.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_BH3)}";
            this.Text121.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text121.Name = "Text121";
            this.Text121.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text121__GetValue);
            this.Text121.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text121.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text121.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text121.Font = new System.Drawing.Font("Arial", 8F);
            this.Text121.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text121.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text121.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text121_GetExcelValue);
            // 
            // Container6
            // 
            this.Container6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Only the name is set: this method gives Container6 no bounds and places none of the
            // following cells inside it.
            this.Container6.Name = "Container6";
            // 
            // Texte3
            // 
            this.Texte3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Every Texte cell subscribes a BeforePrint handler named after itself, which the
            // engine raises before that component is printed, so per-cell logic can act on it at
            // that point.
            this.Texte3.BeforePrint += new System.EventHandler(this.Texte3_Conditions);
            // Texte3 reads Actif_AA3_PV. The decimal count comes from the same
            // AccountingOptionsEntity field that Text118 to Text121 use, so both series always
            // print the same number of decimals.
            this.Texte3.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_AA3_PV)}";
            this.Texte3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte3.Name = "Texte3";
            this.Texte3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte3__GetValue);
            this.Texte3.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte3.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte3.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte3.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte3_GetExcelValue);
            // 
            // Texte4
            // 
            this.Texte4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte4.BeforePrint += new System.EventHandler(this.Texte4_Conditions);
            // Texte4 reads Actif_AB3_PV. From here the letter codes advance two letters at a time,
            // AB, AD, AF, AH and onward, each bound to the next Texte field.
            this.Texte4.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_AB3_PV)}";
            this.Texte4.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte4.Name = "Texte4";
            this.Texte4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte4__GetValue);
            this.Texte4.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte4.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte4.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte4.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte4.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte4_GetExcelValue);
            // 
            // Texte5
            // 
            this.Texte5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte5.BeforePrint += new System.EventHandler(this.Texte5_Conditions);
            // Texte5 reads Actif_AD3_PV. The N format rounds to the configured count rather than
            // cutting digits off: with a count of 2, a value of 0.456 prints as 0.46.
            this.Texte5.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_AD3_PV)}";
            this.Texte5.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte5.Name = "Texte5";
            this.Texte5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte5__GetValue);
            this.Texte5.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte5.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte5.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte5.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte5.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte5_GetExcelValue);
            // 
            // Texte6
            // 
            this.Texte6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte6.BeforePrint += new System.EventHandler(this.Texte6_Conditions);
            // Texte6 reads Actif_AF3_PV. Negative values keep their sign through the N format:
            // with a count of 2, -1500 prints as -1,500.00 under an English culture.
            this.Texte6.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_AF3_PV)}";
            this.Texte6.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte6.Name = "Texte6";
            this.Texte6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte6__GetValue);
            this.Texte6.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte6.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte6.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte6.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte6.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte6_GetExcelValue);
            // 
            // Texte7
            // 
            this.Texte7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte7.BeforePrint += new System.EventHandler(this.Texte7_Conditions);
            // Texte7 reads Actif_AH3_PV. The double underscore in Texte7__GetValue and the single
            // one in Texte7_GetExcelValue are both part of the handler names, and each must match
            // a method of this partial class exactly or the build fails.
            this.Texte7.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_AH3_PV)}";
            this.Texte7.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte7.Name = "Texte7";
            this.Texte7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte7__GetValue);
            this.Texte7.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte7.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte7.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte7.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte7.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte7_GetExcelValue);
            // 
            // Texte8
            // 
            this.Texte8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte8.BeforePrint += new System.EventHandler(this.Texte8_Conditions);
            // Texte8 reads Actif_AJ3_PV. The format string is concatenated inside the expression,
            // so it is rebuilt each time the cell is evaluated, and a changed decimal count takes
            // effect without touching these components.
            this.Texte8.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_AJ3_PV)}";
            this.Texte8.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte8.Name = "Texte8";
            this.Texte8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte8__GetValue);
            this.Texte8.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte8.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte8.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte8.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte8.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte8_GetExcelValue);
            // 
            // Texte9
            // 
            this.Texte9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte9.BeforePrint += new System.EventHandler(this.Texte9_Conditions);
            // Texte9 reads Actif_AL3_PV. A zero amount still prints a figure, for example 0.00
            // with a count of 2, rather than an empty cell.
            this.Texte9.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_AL3_PV)}";
            this.Texte9.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte9.Name = "Texte9";
            this.Texte9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte9__GetValue);
            this.Texte9.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte9.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte9.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte9.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte9.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte9.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte9_GetExcelValue);
            // 
            // Texte10
            // 
            this.Texte10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte10.BeforePrint += new System.EventHandler(this.Texte10_Conditions);
            this.Texte10.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_AN3_PV)}";
            this.Texte10.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte10.Name = "Texte10";
            this.Texte10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte10__GetValue);
            this.Texte10.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte10.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte10.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte10.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte10.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte10.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte10_GetExcelValue);
            // 
            // Texte11
            // 
            this.Texte11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte11.BeforePrint += new System.EventHandler(this.Texte11_Conditions);
            // Texte11 reads Actif_AP3_PV. The C# literal escapes the inner quotes, so the engine
            // sees {Format("{0:N"+...+"}",...)}. The outer braces mark the expression and the
            // inner ones form the String.Format placeholder, so removing either pair changes how
            // the text is read.
            this.Texte11.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_AP3_PV)}";
            this.Texte11.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte11.Name = "Texte11";
            this.Texte11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte11__GetValue);
            this.Texte11.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte11.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte11.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte11.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte11.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte11.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte11_GetExcelValue);
            // 
            // Texte12
            // 
            this.Texte12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte12.BeforePrint += new System.EventHandler(this.Texte12_Conditions);
            this.Texte12.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_AR3_PV)}";
            this.Texte12.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte12.Name = "Texte12";
            this.Texte12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte12__GetValue);
            this.Texte12.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte12.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte12.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte12.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte12.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte12.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte12_GetExcelValue);
            // 
            // Texte13
            // 
            this.Texte13 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte13.BeforePrint += new System.EventHandler(this.Texte13_Conditions);
            // Texte13 reads Actif_AT3_PV, the last of the two-letter codes before the AV3_PV value
            // that Text310 picks up below.
            this.Texte13.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_AT3_PV)}";
            this.Texte13.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte13.Name = "Texte13";
            this.Texte13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte13__GetValue);
            this.Texte13.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte13.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte13.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte13.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte13.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte13.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte13_GetExcelValue);
            // 
            // Texte15
            // 
            this.Texte15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte15.BeforePrint += new System.EventHandler(this.Texte15_Conditions);
            // Texte15 reads Actif_AX3_PV; the AV3_PV code between this one and Texte13's AT3_PV is
            // bound to Text310 further down.
            this.Texte15.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_AX3_PV)}";
            this.Texte15.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte15.Name = "Texte15";
            this.Texte15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte15__GetValue);
            this.Texte15.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte15.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte15.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte15.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte15.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte15.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte15_GetExcelValue);
            // 
            // Texte16
            // 
            this.Texte16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte16.BeforePrint += new System.EventHandler(this.Texte16_Conditions);
            // Texte16 reads Actif_BACS3_PV, a four-letter code that breaks the two-letter pattern
            // of its neighbours. The expression resolves the member by name, so the spelling must
            // match the PrintingVariableEntity member exactly.
            this.Texte16.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_BACS3_PV)}";
            this.Texte16.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte16.Name = "Texte16";
            this.Texte16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte16__GetValue);
            this.Texte16.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte16.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte16.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte16.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte16.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte16.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte16_GetExcelValue);
            // 
            // Texte17
            // 
            this.Texte17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte17.BeforePrint += new System.EventHandler(this.Texte17_Conditions);
            // Texte17 reads Actif_BACU3_PV, the second of the two four-letter codes.
            this.Texte17.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_BACU3_PV)}";
            this.Texte17.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte17.Name = "Texte17";
            this.Texte17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte17__GetValue);
            this.Texte17.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte17.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte17.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte17.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte17.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte17.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte17_GetExcelValue);
            // 
            // Texte18
            // 
            this.Texte18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte18.BeforePrint += new System.EventHandler(this.Texte18_Conditions);
            // Texte18 reads Actif_BB3_PV, the _PV counterpart of Text118's Actif_BB3; Texte19 to
            // Texte21 mirror Text119 to Text121 in the same way.
            this.Texte18.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_BB3_PV)}";
            this.Texte18.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte18.Name = "Texte18";
            this.Texte18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte18__GetValue);
            this.Texte18.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte18.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte18.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte18.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte18.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte18_GetExcelValue);
            // 
            // Texte19
            // 
            this.Texte19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte19.BeforePrint += new System.EventHandler(this.Texte19_Conditions);
            // Texte19 pairs with Text119 through BD3, Texte20 with Text120 through BF3, and
            // Texte21 with Text121 through BH3.
            this.Texte19.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_BD3_PV)}";
            this.Texte19.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte19.Name = "Texte19";
            this.Texte19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte19__GetValue);
            this.Texte19.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte19.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte19.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte19.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte19.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte19_GetExcelValue);
            // 
            // Texte20
            // 
            this.Texte20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte20.BeforePrint += new System.EventHandler(this.Texte20_Conditions);
            this.Texte20.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_BF3_PV)}";
            this.Texte20.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte20.Name = "Texte20";
            this.Texte20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte20__GetValue);
            this.Texte20.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte20.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte20.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte20.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte20.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte20_GetExcelValue);
            // 
            // Texte21
            // 
            this.Texte21 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte21.BeforePrint += new System.EventHandler(this.Texte21_Conditions);
            this.Texte21.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_BH3_PV)}";
            this.Texte21.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte21.Name = "Texte21";
            this.Texte21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte21__GetValue);
            this.Texte21.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte21.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte21.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte21.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte21.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte21.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte21_GetExcelValue);
            // 
            // Text310
            // 
            this.Text310 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text310.BeforePrint += new System.EventHandler(this.Text310_Conditions);
            // Text310 breaks the TexteN naming series but works like those cells: it reads
            // Actif_AV3_PV with the same styling and the same set of handlers.
            this.Text310.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_AV3_PV)}";
            this.Text310.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text310.Name = "Text310";
            this.Text310.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text310__GetValue);
            this.Text310.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text310.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text310.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text310.Font = new System.Drawing.Font("Arial", 8F);
            this.Text310.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text310.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text310.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text310_GetExcelValue);
            // 
            // Text39
            // 
            this.Text39 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text39 to Text42 have no Expression, no handlers and no TextFormat, so as configured
            // here they render no text. They still get the shared font, colours and centring, so
            // any text later assigned to them would match the surrounding cells.
            this.Text39.Name = "Text39";
            this.Text39.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text39.Font = new System.Drawing.Font("Arial", 8F);
            this.Text39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text40
            // 
            this.Text40 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text40.Name = "Text40";
            this.Text40.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text40.Font = new System.Drawing.Font("Arial", 8F);
            this.Text40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text41
            // 
            this.Text41 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text41.Name = "Text41";
            this.Text41.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text41.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text41.Font = new System.Drawing.Font("Arial", 8F);
            this.Text41.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text42
            // 
            this.Text42 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text42.Name = "Text42";
            this.Text42.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text42.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text42.Font = new System.Drawing.Font("Arial", 8F);
            this.Text42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text158
            // 
            this.Text158 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text158 reads Actif_BJ. Unlike the amount cells above, it subscribes no BeforePrint
            // handler, so no per-print handler runs for it, although it still goes through its
            // GetValue and GetExcelValue handlers.
            this.Text158.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_BJ)}";
            this.Text158.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text158.Name = "Text158";
            this.Text158.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text158__GetValue);
            this.Text158.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text158.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text158.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text158.Font = new System.Drawing.Font("Arial", 8F);
            this.Text158.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text158.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text158.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text158_GetExcelValue);
            // 
            // Text159
            // 
            this.Text159 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text159 is the BK counterpart of Text158, with the same styling and likewise no
            // BeforePrint subscription.
            this.Text159.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_BK)}";
            this.Text159.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text159.Name = "Text159";
            this.Text159.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text159__GetValue);
            this.Text159.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text159.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text159.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text159.Font = new System.Drawing.Font("Arial", 8F);
            this.Text159.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text159.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text159.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text159_GetExcelValue);
            // 
            // Text160
            // 
            this.Text160 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text160 reads Actif_BJ3, following the same 3 and 3_PV pairing as the earlier amount
            // cells, with Texte22 as its _PV partner.
            this.Text160.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_BJ3)}";
            this.Text160.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text160.Name = "Text160";
            this.Text160.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text160__GetValue);
            this.Text160.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text160.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text160.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text160.Font = new System.Drawing.Font("Arial", 8F);
            this.Text160.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text160.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text160.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text160_GetExcelValue);
            // 
            // Texte22
            // 
            this.Texte22 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Texte22 reads Actif_BJ3_PV and is the only Texte cell in this method without a
            // BeforePrint subscription.
            this.Texte22.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_BJ3_PV)}";
            this.Texte22.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte22.Name = "Texte22";
            this.Texte22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte22__GetValue);
            this.Texte22.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte22.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte22.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte22.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte22.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte22.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte22_GetExcelValue);
            // 
            // Text228
            // 
            this.Text228 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text228's expression is the bare text BJ; with no braces, the engine prints the two
            // letters as they stand. It sets no HorAlignment, TextFormat or GetExcelValue, so it
            // takes the component's default alignment.
            this.Text228.Expression = "BJ";
            this.Text228.Name = "Text228";
            this.Text228.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text228__GetValue);
            this.Text228.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text228.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text228.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text228.Font = new System.Drawing.Font("Arial", 8F);
            this.Text228.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text264
            // 
            this.Text264 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text264 prints BK in the same way, matching by code the Actif_BK amount shown in
            // Text159.
            this.Text264.Expression = "BK";
            this.Text264.Name = "Text264";
            this.Text264.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text264__GetValue);
            this.Text264.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text264.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text264.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text264.Font = new System.Drawing.Font("Arial", 8F);
            this.Text264.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Container9
            // 
            this.Container9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Container9, like Container6, receives only its name; the captions that follow are
            // not placed inside it by this method.
            this.Container9.Name = "Container9";
            // 
            // Text22
            // 
            this.Text22 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text22 and the captions after it are literal French labels left at the default
            // horizontal alignment; this one means stocks and work in progress. The accented
            // captions below depend on the source file keeping its character encoding, or they
            // print garbled.
            this.Text22.Expression = "Stocks et en-cours";
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            this.Text22.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text22.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text22.Font = new System.Drawing.Font("Arial", 8F);
            this.Text22.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text23
            // 
            this.Text23 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Raw materials and supplies. Like every caption here, this one has its own GetValue
            // handler, so the wording on the page is what Text23__GetValue hands to the engine.
            this.Text23.Expression = "Matières premières, approvisionnements";
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            this.Text23.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text23.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text23.Font = new System.Drawing.Font("Arial", 8F);
            this.Text23.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text24
            // 
            this.Text24 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Work in progress on goods; Text25 holds the matching line for services.
            this.Text24.Expression = "En-cours de production de biens";
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            this.Text24.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text24.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text24.Font = new System.Drawing.Font("Arial", 8F);
            this.Text24.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text25
            // 
            this.Text25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Work in progress on services.
            this.Text25.Expression = "En-cours de production de services";
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            this.Text25.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text25.Font = new System.Drawing.Font("Arial", 8F);
            this.Text25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text26
            // 
            this.Text26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Intermediate and finished products, printed exactly as spelled in the literal.
            this.Text26.Expression = "Produits intermédiares et finis";
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            this.Text26.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text26.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text26.Font = new System.Drawing.Font("Arial", 8F);
            this.Text26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text27
            // 
            this.Text27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Goods held for resale.
            this.Text27.Expression = "Marchandises";
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.Text27.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text27.Font = new System.Drawing.Font("Arial", 8F);
            this.Text27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text28
            // 
            this.Text28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Advances and deposits paid on orders.
            this.Text28.Expression = "Avances et Acomptes versés sur commandes";
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            this.Text28.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text28.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text28.Font = new System.Drawing.Font("Arial", 8F);
            this.Text28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text29
            // 
            this.Text29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Receivables.
            this.Text29.Expression = "Créances";
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Text29.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text29.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text29.Font = new System.Drawing.Font("Arial", 8F);
            this.Text29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text30
            // 
            this.Text30 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Trade receivables and related accounts. The (3) is part of the literal and prints as
            // written; nothing in this method links it to any other text.
            this.Text30.Expression = "Créances clients et comptes rattachés (3)";
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            this.Text30.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text30.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text30.Font = new System.Drawing.Font("Arial", 8F);
            this.Text30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text31
            // 
            this.Text31 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Other receivables, carrying the same literal (3) marker.
            this.Text31.Expression = "Autres créances (3)";
            this.Text31.Name = "Text31";
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.Text31.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text31.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text31.Font = new System.Drawing.Font("Arial", 8F);
            this.Text31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text32
            // 
            this.Text32 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Subscribed capital called but not paid.
            this.Text32.Expression = "Capital souscrit appelé, non versé";
            this.Text32.Name = "Text32";
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            this.Text32.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text32.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text32.Font = new System.Drawing.Font("Arial", 8F);
            this.Text32.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text33
            // 
            this.Text33 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Marketable securities. Text33 is the last component this method touches, and its
            // name, expression, GetValue handler and styling are all set here.
            this.Text33.Expression = "Valeurs mobilières de placement";
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            this.Text33.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text33.Font = new System.Drawing.Font("Arial", 8F);
            this.Text33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        }
    }
}
