/*
 * Configures, in a fixed order, the components of a payment block. It first finishes FooterBand11
 * and its thirteen cells. It then creates DataVersement_Label with its grey title cell,
 * HeaderBand12 with three fixed and ten data-driven headings, DataVersement with one cell per
 * Versement column, and FooterBand12 with two conditional sums. The ten value columns share one
 * horizontal grid across the header, the detail row and both footers, so a single column is
 * defined by matching x positions in four places. Most bands and cells hook a BeforePrint handler
 * ending in _Conditions, and many hook a __GetValue handler, so what finally prints is decided at
 * run time. FooterBand11 is assigned to without being created here, so it must already exist
 * before this method runs; every other band and cell is created with new before its properties are
 * set.
 */
namespace Reports
{
	using System;
    using System.Drawing;

	#region StiEvent Editor
	using System.Drawing.Printing;
	using Stimulsoft.Base;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Events;
	#endregion StiEvent Editor
	
    /// <summary>
	/// Класс отчета. 
	/// </summary>
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
        /// <summary>
        /// Builds the end of the previous block's footer and then the whole payment block: the
        /// shaded title band, the column-heading band, the per-employee data band and its totals
        /// footer. Bands on the page are laid out top to bottom (69.6, 71.2, 72.7, 74.4, 75.7), so
        /// moving a band's Y coordinate past a neighbour changes where it sits in the printed
        /// sequence.
        /// </summary>
        public void InitializeComponent10()
		{
			// 
			// FooterBand11
			// 
			this.FooterBand11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 69.6, 27.7, 0.8);
			// Whether this footer prints is decided at run time by FooterBand11_Conditions. That
			// lets the block's totals row disappear when no column asks for a total.
			this.FooterBand11.BeforePrint += new System.EventHandler(this.FooterBand11_Conditions);
			// Each component in this method carries its own Guid string, and no two of them match.
			// A cell added by copying another one should get a value of its own to keep that
			// pattern.
			this.FooterBand11.Guid = "d79350983fd4444aa1eb76c7448bbe9a";
			// Handler names such as FooterBand11_Conditions share this Name stem. Expressions
			// refer to components by their Name string, as the totals below refer to
			// DataVersement, so renaming one means updating those references in the same change.
			this.FooterBand11.Name = "FooterBand11";
			// The band itself has no border or fill. Each cell inside draws its own rule, so the
			// band can shrink or be hidden without leaving stray lines.
			this.FooterBand11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// With a transparent fill the band paints no background, so only its cells' rules and
			// text appear. The 0.8 band height leaves 0.3 of empty space under the 0.5-high cells
			// placed at y = 0.
			this.FooterBand11.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			// 
			// Text247
			// 
			this.Text247 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// CanGrow together with word wrap (the third StiTextOptions argument) lets a long
			// value push the row taller instead of being clipped at 0.5.
			this.Text247.CanGrow = true;
			// The ten value cells share one grid: x = 5.7 + n × 2.2 for n = 0..9. Column 9
			// therefore ends at 25.5 + 2.2 = 27.7, the full band width. Changing one width means
			// shifting every later column and the matching header, data and footer cells.
			this.Text247.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0, 2.2, 0.5);
			// Each value cell has its own condition handler, so a single column can be blanked or
			// restyled without touching the others.
			this.Text247.BeforePrint += new System.EventHandler(this.Text247_Conditions);
			// An empty expression gives this cell no computed text. Unlike the heading and detail
			// cells, it has no GetValue handler, so Text247_Conditions is the only handler
			// attached to it.
			this.Text247.Expression = "";
			this.Text247.Guid = "01323647c9ac4b73aa86b80850284da4";
			// All ten cells of this footer are centred, including columns 1 to 3, whose detail
			// cells are right-aligned. A number placed here would therefore not line up digit by
			// digit with the amounts above it.
			this.Text247.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text247.Name = "Text247";
			// Declared as Expression, as are all thirteen cells of this footer, while most heading
			// and detail cells further down are declared as DataColumn.
			this.Text247.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// Vertical centring puts the text mid-way down the 0.5 cell. When CanGrow makes the
			// cell taller, the text is centred within the new height instead.
			this.Text247.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// In this border the first side uses a solid pen and the other three use
			// StiPenStyle.None. The result is a single rule on one edge of the cell rather than a
			// box.
			this.Text247.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent, so the cell adds no fill over the band; every cell in this footer uses
			// the same transparent brush.
			this.Text247.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			// EBPDefaultWidth, Indicator and Interaction are set to null on every cell in this
			// method, so none of them is configured for any cell here.
			this.Text247.EBPDefaultWidth = null;
			// Arial at 6 points, since the Font(string, float) constructor measures in points. The
			// detail cells use the same size, and only the three identity cells of this footer
			// differ, at 8.
			this.Text247.Font = new System.Drawing.Font("Arial", 6F);
			this.Text247.Indicator = null;
			this.Text247.Interaction = null;
			// Zero margins let the text use the full 2.2 width up to the cell's rules. Any padding
			// would narrow the space available for wrapping, so text would wrap sooner and CanGrow
			// would add height more often.
			this.Text247.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// Black text on a transparent cell; every cell in this method, the grey title
			// included, uses this same black text brush.
			this.Text247.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			// Only word wrap is switched on here. Right-to-left, line limit and rotation stay off,
			// and no trimming is applied.
			this.Text247.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text248
			// 
			this.Text248 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// CanGrow is set on all ten value cells of this footer and on none of its three
			// identity cells.
			this.Text248.CanGrow = true;
			// Column n = 1: x = 5.7 + 1 × 2.2 = 7.9, right edge 10.1. Heading Text294, detail cell
			// Text304 and total Text314 all use the same x = 7.9 and width 2.2.
			this.Text248.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0, 2.2, 0.5);
			// Text248_Conditions is attached to this cell only. The same column in the header and
			// detail rows has its own handlers, Text294_Conditions and Text304_Conditions.
			this.Text248.BeforePrint += new System.EventHandler(this.Text248_Conditions);
			// Empty, as on every value cell of this footer, so this cell has no data expression of
			// its own.
			this.Text248.Expression = "";
			this.Text248.Guid = "ea716ced896f4d1e83b5e91857e94a35";
			this.Text248.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text248.Name = "Text248";
			this.Text248.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text248.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The same single-rule border as Text247. All thirteen cells of this footer repeat
			// this exact border, so every one of them draws its rule on the same side.
			this.Text248.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text248.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text248.EBPDefaultWidth = null;
			this.Text248.Font = new System.Drawing.Font("Arial", 6F);
			this.Text248.Indicator = null;
			this.Text248.Interaction = null;
			this.Text248.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text248.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			// Same options as Text247: word wrap is on, which CanGrow needs for a long value to
			// add lines instead of being cut.
			this.Text248.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text249
			// 
			this.Text249 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text249.CanGrow = true;
			// Column n = 2: x = 5.7 + 2 × 2.2 = 10.1, right edge 12.3. This matches heading
			// Text295, detail cell Text305 and total Text315.
			this.Text249.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0, 2.2, 0.5);
			// Per-cell hook for column 2 of this footer. The band-level FooterBand11_Conditions,
			// attached separately, governs whether the whole row prints.
			this.Text249.BeforePrint += new System.EventHandler(this.Text249_Conditions);
			// Empty like its neighbours; no GetValue handler is attached to fill it.
			this.Text249.Expression = "";
			this.Text249.Guid = "6b7ff7bec4984faa83634e027b7c99c6";
			this.Text249.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text249.Name = "Text249";
			this.Text249.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text249.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text249.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text249.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text249.EBPDefaultWidth = null;
			this.Text249.Font = new System.Drawing.Font("Arial", 6F);
			this.Text249.Indicator = null;
			this.Text249.Interaction = null;
			this.Text249.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text249.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text249.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text250
			// 
			this.Text250 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text250.CanGrow = true;
			// Column n = 3: x = 5.7 + 3 × 2.2 = 12.3, right edge 14.5. This matches heading
			// Text296 and detail cell Text306; this method gives column 3 no cell in FooterBand12.
			this.Text250.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0, 2.2, 0.5);
			// Text250_Conditions is hooked on BeforePrint for column 3 of this footer only.
			this.Text250.BeforePrint += new System.EventHandler(this.Text250_Conditions);
			// Empty expression; the cell is sized and bordered but computes no text of its own.
			this.Text250.Expression = "";
			this.Text250.Guid = "c2ffd20477884aef929d9dae0c7f56a6";
			this.Text250.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text250.Name = "Text250";
			this.Text250.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text250.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text250.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text250.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text250.EBPDefaultWidth = null;
			this.Text250.Font = new System.Drawing.Font("Arial", 6F);
			this.Text250.Indicator = null;
			this.Text250.Interaction = null;
			this.Text250.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text250.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text250.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text251
			// 
			this.Text251 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text251.CanGrow = true;
			// Column n = 4: x = 5.7 + 4 × 2.2 = 14.5, right edge 16.7. This matches heading
			// Text297 and detail cell Text307.
			this.Text251.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0, 2.2, 0.5);
			// Text251_Conditions is the hook for column 4 here; each of the ten value cells in
			// this footer has a handler named after its own Name.
			this.Text251.BeforePrint += new System.EventHandler(this.Text251_Conditions);
			this.Text251.Expression = "";
			this.Text251.Guid = "9cc4b6c762804a78989834647f5a6535";
			this.Text251.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text251.Name = "Text251";
			this.Text251.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text251.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text251.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text251.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text251.EBPDefaultWidth = null;
			this.Text251.Font = new System.Drawing.Font("Arial", 6F);
			this.Text251.Indicator = null;
			this.Text251.Interaction = null;
			this.Text251.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text251.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text251.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text252
			// 
			this.Text252 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text252.CanGrow = true;
			// Column n = 5: x = 5.7 + 5 × 2.2 = 16.7, right edge 18.9. This matches heading
			// Text298 and detail cell Text308.
			this.Text252.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0, 2.2, 0.5);
			// Text252_Conditions is attached to BeforePrint for column 5 of this footer.
			this.Text252.BeforePrint += new System.EventHandler(this.Text252_Conditions);
			this.Text252.Expression = "";
			this.Text252.Guid = "613fadb6e59d48a485997de1d3d2f7ad";
			this.Text252.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text252.Name = "Text252";
			this.Text252.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text252.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text252.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text252.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text252.EBPDefaultWidth = null;
			this.Text252.Font = new System.Drawing.Font("Arial", 6F);
			this.Text252.Indicator = null;
			this.Text252.Interaction = null;
			this.Text252.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text252.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text252.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text253
			// 
			this.Text253 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text253.CanGrow = true;
			// Column n = 6: x = 5.7 + 6 × 2.2 = 18.9, right edge 21.1. This matches heading
			// Text299 and detail cell Text309.
			this.Text253.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0, 2.2, 0.5);
			// Text253_Conditions handles column 6 of this footer.
			this.Text253.BeforePrint += new System.EventHandler(this.Text253_Conditions);
			this.Text253.Expression = "";
			this.Text253.Guid = "3ebd146fb53a4d70afd94cd6ae3a462e";
			this.Text253.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text253.Name = "Text253";
			this.Text253.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text253.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text253.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text253.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text253.EBPDefaultWidth = null;
			this.Text253.Font = new System.Drawing.Font("Arial", 6F);
			this.Text253.Indicator = null;
			this.Text253.Interaction = null;
			this.Text253.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text253.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text253.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text254
			// 
			this.Text254 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text254.CanGrow = true;
			// Column n = 7: x = 5.7 + 7 × 2.2 = 21.1, right edge 23.3. This matches heading
			// Text300 and detail cell Text310.
			this.Text254.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0, 2.2, 0.5);
			// Text254_Conditions handles column 7 of this footer.
			this.Text254.BeforePrint += new System.EventHandler(this.Text254_Conditions);
			this.Text254.Expression = "";
			this.Text254.Guid = "542fe82787cd4f069766229d483a0a3c";
			this.Text254.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text254.Name = "Text254";
			this.Text254.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text254.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text254.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text254.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text254.EBPDefaultWidth = null;
			this.Text254.Font = new System.Drawing.Font("Arial", 6F);
			this.Text254.Indicator = null;
			this.Text254.Interaction = null;
			this.Text254.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text254.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text254.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text255
			// 
			this.Text255 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text255.CanGrow = true;
			// Column n = 8: x = 5.7 + 8 × 2.2 = 23.3, right edge 25.5. This matches heading
			// Text301 and detail cell Text311.
			this.Text255.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0, 2.2, 0.5);
			// Text255_Conditions handles column 8 of this footer.
			this.Text255.BeforePrint += new System.EventHandler(this.Text255_Conditions);
			this.Text255.Expression = "";
			this.Text255.Guid = "2aab2684f3b44576b9452aae876738e2";
			this.Text255.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text255.Name = "Text255";
			this.Text255.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text255.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text255.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text255.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text255.EBPDefaultWidth = null;
			this.Text255.Font = new System.Drawing.Font("Arial", 6F);
			this.Text255.Indicator = null;
			this.Text255.Interaction = null;
			this.Text255.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text255.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text255.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text256
			// 
			this.Text256 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text256.CanGrow = true;
			// Last value column, n = 9, matching heading Text302 and detail cell Text312. Widening
			// any earlier column by 0.1 would push this cell's right edge to 27.8, past the band's
			// 27.7 width.
			this.Text256.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0, 2.2, 0.5);
			// Text256_Conditions handles the last column of this footer.
			this.Text256.BeforePrint += new System.EventHandler(this.Text256_Conditions);
			this.Text256.Expression = "";
			this.Text256.Guid = "10421e9b90254d1d8fa8e6ab2d209441";
			this.Text256.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text256.Name = "Text256";
			this.Text256.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text256.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text256.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text256.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text256.EBPDefaultWidth = null;
			this.Text256.Font = new System.Drawing.Font("Arial", 6F);
			this.Text256.Indicator = null;
			this.Text256.Interaction = null;
			this.Text256.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text256.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text256.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text413
			// 
			this.Text413 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text413.CanGrow = true;
			// The three identity cells are 1.9 wide each: 0, 1.9 and 3.8. Together they end at
			// 5.7, exactly where the first value column starts.
			this.Text413.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.9, 0.5);
			// The three identity cells of this footer have an empty expression and neither a
			// BeforePrint nor a GetValue handler. Nothing here computes text for them, and they
			// print whenever FooterBand11 itself prints.
			this.Text413.Expression = "";
			this.Text413.Guid = "6eadb3454d394b39a06f0e88e28b3a9c";
			// Centred like the value cells of this footer.
			this.Text413.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text413.Name = "Text413";
			this.Text413.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text413.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The identity cells take the same single-rule border as the value cells, so all
			// thirteen cells of the footer are ruled alike.
			this.Text413.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text413.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text413.EBPDefaultWidth = null;
			// The identity cells in this footer use 8 pt, while the value cells use 6 pt. A larger
			// font on the same 0.5 height relies on CanGrow to avoid clipping.
			this.Text413.Font = new System.Drawing.Font("Arial", 8F);
			this.Text413.Indicator = null;
			this.Text413.Interaction = null;
			this.Text413.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text413.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text413.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text414
			// 
			this.Text414 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text414.CanGrow = true;
			// Second identity slot: x = 1.9, right edge 3.8. This matches heading Text530 and
			// detail cell Text557 at the same x.
			this.Text414.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0, 1.9, 0.5);
			this.Text414.Expression = "";
			this.Text414.Guid = "c169c9ae4b8844aa9206f6013a1c77ee";
			this.Text414.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text414.Name = "Text414";
			this.Text414.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text414.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text414.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text414.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text414.EBPDefaultWidth = null;
			this.Text414.Font = new System.Drawing.Font("Arial", 8F);
			this.Text414.Indicator = null;
			this.Text414.Interaction = null;
			this.Text414.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text414.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text414.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text415
			// 
			this.Text415 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text415.CanGrow = true;
			// Third identity slot: x = 3.8, right edge 5.7, where value column 0 begins. This
			// matches heading Text531 and detail cell Text558.
			this.Text415.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0, 1.9, 0.5);
			this.Text415.Expression = "";
			this.Text415.Guid = "0e6f6924022f4bc8aab8eaff5a70beb0";
			this.Text415.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text415.Name = "Text415";
			this.Text415.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text415.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text415.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text415.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text415.EBPDefaultWidth = null;
			this.Text415.Font = new System.Drawing.Font("Arial", 8F);
			this.Text415.Indicator = null;
			this.Text415.Interaction = null;
			this.Text415.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text415.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text415.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// FooterBand11
			// 
			this.FooterBand11.Interaction = null;
			// 
			// DataVersement_Label
			// 
			this.DataVersement_Label = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			// This data band prints once for each row of Versement_Label. That source also
			// supplies the column headings and the per-column ColonneNSum flags read by the totals
			// footer.
			this.DataVersement_Label.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 71.2, 27.7, 0.7);
			// DataVersement_Label_Conditions runs before each print and can suppress the title
			// band.
			this.DataVersement_Label.BeforePrint += new System.EventHandler(this.DataVersement_Label_Conditions);
			// Versement_Label feeds the title band, the ten headings and the ColonneNSum flags
			// read by the totals, so renaming the source means editing all those expressions. If
			// the source held two rows, the grey title would print twice.
			this.DataVersement_Label.DataSourceName = "Versement_Label";
			// This is the name an aggregate would use to refer to the band; nothing in this method
			// aggregates over it.
			this.DataVersement_Label.Name = "DataVersement_Label";
			// An empty sort array means rows keep the order the data source delivers them.
			this.DataVersement_Label.Sort = new string[0];
			// No band border, so the grey fill of Text323 is the only visible part of this band.
			this.DataVersement_Label.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataVersement_Label.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			// No business object is bound, so the band's rows come from DataSourceName alone.
			this.DataVersement_Label.BusinessObjectGuid = null;
			// 
			// Text323
			// 
			this.Text323 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The title starts 0.2 down inside a 0.7 band, which leaves a gap above it to separate
			// it from the previous block.
			this.Text323.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 27.7, 0.5);
			// This literal is the printed title. Text323__GetValue is also hooked, and it can
			// replace the text at run time.
			this.Text323.Expression = "Versement individu (S21.G00.50)";
			// Fixed identifier for the title cell, distinct from every other Guid in this method.
			this.Text323.Guid = "f2353d3f9ab14a4fad74ce46fa3b2e51";
			this.Text323.Name = "Text323";
			this.Text323.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text323__GetValue);
			// Declared as Expression with a plain literal that has no braces, so the expression
			// string contains no data reference.
			this.Text323.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// Centred vertically in its 0.5 height. No HorAlignment is set on the title, so it
			// keeps the component's default horizontal alignment, whereas most cells here are
			// explicitly centred.
			this.Text323.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// No border around the title: the strip is marked by its fill alone.
			this.Text323.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The fill is an opaque light grey (alpha 255, RGB 216 on every channel). It is the
			// shaded title strip that marks the start of the block.
			this.Text323.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))))));
			this.Text323.EBPDefaultWidth = null;
			// Bold 6 pt, the same style as the headings in HeaderBand12, so the title and the
			// headings read as one heading area.
			this.Text323.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text323.Indicator = null;
			this.Text323.Interaction = null;
			// With zero margins there is no inner padding between the title text and the edges of
			// the grey strip.
			this.Text323.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text323.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			// Word wrap is off for the title. A title longer than 27.7 will not grow the band and
			// is cut at the cell edge.
			this.Text323.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataVersement_Label
			// 
			this.DataVersement_Label.DataRelationName = null;
			// The band's Guid is null here, while FooterBand11 was given a fixed string; both
			// forms occur in this method.
			this.DataVersement_Label.Guid = null;
			// Interaction is cleared to null, as on every other component configured here.
			this.DataVersement_Label.Interaction = null;
			// 
			// HeaderBand12
			// 
			this.HeaderBand12 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
			// The heading row is 0.9 high and its cells start at 0.1 with height 0.8. That leaves
			// a thin gap between the title strip and the heading boxes.
			this.HeaderBand12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 72.7, 27.7, 0.9);
			// HeaderBand12_Conditions decides at print time whether the heading row appears. Its
			// cells must stay aligned with the data cells below whether or not it prints.
			this.HeaderBand12.BeforePrint += new System.EventHandler(this.HeaderBand12_Conditions);
			// Under the title the block stacks three more bands: HeaderBand12 from 72.7 to 73.6,
			// DataVersement from 74.4 to 74.9, and FooterBand12 from 75.7 to 76.5.
			this.HeaderBand12.Name = "HeaderBand12";
			// No band border. Each heading cell draws its own full box, so the band needs none.
			this.HeaderBand12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent band fill; the heading boxes are transparent too, so the heading row has
			// no background shading.
			this.HeaderBand12.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			// 
			// Text293
			// 
			this.Text293 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// CanGrow lets a long heading from Versement_Label push the heading row past 0.8. Word
			// wrap is on, so a heading is split over lines within 2.2 instead of being clipped.
			this.Text293.CanGrow = true;
			// Column n = 0: x = 5.7, right edge 7.9, directly above detail cell Text303 and footer
			// cell Text247.
			this.Text293.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0.1, 2.2, 0.8);
			// Text293_Conditions handles this heading alone. The value cell under it, Text303, has
			// its own handler, so the heading and its values are governed by separate hooks.
			this.Text293.BeforePrint += new System.EventHandler(this.Text293_Conditions);
			// Heading text for value column n comes from Versement_Label.ColonneN. This lets the
			// data, not the layout, decide what each of the ten columns means.
			this.Text293.Expression = "{Versement_Label.Colonne0}";
			this.Text293.Guid = "f8f2617a89cb4265ba42dbfba133ff60";
			// Headings are centred in all ten columns, including the right-aligned amount columns
			// 1 to 3.
			this.Text293.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text293.Name = "Text293";
			// Text293__GetValue is attached to GetValue, the event through which the cell's text
			// is supplied when it renders. Every data-driven heading and every detail cell in this
			// block has such a handler.
			this.Text293.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text293__GetValue);
			this.Text293.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// Vertically centred in 0.8, so a one-line heading sits mid-box and a wrapped heading
			// fills more of it.
			this.Text293.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Header cells are fully boxed (StiBorderSides.All), unlike the data cells below,
			// which use mixed pen styles.
			this.Text293.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text293.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text293.EBPDefaultWidth = null;
			// Bold 6 pt sets the headings apart from the regular 6 pt values below them at the
			// same size.
			this.Text293.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text293.Indicator = null;
			this.Text293.Interaction = null;
			// Zero margins give the heading the full 2.2 width for wrapping before CanGrow has to
			// add height.
			this.Text293.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text293.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text293.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text294
			// 
			this.Text294 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text294.CanGrow = true;
			// Column n = 1: x = 7.9, right edge 10.1, above detail cell Text304 and total Text314.
			this.Text294.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0.1, 2.2, 0.8);
			// Text294_Conditions is the hook for the column-1 heading.
			this.Text294.BeforePrint += new System.EventHandler(this.Text294_Conditions);
			// This cell is declared as DataColumn, whereas the column-0 heading is declared as
			// Expression. All of them still read Versement_Label.ColonneN through Expression and
			// GetValue.
			this.Text294.Expression = "{Versement_Label.Colonne1}";
			this.Text294.Guid = "d11ed0840d734079bf62179e270911d3";
			this.Text294.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text294.Name = "Text294";
			// Text294__GetValue supplies this heading's text at render time, as Text293__GetValue
			// does for column 0.
			this.Text294.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text294__GetValue);
			this.Text294.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text294.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text294.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text294.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text294.EBPDefaultWidth = null;
			this.Text294.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text294.Indicator = null;
			this.Text294.Interaction = null;
			this.Text294.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text294.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text294.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text295
			// 
			this.Text295 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text295.CanGrow = true;
			// Column n = 2: x = 10.1, right edge 12.3, above detail cell Text305 and total
			// Text315.
			this.Text295.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0.1, 2.2, 0.8);
			// Text295_Conditions is the hook for the column-2 heading.
			this.Text295.BeforePrint += new System.EventHandler(this.Text295_Conditions);
			// Index 2 appears in both this heading and the detail cell Text305 at the same x.
			// Changing the index in only one of them would put one column's heading over another
			// column's values.
			this.Text295.Expression = "{Versement_Label.Colonne2}";
			this.Text295.Guid = "6037696303c84647866d0e7f25dc31f8";
			this.Text295.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text295.Name = "Text295";
			this.Text295.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text295__GetValue);
			this.Text295.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text295.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text295.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text295.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text295.EBPDefaultWidth = null;
			this.Text295.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text295.Indicator = null;
			this.Text295.Interaction = null;
			this.Text295.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text295.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text295.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text296
			// 
			this.Text296 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text296.CanGrow = true;
			// Column n = 3: x = 12.3, right edge 14.5, above detail cell Text306.
			this.Text296.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.1, 2.2, 0.8);
			// Text296_Conditions is the hook for the column-3 heading.
			this.Text296.BeforePrint += new System.EventHandler(this.Text296_Conditions);
			this.Text296.Expression = "{Versement_Label.Colonne3}";
			this.Text296.Guid = "3e914650f71b407aa38860de4099aa1f";
			this.Text296.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text296.Name = "Text296";
			this.Text296.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text296__GetValue);
			this.Text296.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text296.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text296.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text296.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text296.EBPDefaultWidth = null;
			this.Text296.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text296.Indicator = null;
			this.Text296.Interaction = null;
			this.Text296.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text296.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text296.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text297
			// 
			this.Text297 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text297.CanGrow = true;
			// Column n = 4: x = 14.5, right edge 16.7, above detail cell Text307.
			this.Text297.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0.1, 2.2, 0.8);
			// Text297_Conditions is the hook for the column-4 heading.
			this.Text297.BeforePrint += new System.EventHandler(this.Text297_Conditions);
			this.Text297.Expression = "{Versement_Label.Colonne4}";
			this.Text297.Guid = "20d697bead5e4670b4d729544a0cd25c";
			this.Text297.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text297.Name = "Text297";
			this.Text297.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text297__GetValue);
			this.Text297.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text297.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text297.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text297.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text297.EBPDefaultWidth = null;
			this.Text297.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text297.Indicator = null;
			this.Text297.Interaction = null;
			this.Text297.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text297.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text297.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text298
			// 
			this.Text298 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text298.CanGrow = true;
			// Column n = 5: x = 16.7, right edge 18.9, above detail cell Text308.
			this.Text298.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0.1, 2.2, 0.8);
			// Text298_Conditions is the hook for the column-5 heading.
			this.Text298.BeforePrint += new System.EventHandler(this.Text298_Conditions);
			this.Text298.Expression = "{Versement_Label.Colonne5}";
			this.Text298.Guid = "91ba73f0d6fe4ff88b84b1ed02794619";
			this.Text298.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text298.Name = "Text298";
			this.Text298.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text298__GetValue);
			this.Text298.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text298.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text298.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text298.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text298.EBPDefaultWidth = null;
			this.Text298.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text298.Indicator = null;
			this.Text298.Interaction = null;
			this.Text298.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text298.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text298.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text299
			// 
			this.Text299 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text299.CanGrow = true;
			// Column n = 6: x = 18.9, right edge 21.1, above detail cell Text309.
			this.Text299.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0.1, 2.2, 0.8);
			// Text299_Conditions is the hook for the column-6 heading.
			this.Text299.BeforePrint += new System.EventHandler(this.Text299_Conditions);
			this.Text299.Expression = "{Versement_Label.Colonne6}";
			this.Text299.Guid = "acbabd85acf8498989f6432f94cfb4ad";
			this.Text299.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text299.Name = "Text299";
			this.Text299.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text299__GetValue);
			this.Text299.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text299.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text299.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text299.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text299.EBPDefaultWidth = null;
			this.Text299.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text299.Indicator = null;
			this.Text299.Interaction = null;
			this.Text299.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text299.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text299.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text300
			// 
			this.Text300 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text300.CanGrow = true;
			// Column n = 7: x = 21.1, right edge 23.3, above detail cell Text310.
			this.Text300.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0.1, 2.2, 0.8);
			// Text300_Conditions is the hook for the column-7 heading.
			this.Text300.BeforePrint += new System.EventHandler(this.Text300_Conditions);
			this.Text300.Expression = "{Versement_Label.Colonne7}";
			this.Text300.Guid = "81db64be28374c0f9d4499eabd70a1b7";
			this.Text300.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text300.Name = "Text300";
			this.Text300.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text300__GetValue);
			this.Text300.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text300.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text300.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text300.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text300.EBPDefaultWidth = null;
			this.Text300.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text300.Indicator = null;
			this.Text300.Interaction = null;
			this.Text300.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text300.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text300.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text301
			// 
			this.Text301 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text301.CanGrow = true;
			// Column n = 8: x = 23.3, right edge 25.5, above detail cell Text311.
			this.Text301.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0.1, 2.2, 0.8);
			// Text301_Conditions is the hook for the column-8 heading.
			this.Text301.BeforePrint += new System.EventHandler(this.Text301_Conditions);
			this.Text301.Expression = "{Versement_Label.Colonne8}";
			this.Text301.Guid = "33376391cdcc4c508fa2054efcfe6de8";
			this.Text301.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text301.Name = "Text301";
			this.Text301.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text301__GetValue);
			this.Text301.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text301.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text301.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text301.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text301.EBPDefaultWidth = null;
			this.Text301.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text301.Indicator = null;
			this.Text301.Interaction = null;
			this.Text301.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text301.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text301.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text302
			// 
			this.Text302 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text302.CanGrow = true;
			// Column n = 9: x = 25.5, right edge 27.7, above detail cell Text312; this is the last
			// box of the heading row.
			this.Text302.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0.1, 2.2, 0.8);
			this.Text302.BeforePrint += new System.EventHandler(this.Text302_Conditions);
			// The Colonne index equals the column number n, so the nine steps from Colonne0 to
			// Colonne9 mirror the nine steps of 2.2 from x = 5.7 to x = 25.5.
			this.Text302.Expression = "{Versement_Label.Colonne9}";
			this.Text302.Guid = "9d8f24f87f2c47dabe5456ad08deb397";
			this.Text302.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text302.Name = "Text302";
			this.Text302.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text302__GetValue);
			this.Text302.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text302.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text302.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text302.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text302.EBPDefaultWidth = null;
			this.Text302.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text302.Indicator = null;
			this.Text302.Interaction = null;
			this.Text302.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text302.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text302.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text529
			// 
			this.Text529 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// First identity heading: x = 0, width 1.9, height 0.8 at y = 0.1, which fills the
			// band's 0.9 below the 0.1 gap. Unlike the ten data-driven headings, it has neither
			// CanGrow nor a BeforePrint handler.
			this.Text529.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.1, 1.9, 0.8);
			// The three identity headings are fixed French labels rather than data-driven ones.
			// Word wrap is off, so they stay on one line within 1.9.
			this.Text529.Expression = "Nom";
			this.Text529.Guid = "2dcc401878104ffa8dbe0a8f793e79da";
			this.Text529.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text529.Name = "Text529";
			// A GetValue handler is attached even though the expression is a fixed literal; the
			// other two identity headings are set up the same way.
			this.Text529.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text529__GetValue);
			this.Text529.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text529.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Fully boxed like the data-driven headings, so the heading row is a continuous run of
			// thirteen boxes from x = 0 to 27.7.
			this.Text529.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text529.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text529.EBPDefaultWidth = null;
			// Bold 6 pt, the same as the ten data-driven headings.
			this.Text529.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text529.Indicator = null;
			this.Text529.Interaction = null;
			this.Text529.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text529.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text529.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text530
			// 
			this.Text530 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Second identity heading: x = 1.9 to 3.8, above detail cell Text557 and footer cell
			// Text414.
			this.Text530.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0.1, 1.9, 0.8);
			// This literal contains an accented character, so the source file must be saved in an
			// encoding that keeps it intact.
			this.Text530.Expression = "Prénom";
			this.Text530.Guid = "e20bbef3a4bd469481306a672ca8f75b";
			this.Text530.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text530.Name = "Text530";
			this.Text530.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text530__GetValue);
			this.Text530.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text530.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text530.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text530.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text530.EBPDefaultWidth = null;
			this.Text530.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text530.Indicator = null;
			this.Text530.Interaction = null;
			this.Text530.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text530.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text530.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text531
			// 
			this.Text531 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Third identity heading: x = 3.8 to 5.7. Its right edge is where the heading for
			// value column 0 begins.
			this.Text531.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0.1, 1.9, 0.8);
			this.Text531.Expression = "Matricule";
			this.Text531.Guid = "15b6174c61d24d63bb205c780125025f";
			this.Text531.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text531.Name = "Text531";
			this.Text531.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text531__GetValue);
			this.Text531.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text531.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text531.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text531.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text531.EBPDefaultWidth = null;
			this.Text531.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text531.Indicator = null;
			this.Text531.Interaction = null;
			this.Text531.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text531.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text531.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// HeaderBand12
			// 
			this.HeaderBand12.Guid = null;
			this.HeaderBand12.Interaction = null;
			// 
			// DataVersement
			// 
			this.DataVersement = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			// This is the detail band: one 0.5 high row per row of the Versement source. The
			// totals in FooterBand12 aggregate over this band by name, so renaming DataVersement
			// requires editing the Sum expressions too.
			this.DataVersement.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 74.4, 27.7, 0.5);
			// DataVersement_Conditions runs before every row and can hide individual rows. A
			// hidden row may still be counted by the footer Sum, depending on how the engine
			// aggregates.
			this.DataVersement.BeforePrint += new System.EventHandler(this.DataVersement_Conditions);
			// Every {Versement.…} expression in the detail cells and both Sum expressions in
			// FooterBand12 read this source, so the name must match them exactly.
			this.DataVersement.DataSourceName = "Versement";
			this.DataVersement.Name = "DataVersement";
			// Empty sort array again, so detail rows print in the order Versement supplies them.
			this.DataVersement.Sort = new string[0];
			// No band border: every line in the detail row comes from the cells' own borders.
			this.DataVersement.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataVersement.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			// No business-object binding on the detail band either; it is bound through
			// DataSourceName.
			this.DataVersement.BusinessObjectGuid = null;
			// 
			// Text303
			// 
			this.Text303 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Only the ten value cells of a detail row have CanGrow. The three identity cells keep
			// their fixed 0.5 height.
			this.Text303.CanGrow = true;
			// Column n = 0: x = 5.7, right edge 7.9. The detail band and the cell are both 0.5
			// high, so consecutive rows stack with no gap between them.
			this.Text303.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0, 2.2, 0.5);
			// Text303_Conditions is attached to BeforePrint, which fires for this cell on each
			// Versement row, so the handler can act per row and per column.
			this.Text303.BeforePrint += new System.EventHandler(this.Text303_Conditions);
			// Value column n shows Versement.ColonneN. Each Text3xx here must keep the same n as
			// the heading above it (Text293 + 10 = Text303, and so on).
			this.Text303.Expression = "{Versement.Colonne0}";
			this.Text303.Guid = "dde1e9d5b8b04bf195a969f44bd44bae";
			this.Text303.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text303.Name = "Text303";
			// Like every detail cell, this value passes through a GetValue handler, here
			// Text303__GetValue, when the row is rendered.
			this.Text303.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text303__GetValue);
			// Column 0 is declared as Expression, like its heading Text293, while detail columns 1
			// to 9 are declared as DataColumn.
			this.Text303.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text303.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// In data cells, the first two sides are dotted and the last two are solid. Stacked
			// rows then show light dotted separators between employees and continuous vertical
			// column lines.
			this.Text303.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text303.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text303.EBPDefaultWidth = null;
			// Regular 6 pt, lighter than the bold headings and totals at the same size.
			this.Text303.Font = new System.Drawing.Font("Arial", 6F);
			this.Text303.Indicator = null;
			this.Text303.Interaction = null;
			this.Text303.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text303.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text303.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text304
			// 
			this.Text304 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text304.CanGrow = true;
			// Column n = 1: x = 7.9 to 10.1, the same span as heading Text294 above and total
			// Text314 below.
			this.Text304.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0, 2.2, 0.5);
			// Text304_Conditions is the per-row hook for column 1.
			this.Text304.BeforePrint += new System.EventHandler(this.Text304_Conditions);
			// Colonne1 is shown here and also summed by Text314, so a change to this column of the
			// source shows up in both places.
			this.Text304.Expression = "{Versement.Colonne1}";
			this.Text304.Guid = "0a3cbbb72ae94935b30451d1298dd837";
			// Columns 1 to 3 are right-aligned, as the totals below are, so digits line up. Column
			// 0 and columns 4 to 9 are centred.
			this.Text304.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text304.Name = "Text304";
			// Text304__GetValue supplies the value of column 1 on each row.
			this.Text304.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text304__GetValue);
			this.Text304.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text304.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text304.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text304.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text304.EBPDefaultWidth = null;
			this.Text304.Font = new System.Drawing.Font("Arial", 6F);
			this.Text304.Indicator = null;
			this.Text304.Interaction = null;
			this.Text304.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text304.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text304.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text305
			// 
			this.Text305 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text305.CanGrow = true;
			// Column n = 2: x = 10.1 to 12.3, the same span as heading Text295 and total Text315.
			this.Text305.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0, 2.2, 0.5);
			// Text305_Conditions is the per-row hook for column 2.
			this.Text305.BeforePrint += new System.EventHandler(this.Text305_Conditions);
			// Also summed, by Text315, when Versement_Label.Colonne2Sum is set.
			this.Text305.Expression = "{Versement.Colonne2}";
			this.Text305.Guid = "16d279328d35425b81e62aa0263e508c";
			// Right-aligned, as the total Text315 below it is. With zero margins in both cells,
			// the last digit of each amount and of the total ends at x = 12.3.
			this.Text305.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text305.Name = "Text305";
			this.Text305.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text305__GetValue);
			this.Text305.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text305.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text305.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text305.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text305.EBPDefaultWidth = null;
			this.Text305.Font = new System.Drawing.Font("Arial", 6F);
			this.Text305.Indicator = null;
			this.Text305.Interaction = null;
			this.Text305.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text305.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text305.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text306
			// 
			this.Text306 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text306.CanGrow = true;
			// Column n = 3: x = 12.3 to 14.5, under heading Text296.
			this.Text306.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0, 2.2, 0.5);
			// Text306_Conditions is the per-row hook for column 3.
			this.Text306.BeforePrint += new System.EventHandler(this.Text306_Conditions);
			this.Text306.Expression = "{Versement.Colonne3}";
			this.Text306.Guid = "647686158a1b4a00a1e41f209df072e7";
			// Right-aligned like columns 1 and 2, although this method places no total under
			// column 3 in FooterBand12.
			this.Text306.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text306.Name = "Text306";
			this.Text306.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text306__GetValue);
			this.Text306.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text306.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text306.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text306.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text306.EBPDefaultWidth = null;
			this.Text306.Font = new System.Drawing.Font("Arial", 6F);
			this.Text306.Indicator = null;
			this.Text306.Interaction = null;
			this.Text306.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text306.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text306.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text307
			// 
			this.Text307 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text307.CanGrow = true;
			// Column n = 4: x = 14.5 to 16.7, under heading Text297.
			this.Text307.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0, 2.2, 0.5);
			// Text307_Conditions is the per-row hook for column 4.
			this.Text307.BeforePrint += new System.EventHandler(this.Text307_Conditions);
			this.Text307.Expression = "{Versement.Colonne4}";
			this.Text307.Guid = "0eaf1616912d4b41a687833d28c78daa";
			// From column 4 onward the detail cells are centred again, like column 0.
			this.Text307.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text307.Name = "Text307";
			this.Text307.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text307__GetValue);
			this.Text307.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text307.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text307.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text307.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text307.EBPDefaultWidth = null;
			this.Text307.Font = new System.Drawing.Font("Arial", 6F);
			this.Text307.Indicator = null;
			this.Text307.Interaction = null;
			this.Text307.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text307.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text307.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text308
			// 
			this.Text308 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text308.CanGrow = true;
			// Column n = 5: x = 16.7 to 18.9, under heading Text298.
			this.Text308.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0, 2.2, 0.5);
			// Text308_Conditions is the per-row hook for column 5.
			this.Text308.BeforePrint += new System.EventHandler(this.Text308_Conditions);
			this.Text308.Expression = "{Versement.Colonne5}";
			this.Text308.Guid = "b86cb7aad6624c2bbf4ae01a84047eac";
			this.Text308.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text308.Name = "Text308";
			this.Text308.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text308__GetValue);
			this.Text308.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text308.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text308.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text308.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text308.EBPDefaultWidth = null;
			this.Text308.Font = new System.Drawing.Font("Arial", 6F);
			this.Text308.Indicator = null;
			this.Text308.Interaction = null;
			this.Text308.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text308.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text308.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text309
			// 
			this.Text309 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text309.CanGrow = true;
			// Column n = 6: x = 18.9 to 21.1, under heading Text299.
			this.Text309.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0, 2.2, 0.5);
			// Text309_Conditions is the per-row hook for column 6.
			this.Text309.BeforePrint += new System.EventHandler(this.Text309_Conditions);
			this.Text309.Expression = "{Versement.Colonne6}";
			this.Text309.Guid = "843fbe43121f41089e84f3048df02545";
			this.Text309.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text309.Name = "Text309";
			this.Text309.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text309__GetValue);
			this.Text309.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text309.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text309.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text309.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text309.EBPDefaultWidth = null;
			this.Text309.Font = new System.Drawing.Font("Arial", 6F);
			this.Text309.Indicator = null;
			this.Text309.Interaction = null;
			this.Text309.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text309.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text309.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text310
			// 
			this.Text310 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text310.CanGrow = true;
			// Column n = 7: x = 21.1 to 23.3, under heading Text300.
			this.Text310.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0, 2.2, 0.5);
			// Text310_Conditions is the per-row hook for column 7.
			this.Text310.BeforePrint += new System.EventHandler(this.Text310_Conditions);
			this.Text310.Expression = "{Versement.Colonne7}";
			this.Text310.Guid = "5916d7fee6e64db88663ea56cbcc5656";
			this.Text310.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text310.Name = "Text310";
			this.Text310.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text310__GetValue);
			this.Text310.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text310.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text310.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text310.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text310.EBPDefaultWidth = null;
			this.Text310.Font = new System.Drawing.Font("Arial", 6F);
			this.Text310.Indicator = null;
			this.Text310.Interaction = null;
			this.Text310.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text310.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text310.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text311
			// 
			this.Text311 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text311.CanGrow = true;
			// Column n = 8: x = 23.3 to 25.5, under heading Text301.
			this.Text311.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0, 2.2, 0.5);
			// Text311_Conditions is the per-row hook for column 8.
			this.Text311.BeforePrint += new System.EventHandler(this.Text311_Conditions);
			this.Text311.Expression = "{Versement.Colonne8}";
			this.Text311.Guid = "5092760d3266459c89749cf45577dbfe";
			this.Text311.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text311.Name = "Text311";
			this.Text311.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text311__GetValue);
			this.Text311.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text311.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text311.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text311.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text311.EBPDefaultWidth = null;
			this.Text311.Font = new System.Drawing.Font("Arial", 6F);
			this.Text311.Indicator = null;
			this.Text311.Interaction = null;
			this.Text311.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text311.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text311.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text312
			// 
			this.Text312 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text312.CanGrow = true;
			// Last value column, n = 9: x = 25.5 to 27.7, the band's full width, under heading
			// Text302.
			this.Text312.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0, 2.2, 0.5);
			// Text312_Conditions is the per-row hook for column 9.
			this.Text312.BeforePrint += new System.EventHandler(this.Text312_Conditions);
			// Colonne9 is the highest index read from Versement in this block; the source is read
			// only at Colonne0 to Colonne9 here.
			this.Text312.Expression = "{Versement.Colonne9}";
			this.Text312.Guid = "faab5b934bfb4040b66f9b568efd5273";
			this.Text312.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text312.Name = "Text312";
			this.Text312.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text312__GetValue);
			this.Text312.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text312.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text312.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text312.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text312.EBPDefaultWidth = null;
			this.Text312.Font = new System.Drawing.Font("Arial", 6F);
			this.Text312.Indicator = null;
			this.Text312.Interaction = null;
			this.Text312.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text312.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text312.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text532
			// 
			this.Text532 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// First identity cell of the row: x = 0 to 1.9, under heading Text529. It has no
			// BeforePrint handler, so it prints on every row the band prints.
			this.Text532.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.9, 0.5);
			// Shows Individu.Colonne2, falling back to Individu.Colonne1 when Colonne2 is the
			// empty string. For example, Colonne1 = "A" and Colonne2 = "" prints "A"; Colonne2 =
			// "B" prints "B". The + only joins the two halves of the expression string.
			this.Text532.Expression = "{Versement.Individu.Colonne2==\"\"?Versement.Individu.Colonne1:Versement.Individu.C" +
    "olonne2}";
			this.Text532.Guid = "20eaae5ca8524a828efc7559c7349c3c";
			this.Text532.Name = "Text532";
			// A GetValue handler is hooked here as well, so the fallback text reaches the cell
			// through Text532__GetValue at render time.
			this.Text532.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text532__GetValue);
			this.Text532.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// No HorAlignment is set on this cell or on Text557, so both keep the component's
			// default, whereas Text558 beside them is centred.
			this.Text532.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The identity cells use the same dotted-and-solid mix as the value cells, so the row
			// separators run through the identity columns too.
			this.Text532.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text532.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text532.EBPDefaultWidth = null;
			// 6 pt in the detail row, whereas the identity cells of FooterBand11 at the same x use
			// 8 pt.
			this.Text532.Font = new System.Drawing.Font("Arial", 6F);
			this.Text532.Indicator = null;
			this.Text532.Interaction = null;
			this.Text532.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text532.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			// Identity cells do not wrap and have no CanGrow, so a long value is clipped at 1.9
			// rather than making the row taller.
			this.Text532.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text557
			// 
			this.Text557 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Second identity cell: x = 1.9 to 3.8, under heading Text530.
			this.Text557.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0, 1.9, 0.5);
			// Reached through the Individu relation of the current Versement row. Each payment row
			// carries its own employee fields, so the same person can appear on several rows.
			this.Text557.Expression = "{Versement.Individu.Colonne3}";
			this.Text557.Guid = "ab16115368524a529256a9622ad37ce8";
			this.Text557.Name = "Text557";
			this.Text557.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text557__GetValue);
			this.Text557.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// Only vertical alignment is set here; horizontally the cell keeps the default, like
			// Text532.
			this.Text557.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text557.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text557.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text557.EBPDefaultWidth = null;
			this.Text557.Font = new System.Drawing.Font("Arial", 6F);
			this.Text557.Indicator = null;
			this.Text557.Interaction = null;
			this.Text557.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text557.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text557.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text558
			// 
			this.Text558 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Third identity cell: x = 3.8 to 5.7. Its right edge meets value column 0 at 5.7.
			this.Text558.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0, 1.9, 0.5);
			this.Text558.Expression = "{Versement.Individu.Colonne4}";
			this.Text558.Guid = "e2f07cc8a8a144e799c77201a587a089";
			// Centred, unlike the other two identity cells of the row.
			this.Text558.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text558.Name = "Text558";
			this.Text558.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text558__GetValue);
			this.Text558.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text558.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text558.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text558.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text558.EBPDefaultWidth = null;
			this.Text558.Font = new System.Drawing.Font("Arial", 6F);
			this.Text558.Indicator = null;
			this.Text558.Interaction = null;
			this.Text558.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text558.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			this.Text558.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataVersement
			// 
			this.DataVersement.DataRelationName = null;
			// Null Guid, the same as DataVersement_Label and HeaderBand12.
			this.DataVersement.Guid = null;
			this.DataVersement.Interaction = null;
			// 
			// FooterBand12
			// 
			this.FooterBand12 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
			// The totals footer for the detail band sits directly below it at 75.7.
			// FooterBand12_Conditions can hide the whole row when no total is wanted.
			this.FooterBand12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 75.7, 27.7, 0.8);
			// FooterBand12_Conditions is attached to BeforePrint, so the choice to show the totals
			// row is made when the footer is about to print.
			this.FooterBand12.BeforePrint += new System.EventHandler(this.FooterBand12_Conditions);
			// This method places only two cells on FooterBand12: the totals for columns 1 and 2.
			this.FooterBand12.Name = "FooterBand12";
			// Borderless, transparent band; the visible boxes come from the two total cells.
			this.FooterBand12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.FooterBand12.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			// 
			// Text314
			// 
			this.Text314 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text314.CanGrow = true;
			// Under column n = 1: x = 7.9 to 10.1, the same span as Text304 and Text294. With y =
			// 0 and height 0.5 in the 0.8 band, 0.3 is left empty below.
			this.Text314.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0, 2.2, 0.5);
			// Besides the Colonne1Sum flag inside the expression, Text314_Conditions is attached
			// to BeforePrint as a second per-cell hook.
			this.Text314.BeforePrint += new System.EventHandler(this.Text314_Conditions);
			// The column is summed only when Versement_Label.Colonne1Sum is true; otherwise the
			// expression yields 0. For example, amounts 10.50 and 4.25 with the flag set give
			// 14.75, and with the flag unset give 0.
			this.Text314.Expression = "{Versement_Label.Colonne1Sum?Sum(DataVersement,Versement.Colonne1):0}";
			this.Text314.Guid = "a02c5241bd804f3196899bc361b81598";
			// With HideZeros, the 0 produced for an unflagged column prints as blank, which is how
			// totals appear only when the data asks for them. A flagged column whose amounts
			// genuinely sum to zero is blanked the same way.
			this.Text314.HideZeros = true;
			// Right-aligned like Text304 above it. With zero margins, the last digit of the total
			// and of each amount ends at the same x = 10.1.
			this.Text314.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text314.Name = "Text314";
			// Text314__GetValue is hooked on GetValue, so the conditional sum reaches the cell
			// through that handler. Keep it in step with the expression if the flag or the summed
			// column changes.
			this.Text314.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text314__GetValue);
			// Declared as Expression: the text is a conditional aggregate, not a single data
			// column.
			this.Text314.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text314.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// All four sides are solid, so each total sits in a closed box under its column.
			this.Text314.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text314.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text314.EBPDefaultWidth = null;
			// Bold 6 pt sets the totals apart from the regular 6 pt amounts above them.
			this.Text314.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text314.Indicator = null;
			this.Text314.Interaction = null;
			this.Text314.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text314.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			// Totals use a comma as the decimal separator with 2 decimals, and a non-breaking
			// space as the thousands separator in groups of 3. For example, 1234567.5 prints as "1
			// 234 567,50", and the number never splits across lines.
			this.Text314.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			// Word wrap is on, as on the value cells, together with CanGrow set above.
			this.Text314.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text315
			// 
			this.Text315 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text315.CanGrow = true;
			// Under column n = 2: x = 10.1 to 12.3, matching Text305 and Text295.
			this.Text315.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0, 2.2, 0.5);
			// Text315_Conditions is this total's own hook, separate from Text314_Conditions.
			this.Text315.BeforePrint += new System.EventHandler(this.Text315_Conditions);
			// The column-2 total follows the same pattern with its own flag, Colonne2Sum, so each
			// column's total is switched independently.
			this.Text315.Expression = "{Versement_Label.Colonne2Sum?Sum(DataVersement,Versement.Colonne2):0}";
			this.Text315.Guid = "7df7031342594662b77fe1adf887cac0";
			// Worked case: amounts 3.00 and 2.50 with Colonne2Sum set give 5.50, printed as 5,50.
			// With the flag unset, the 0 is hidden and the cell shows no number.
			this.Text315.HideZeros = true;
			// Right-aligned to end at x = 12.3, the same edge as the amounts in Text305.
			this.Text315.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text315.Name = "Text315";
			// Text315__GetValue plays the same role for this total that Text314__GetValue plays
			// for column 1.
			this.Text315.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text315__GetValue);
			this.Text315.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text315.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// A closed solid box like Text314, so the two totals form adjacent boxes that meet at
			// x = 10.1.
			this.Text315.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text315.Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
			this.Text315.EBPDefaultWidth = null;
			// Bold 6 pt, the same as the other total.
			this.Text315.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text315.Indicator = null;
			this.Text315.Interaction = null;
			this.Text315.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text315.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			// Identical format to Text314, so both totals use the same separators and two
			// decimals; change them together.
			this.Text315.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			// Last setting in this method; the two totals are the final components it configures.
			this.Text315.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        }
	}
}
