/*
 * Creates and configures, one after another, the Stimulsoft components for the end of the Actif
 * page and the start of the Passif page, and stores each one in a field of the partial Report
 * class. Every text cell follows the same recipe: an Expression string, a Name, a GetValue handler
 * from this class, the Expression type, vertical centring, a transparent background and black
 * 8-point Arial. Amount cells also get right alignment, a number format, a BeforePrint handler and
 * a GetExcelValue handler. Their amounts are PrintingVariableEntity fields, with plain codes for
 * the current year and a _PV suffix for the previous year, printed with the folder's decimal count
 * from AccountingOptionsEntity. Line primitives and their end points are paired by identical Guid
 * strings. This method only creates components; it never adds them to pages, bands or containers.
 */
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Builds Text426, the Actif lines and points and its watermark, then the Passif page: its header
        /// and footer bands, Container5b (DA-DK) and Container6b (previous-year amounts) up to Texte47,
        /// whose value handler InitializeComponent9 wires.
        /// </summary>
        public void InitializeComponent8()
        {
            // 
            // Text426
            // 
            this.Text426 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // There are no braces, so the expression is the literal label CR rather than a data
            // field. It follows the same two-letter code pattern as the DA to DK labels further
            // down.
            this.Text426.Expression = "CR";
            this.Text426.Name = "Text426";
            // Every event handler named in this method must exist as a method of Report with the
            // matching delegate signature, or the class will not compile. The GetValue handler
            // supplies the cell's text at print time.
            this.Text426.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text426__GetValue);
            // Expression type makes the cell evaluate its Expression string, where braces mark
            // data or function parts and everything else prints as is.
            this.Text426.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text426.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // A transparent background brush paints nothing, so shapes or the watermark behind the
            // cell stay visible.
            this.Text426.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text426.Font = new System.Drawing.Font("Arial", 8F);
            // The text brush sets the glyph colour, separately from the background brush set just
            // above.
            this.Text426.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // VerticalLinePrimitive1
            // 
            this.VerticalLinePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // Vertical line primitive used for a column rule; the end point primitive created
            // below finds it through the Guid string.
            this.VerticalLinePrimitive1.Name = "VerticalLinePrimitive1";
            // This Guid value has to match EndPointPrimitive1.ReferenceToGuid character for
            // character. Changing only one side breaks the link between the line and its end
            // point.
            this.VerticalLinePrimitive1.Guid = "55b278770a884da887707f1b8e3171b2";
            // 
            // VerticalLinePrimitive2
            // 
            this.VerticalLinePrimitive2 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // Second vertical rule, paired with EndPointPrimitive2 in the same way as the first.
            this.VerticalLinePrimitive2.Name = "VerticalLinePrimitive2";
            // Must stay equal to EndPointPrimitive2.ReferenceToGuid.
            this.VerticalLinePrimitive2.Guid = "c885873646d84aac93896b92358a4ec5";
            // 
            // EndPointPrimitive1
            // 
            this.EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End point marker that anchors the lower end of a vertical line primitive.
            this.EndPointPrimitive1.Name = "EndPointPrimitive1";
            // Same string as VerticalLinePrimitive1.Guid; that equality is the only tie between
            // the two objects in this method.
            this.EndPointPrimitive1.ReferenceToGuid = "55b278770a884da887707f1b8e3171b2";
            // 
            // EndPointPrimitive2
            // 
            this.EndPointPrimitive2 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End point for the second vertical line.
            this.EndPointPrimitive2.Name = "EndPointPrimitive2";
            // Same string as VerticalLinePrimitive2.Guid.
            this.EndPointPrimitive2.ReferenceToGuid = "c885873646d84aac93896b92358a4ec5";
            // 
            // StartPointPrimitive1
            // 
            this.StartPointPrimitive1 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Only a name is set on this start point here; no line reference is assigned to it in
            // this method.
            this.StartPointPrimitive1.Name = "StartPointPrimitive1";
            // 
            // StartPointPrimitive2
            // 
            this.StartPointPrimitive2 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Second start point; like the first, it gets only a name in this method.
            this.StartPointPrimitive2.Name = "StartPointPrimitive2";
            // 
            // Actif_Watermark
            // 
            this.Actif_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // A 100-point font makes the watermark text span a large part of the page behind the
            // content.
            this.Actif_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // A null Image means this watermark can only draw text.
            this.Actif_Watermark.Image = null;
            // Alpha 50 out of 255 gives black at about 20 percent opacity (50 / 255 ≈ 0.196). The
            // watermark therefore shows as light grey and does not hide the figures printed over
            // it.
            this.Actif_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            // 
            // Passif
            // 
            this.Passif = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            // Page object for the liabilities side of the balance sheet; the bands and containers
            // created below are meant for it.
            this.Passif.Name = "Passif";
            // 21 by 29.7 matches A4 portrait when the report unit is centimetres. Width and height
            // must change together to keep that page size.
            this.Passif.PageHeight = 29.7;
            this.Passif.PageWidth = 21;
            // 
            // PageHeader1b
            // 
            this.PageHeader1b = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            // Page header band for the Passif page. Bands are instantiated here without children
            // or bounds.
            this.PageHeader1b.Name = "PageHeader1b";
            // 
            // Text201
            // 
            this.Text201 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // {Today} is the date at rendering time, so reprinting the report on another day
            // changes this cell.
            this.Text201.Expression = "{Today}";
            this.Text201.Name = "Text201";
            // The GetValue handler computes the printed value; the Expression string beside it
            // holds the same content in expression form.
            this.Text201.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text201__GetValue);
            this.Text201.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text201.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text201.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text201.Font = new System.Drawing.Font("Arial", 8F);
            this.Text201.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // "d" is the .NET short date pattern, so the printed layout follows the current
            // culture instead of a fixed day and month order.
            this.Text201.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            // 
            // Texte2
            // 
            this.Texte2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Prints the name field of the folder's contact address from AccountingOptionsEntity,
            // which serves as the company line in the header.
            this.Texte2.Expression = "{AccountingOptionsEntity.ContactDetailsOptions_Address_Name}";
            this.Texte2.Name = "Texte2";
            this.Texte2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte2__GetValue);
            this.Texte2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte2.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // En_têteDePage2
            // 
            this.En_têteDePage2 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            // A second page header band on the Passif page, created separately from PageHeader1b.
            this.En_têteDePage2.Name = "En_têteDePage2";
            // 
            // Shape2
            // 
            this.Shape2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
            // Shape2 gets only a name here; its geometry and style are not set in this method.
            this.Shape2.Name = "Shape2";
            // 
            // Text49b
            // 
            this.Text49b = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Literal page title with no braces, printed exactly as written.
            this.Text49b.Expression = "Bilan Passif";
            this.Text49b.Name = "Text49b";
            this.Text49b.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49b__GetValue);
            this.Text49b.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text49b.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text49b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text49b.Font = new System.Drawing.Font("Arial", 8F);
            this.Text49b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Texte72
            // 
            this.Texte72 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Both period bounds go through ToString("dd/MM/yyyy"), so they always show two-digit
            // day, two-digit month and four-digit year, whatever the culture. The double spaces
            // around "Du" and "au" are part of the literal text. The escaped quotes are needed
            // because the format string sits inside a C# string literal.
            this.Texte72.Expression = "Du  {BilanSettingsEntity.PeriodRange_FirstDate.ToString(\"dd/MM/yyyy\")}  au  {BilanSettingsEntity.PeriodRange_LastDate.ToString(\"dd/MM/yyyy\")}";
            this.Texte72.Name = "Texte72";
            // The handler for this period line is wired like the other text cells; its Expression
            // includes method calls, which the plain labels do not.
            this.Texte72.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte72__GetValue);
            this.Texte72.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte72.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte72.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte72.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte72.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // PageFooter1b
            // 
            this.PageFooter1b = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
            // Footer band for the Passif page; the balance warning and the currency note below are
            // footer-style texts.
            this.PageFooter1b.Name = "PageFooter1b";
            // 
            // Text320a
            // 
            this.Text320a = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This is the first text here with a BeforePrint handler, so code can run before the
            // warning prints. Whether the handler is subscribed before or after the other
            // properties makes no difference, because events fire only when the report renders.
            this.Text320a.BeforePrint += new System.EventHandler(this.Text320a_Conditions);
            // Literal warning text meaning the balance sheet is unbalanced.
            this.Text320a.Expression = "Attention, bilan déséquilibré";
            this.Text320a.Name = "Text320a";
            // GetValue for the warning works like the other cells; only BeforePrint sets it apart
            // from the plain labels.
            this.Text320a.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text320a__GetValue);
            this.Text320a.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text320a.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text320a.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text320a.Font = new System.Drawing.Font("Arial", 8F);
            this.Text320a.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Texte71
            // 
            this.Texte71 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Combines the literal "État exprimé en" with the folder currency symbol, so the page
            // states which currency all amounts are in.
            this.Texte71.Expression = "État exprimé en {AccountingOptionsEntity.FolderCurrencyOptions_CurrencySymbol}";
            this.Texte71.Name = "Texte71";
            this.Texte71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte71__GetValue);
            this.Texte71.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte71.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte71.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte71.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte71.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text43b
            // 
            this.Text43b = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Literal column heading for the previous-year amounts held in Container6b.
            this.Text43b.Expression = "N-1";
            this.Text43b.Name = "Text43b";
            this.Text43b.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43b__GetValue);
            this.Text43b.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text43b.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text43b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text43b.Font = new System.Drawing.Font("Arial", 8F);
            this.Text43b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text45b
            // 
            this.Text45b = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Shows the period end date from BilanSettingsEntity as the heading of the
            // current-year column; the raw DateTime goes through the date format set just below.
            this.Text45b.Expression = "{BilanSettingsEntity.PeriodRange_LastDate}";
            this.Text45b.Name = "Text45b";
            this.Text45b.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45b__GetValue);
            this.Text45b.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text45b.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text45b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text45b.Font = new System.Drawing.Font("Arial", 8F);
            this.Text45b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same short date pattern as the {Today} cell, so both dates follow the same culture
            // rules.
            this.Text45b.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            // 
            // Container5b
            // 
            this.Container5b = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Container for the current-year Passif amounts, from Text171 through Text184.
            this.Container5b.Name = "Container5b";
            // 
            // Text171
            // 
            this.Text171 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Each amount cell has its own BeforePrint handler, named after the cell, which runs
            // before that cell prints.
            this.Text171.BeforePrint += new System.EventHandler(this.Text171_Conditions);
            // The expression builds a format string from the folder's decimal count. For example,
            // a DecimalNumber of 2 gives "{0:N2}", and 1234.5 then prints with group separators
            // and two decimals; a DecimalNumber of 0 gives "{0:N0}", which rounds to a whole
            // number. The value shown is PrintingVariableEntity.Passif_DA.
            this.Text171.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DA)}";
            // Right alignment lines up the decimal digits of the amounts in this column.
            this.Text171.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text171.Name = "Text171";
            this.Text171.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text171__GetValue);
            this.Text171.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text171.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text171.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text171.Font = new System.Drawing.Font("Arial", 8F);
            this.Text171.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text171.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // GetExcelValue supplies the cell value for Excel export, apart from the formatted
            // text used on the printed page.
            this.Text171.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text171_GetExcelValue);
            // 
            // Text172
            // 
            this.Text172 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // BeforePrint hook for the DB amount cell, following the same per-cell pattern as
            // Text171.
            this.Text172.BeforePrint += new System.EventHandler(this.Text172_Conditions);
            // Same format-string construction as Text171, here applied to Passif_DB.
            this.Text172.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DB)}";
            this.Text172.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text172.Name = "Text172";
            this.Text172.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text172__GetValue);
            this.Text172.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text172.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text172.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text172.Font = new System.Drawing.Font("Arial", 8F);
            this.Text172.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text172.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export value handler for the DB cell.
            this.Text172.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text172_GetExcelValue);
            // 
            // Text176
            // 
            this.Text176 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // BeforePrint hook for the DC amount cell.
            this.Text176.BeforePrint += new System.EventHandler(this.Text176_Conditions);
            // Current-year amount for code DC, formatted with the folder's decimal count.
            this.Text176.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DC)}";
            this.Text176.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text176.Name = "Text176";
            this.Text176.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text176__GetValue);
            this.Text176.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text176.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text176.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text176.Font = new System.Drawing.Font("Arial", 8F);
            this.Text176.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text176.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export value handler for the DC cell.
            this.Text176.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text176_GetExcelValue);
            // 
            // Text177
            // 
            this.Text177 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // BeforePrint hook for the DD amount cell.
            this.Text177.BeforePrint += new System.EventHandler(this.Text177_Conditions);
            // Current-year amount for code DD.
            this.Text177.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DD)}";
            this.Text177.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text177.Name = "Text177";
            this.Text177.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text177__GetValue);
            this.Text177.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text177.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text177.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text177.Font = new System.Drawing.Font("Arial", 8F);
            this.Text177.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text177.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export value handler for the DD cell.
            this.Text177.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text177_GetExcelValue);
            // 
            // Text178
            // 
            this.Text178 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // BeforePrint hook for the DE amount cell.
            this.Text178.BeforePrint += new System.EventHandler(this.Text178_Conditions);
            // Current-year amount for code DE.
            this.Text178.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DE)}";
            this.Text178.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text178.Name = "Text178";
            this.Text178.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text178__GetValue);
            this.Text178.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text178.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text178.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text178.Font = new System.Drawing.Font("Arial", 8F);
            this.Text178.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text178.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export value handler for the DE cell.
            this.Text178.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text178_GetExcelValue);
            // 
            // Text179
            // 
            this.Text179 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // BeforePrint hook for the DF amount cell.
            this.Text179.BeforePrint += new System.EventHandler(this.Text179_Conditions);
            // Current-year amount for code DF.
            this.Text179.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DF)}";
            this.Text179.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text179.Name = "Text179";
            this.Text179.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text179__GetValue);
            this.Text179.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text179.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text179.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text179.Font = new System.Drawing.Font("Arial", 8F);
            this.Text179.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text179.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export value handler for the DF cell.
            this.Text179.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text179_GetExcelValue);
            // 
            // Text180
            // 
            this.Text180 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // BeforePrint hook for the DG amount cell.
            this.Text180.BeforePrint += new System.EventHandler(this.Text180_Conditions);
            // Current-year amount for code DG.
            this.Text180.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DG)}";
            this.Text180.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text180.Name = "Text180";
            this.Text180.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text180__GetValue);
            this.Text180.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text180.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text180.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text180.Font = new System.Drawing.Font("Arial", 8F);
            this.Text180.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text180.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export value handler for the DG cell.
            this.Text180.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text180_GetExcelValue);
            // 
            // Text181
            // 
            this.Text181 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // BeforePrint hook for the DH amount cell.
            this.Text181.BeforePrint += new System.EventHandler(this.Text181_Conditions);
            // Current-year amount for code DH. Up to here the cell numbers follow the code order
            // DA to DH.
            this.Text181.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DH)}";
            this.Text181.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text181.Name = "Text181";
            this.Text181.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text181__GetValue);
            this.Text181.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text181.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text181.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text181.Font = new System.Drawing.Font("Arial", 8F);
            this.Text181.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text181.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export value handler for the DH cell.
            this.Text181.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text181_GetExcelValue);
            // 
            // Text182
            // 
            this.Text182 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // BeforePrint hook for the DJ amount cell.
            this.Text182.BeforePrint += new System.EventHandler(this.Text182_Conditions);
            // Here the numbering and the code order part ways: Text182 shows DJ, Text183 shows DK
            // and Text184 shows DI. Match cells to lines by the PrintingVariableEntity field, not
            // by the number in the component name.
            this.Text182.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DJ)}";
            this.Text182.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text182.Name = "Text182";
            this.Text182.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text182__GetValue);
            this.Text182.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text182.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text182.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text182.Font = new System.Drawing.Font("Arial", 8F);
            this.Text182.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text182.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export value handler for the DJ cell.
            this.Text182.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text182_GetExcelValue);
            // 
            // Text183
            // 
            this.Text183 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // BeforePrint hook for the DK amount cell.
            this.Text183.BeforePrint += new System.EventHandler(this.Text183_Conditions);
            // Current-year amount for code DK.
            this.Text183.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DK)}";
            this.Text183.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text183.Name = "Text183";
            this.Text183.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text183__GetValue);
            this.Text183.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text183.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text183.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text183.Font = new System.Drawing.Font("Arial", 8F);
            this.Text183.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text183.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export value handler for the DK cell.
            this.Text183.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text183_GetExcelValue);
            // 
            // Text184
            // 
            this.Text184 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // BeforePrint hook for the DI amount cell.
            this.Text184.BeforePrint += new System.EventHandler(this.Text184_Conditions);
            // DI is created last among the current-year cells even though its code comes before DJ
            // and DK.
            this.Text184.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DI)}";
            this.Text184.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text184.Name = "Text184";
            this.Text184.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text184__GetValue);
            this.Text184.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text184.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text184.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text184.Font = new System.Drawing.Font("Arial", 8F);
            this.Text184.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text184.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export value handler for the DI cell; this completes the ten current-year
            // Passif amounts.
            this.Text184.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text184_GetExcelValue);
            // 
            // Text279
            // 
            this.Text279 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Literal line code DA. It labels the row whose amounts are Text171 for the current
            // year and Texte40 for the previous year.
            this.Text279.Expression = "DA";
            this.Text279.Name = "Text279";
            // The label cells carry only GetValue; they have no BeforePrint, number format or
            // Excel handler, because they show fixed text.
            this.Text279.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text279__GetValue);
            this.Text279.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text279.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text279.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text279.Font = new System.Drawing.Font("Arial", 8F);
            this.Text279.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text280
            // 
            this.Text280 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Line code DB, paired with Text172 and Texte41.
            this.Text280.Expression = "DB";
            this.Text280.Name = "Text280";
            this.Text280.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text280__GetValue);
            this.Text280.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text280.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text280.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text280.Font = new System.Drawing.Font("Arial", 8F);
            this.Text280.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text281
            // 
            this.Text281 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Line code DC, paired with Text176 and Texte42.
            this.Text281.Expression = "DC";
            this.Text281.Name = "Text281";
            this.Text281.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text281__GetValue);
            this.Text281.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text281.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text281.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text281.Font = new System.Drawing.Font("Arial", 8F);
            this.Text281.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text282
            // 
            this.Text282 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Line code DD, paired with Text177 and Texte43.
            this.Text282.Expression = "DD";
            this.Text282.Name = "Text282";
            this.Text282.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text282__GetValue);
            this.Text282.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text282.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text282.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text282.Font = new System.Drawing.Font("Arial", 8F);
            this.Text282.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text283
            // 
            this.Text283 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Line code DE, paired with Text178 and Texte44.
            this.Text283.Expression = "DE";
            this.Text283.Name = "Text283";
            this.Text283.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text283__GetValue);
            this.Text283.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text283.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text283.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text283.Font = new System.Drawing.Font("Arial", 8F);
            this.Text283.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text284
            // 
            this.Text284 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Line code DF, paired with Text179 and Texte45.
            this.Text284.Expression = "DF";
            this.Text284.Name = "Text284";
            this.Text284.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text284__GetValue);
            this.Text284.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text284.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text284.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text284.Font = new System.Drawing.Font("Arial", 8F);
            this.Text284.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text285
            // 
            this.Text285 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Line code DG, paired with Text180 and Texte46.
            this.Text285.Expression = "DG";
            this.Text285.Name = "Text285";
            this.Text285.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text285__GetValue);
            this.Text285.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text285.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text285.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text285.Font = new System.Drawing.Font("Arial", 8F);
            this.Text285.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text286
            // 
            this.Text286 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Line code DH, paired with Text181 and Texte47.
            this.Text286.Expression = "DH";
            this.Text286.Name = "Text286";
            this.Text286.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text286__GetValue);
            this.Text286.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text286.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text286.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text286.Font = new System.Drawing.Font("Arial", 8F);
            this.Text286.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text287
            // 
            this.Text287 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Line code DI, whose current-year amount is Text184, not Text183.
            this.Text287.Expression = "DI";
            this.Text287.Name = "Text287";
            this.Text287.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text287__GetValue);
            this.Text287.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text287.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text287.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text287.Font = new System.Drawing.Font("Arial", 8F);
            this.Text287.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text288
            // 
            this.Text288 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Line code DJ, whose current-year amount is Text182.
            this.Text288.Expression = "DJ";
            this.Text288.Name = "Text288";
            this.Text288.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text288__GetValue);
            this.Text288.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text288.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text288.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text288.Font = new System.Drawing.Font("Arial", 8F);
            this.Text288.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text289
            // 
            this.Text289 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Line code DK, whose current-year amount is Text183.
            this.Text289.Expression = "DK";
            this.Text289.Name = "Text289";
            this.Text289.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text289__GetValue);
            this.Text289.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text289.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text289.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text289.Font = new System.Drawing.Font("Arial", 8F);
            this.Text289.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // StartPointPrimitive6
            // 
            this.StartPointPrimitive6 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Start point that gets only a name here, like StartPointPrimitive1 and 2.
            this.StartPointPrimitive6.Name = "StartPointPrimitive6";
            // 
            // StartPointPrimitive3
            // 
            this.StartPointPrimitive3 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive3.Name = "StartPointPrimitive3";
            // This start point refers to a line primitive by Guid string. The reference holds only
            // while a primitive with exactly this Guid exists in the report.
            this.StartPointPrimitive3.ReferenceToGuid = "3e5c4cb7b9da48ed996b3d0b4307550c";
            // 
            // Container6b
            // 
            this.Container6b = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Container for the previous-year Passif amounts. Its cells use the same codes as
            // Container5b, with the _PV fields.
            this.Container6b.Name = "Container6b";
            // 
            // Texte40
            // 
            this.Texte40 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Previous-year cells get their own BeforePrint handlers, separate from the
            // current-year ones.
            this.Texte40.BeforePrint += new System.EventHandler(this.Texte40_Conditions);
            // Same format-string construction as the current-year cells, applied to Passif_DA_PV,
            // so both years always print with the same number of decimals.
            this.Texte40.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DA_PV)}";
            this.Texte40.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte40.Name = "Texte40";
            this.Texte40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte40__GetValue);
            this.Texte40.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte40.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte40.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export value handler for the previous-year DA cell.
            this.Texte40.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte40_GetExcelValue);
            // 
            // Texte41
            // 
            this.Texte41 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // BeforePrint hook for the previous-year DB cell.
            this.Texte41.BeforePrint += new System.EventHandler(this.Texte41_Conditions);
            // Previous-year amount for code DB. From here on the Texte numbering follows the code
            // order, unlike the DI, DJ and DK cells in Container5b.
            this.Texte41.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DB_PV)}";
            this.Texte41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte41.Name = "Texte41";
            this.Texte41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte41__GetValue);
            this.Texte41.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte41.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte41.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte41.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte41.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export value handler for the previous-year DB cell.
            this.Texte41.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte41_GetExcelValue);
            // 
            // Texte42
            // 
            this.Texte42 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // BeforePrint hook for the previous-year DC cell.
            this.Texte42.BeforePrint += new System.EventHandler(this.Texte42_Conditions);
            // Previous-year amount for code DC.
            this.Texte42.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DC_PV)}";
            this.Texte42.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte42.Name = "Texte42";
            this.Texte42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte42__GetValue);
            this.Texte42.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte42.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte42.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte42.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export value handler for the previous-year DC cell.
            this.Texte42.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte42_GetExcelValue);
            // 
            // Texte43
            // 
            this.Texte43 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // BeforePrint hook for the previous-year DD cell.
            this.Texte43.BeforePrint += new System.EventHandler(this.Texte43_Conditions);
            // Previous-year amount for code DD.
            this.Texte43.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DD_PV)}";
            this.Texte43.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte43.Name = "Texte43";
            this.Texte43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte43__GetValue);
            this.Texte43.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte43.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte43.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte43.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte43.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export value handler for the previous-year DD cell.
            this.Texte43.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte43_GetExcelValue);
            // 
            // Texte44
            // 
            this.Texte44 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // BeforePrint hook for the previous-year DE cell.
            this.Texte44.BeforePrint += new System.EventHandler(this.Texte44_Conditions);
            // Previous-year amount for code DE.
            this.Texte44.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DE_PV)}";
            this.Texte44.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte44.Name = "Texte44";
            this.Texte44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte44__GetValue);
            this.Texte44.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte44.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte44.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte44.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte44.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte44.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export value handler for the previous-year DE cell.
            this.Texte44.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte44_GetExcelValue);
            // 
            // Texte45
            // 
            this.Texte45 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // BeforePrint hook for the previous-year DF cell.
            this.Texte45.BeforePrint += new System.EventHandler(this.Texte45_Conditions);
            // Previous-year amount for code DF.
            this.Texte45.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DF_PV)}";
            this.Texte45.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte45.Name = "Texte45";
            this.Texte45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte45__GetValue);
            this.Texte45.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte45.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte45.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte45.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte45.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte45.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export value handler for the previous-year DF cell.
            this.Texte45.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte45_GetExcelValue);
            // 
            // Texte46
            // 
            this.Texte46 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // BeforePrint hook for the previous-year DG cell.
            this.Texte46.BeforePrint += new System.EventHandler(this.Texte46_Conditions);
            // Previous-year amount for code DG.
            this.Texte46.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DG_PV)}";
            this.Texte46.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte46.Name = "Texte46";
            this.Texte46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte46__GetValue);
            this.Texte46.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte46.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte46.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte46.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte46.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte46.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Excel export value handler for the previous-year DG cell.
            this.Texte46.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte46_GetExcelValue);
            // 
            // Texte47
            // 
            this.Texte47 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // BeforePrint hook for the previous-year DH cell, the counterpart of Text181.
            this.Texte47.BeforePrint += new System.EventHandler(this.Texte47_Conditions);
            // Previous-year amount for code DH, formatted like every other amount cell.
            this.Texte47.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DH_PV)}";
            // Right-aligned like the other amounts, so it lines up with the rest of the
            // previous-year column.
            this.Texte47.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte47.Name = "Texte47";
        }
    }
}
