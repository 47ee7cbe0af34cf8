/*
 * Builds, in two ordered steps, the component tree of a Stimulsoft band report: the closing amount
 * cells and rules of Page2, the grouped detail pages Page3 and Page4, and the start of Page5,
 * which lists rows on their own. Both methods only assign fields of this partial class, and
 * InitializeComponent11 finishes HeaderBand1, which InitializeComponent10 creates, so the calls
 * must run in that order. On each detail page, a data band walks
 * PrintingVariableEntity_ReportPrintingStateSettingsEntity in sorted order, three group header
 * bands take their keys from GetValue handlers, and zero-height group footers exist only to run
 * BeforePrint handlers. Amount cells format Gross and PreviousNet through a pattern built from
 * DecimalNumber. Separate handlers supply Excel values and decide at print time whether each band
 * shows.
 */
namespace Reports
{
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Sets up the rest of Page2 and the two detail pages: Page3 lists the c2052 accounts and
        /// Page4 the c2053 accounts, both grouped on Level1, Level2 and Level3.
        /// </summary>
        public void InitializeComponent10()
        {
            // Text404
            this.Text404 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text404, Text405 and Text406 stack down the 16.2 column at y 17.6, 18.2 and 18.8,
            // each 0.6 high, so each row starts where the one above ends: 17.6 + 0.6 = 18.2 and
            // 18.2 + 0.6 = 18.8. Moving or resizing one of them means moving the other two and
            // VerticalLinePrimitive6, whose span from 17.6 to 19.4 covers exactly these three
            // rows.
            this.Text404.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 17.6, 2.8, 0.6);
            // The numeric pattern is put together when the report runs by placing DecimalNumber
            // between "{0:N" and "}". With DecimalNumber 2 the pattern becomes "{0:N2}", so a
            // c2053_A1_PV of 1500 prints as 1,500.00 under a culture that groups with commas and
            // uses a point for decimals. With DecimalNumber 0 the pattern is "{0:N0}" and the same
            // value prints as 1,500.
            this.Text404.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.c2053_A1_PV)}";
            // HideZeros is set on all three cells in this stack, so they follow one rule for zero
            // values. Keep that setting the same on Text405 and Text406 so the column does not
            // show zeros on some rows and not on others.
            this.Text404.HideZeros = true;
            this.Text404.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text404.Name = "Text404";
            // The printed text comes from Text404__GetValue, a method of this partial class. The
            // Expression above is the formula the designer shows, so when either one is edited,
            // the other should be changed to match.
            this.Text404.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text404__GetValue);
            // Because the type is Expression, the braces in the Expression string are evaluated,
            // not printed as literal text.
            this.Text404.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text404.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // All four sides get a solid black border one unit wide with no drop shadow. Stacked
            // cells therefore share their horizontal edges at 18.2 and 18.8 and read as one boxed
            // column.
            this.Text404.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text404.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text404.EBPDefaultWidth = null;
            this.Text404.Font = new System.Drawing.Font("Arial", 8F);
            this.Text404.Indicator = null;
            this.Text404.Interaction = null;
            // Zero inner margins, together with right alignment, place each figure flush against
            // the right border, so the decimal digits line up from row to row.
            this.Text404.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text404.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // None of the boolean text options is switched on, the angle is 0 and trimming is
            // None. Text is drawn level, and an overlong figure is not shortened with an ellipsis.
            this.Text404.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text405
            this.Text405 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This is the second row of the stack, 0.6 below Text404.
            this.Text405.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 18.2, 2.8, 0.6);
            // Same pattern as Text404 with the A2 variant of the field. With DecimalNumber 1, a
            // value of -12.35 prints with one decimal, rounded by the standard N format.
            this.Text405.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.c2053_A2_PV)}";
            this.Text405.HideZeros = true;
            this.Text405.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text405.Name = "Text405";
            this.Text405.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text405__GetValue);
            this.Text405.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text405.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text405.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text405.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text405.EBPDefaultWidth = null;
            this.Text405.Font = new System.Drawing.Font("Arial", 8F);
            this.Text405.Indicator = null;
            this.Text405.Interaction = null;
            this.Text405.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text405.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text405.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text406
            this.Text406 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This is the third and last row. Its bottom edge is 18.8 + 0.6 = 19.4, which is where
            // VerticalLinePrimitive6 ends.
            this.Text406.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 18.8, 2.8, 0.6);
            // Same pattern again, applied to the A3 variant of the field.
            this.Text406.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.c2053_A3_PV)}";
            this.Text406.HideZeros = true;
            this.Text406.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text406.Name = "Text406";
            // Each of the three cells has its own GetValue handler, so a change to the formatting
            // rule has to be made in all three handlers.
            this.Text406.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text406__GetValue);
            this.Text406.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text406.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text406.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text406.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text406.EBPDefaultWidth = null;
            this.Text406.Font = new System.Drawing.Font("Arial", 8F);
            this.Text406.Indicator = null;
            this.Text406.Interaction = null;
            this.Text406.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text406.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text406.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // VerticalLinePrimitive5
            this.VerticalLinePrimitive5 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // The line stands at x 13.8 and starts at y 5. A height of 12 takes it down to 5 + 12
            // = 17, and the width of 0.0254 makes it a hairline.
            this.VerticalLinePrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 5, 0.0254, 12);
            this.VerticalLinePrimitive5.Color = System.Drawing.Color.Black;
            // This Guid is the key the start and end point primitives below refer to. If it
            // changes, both ReferenceToGuid values must change with it, or the points no longer
            // anchor this line.
            this.VerticalLinePrimitive5.Guid = "11ecede23cdf41adb07c5823be37c365";
            this.VerticalLinePrimitive5.Name = "VerticalLinePrimitive5";
            // Both caps use StiCapStyle.None, so the line ends flat with no arrow or dot. The size
            // values of 10 have no visible effect while the style is None.
            this.VerticalLinePrimitive5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive5.Interaction = null;
            this.VerticalLinePrimitive5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // StartPointPrimitive5
            this.StartPointPrimitive5 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // The start point sits at the line's top, (13.8, 5), and has zero size because it only
            // marks a position.
            this.StartPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 5, 0, 0);
            this.StartPointPrimitive5.Name = "StartPointPrimitive5";
            // ReferenceToGuid matches VerticalLinePrimitive5's Guid, which ties this point to that
            // line.
            this.StartPointPrimitive5.ReferenceToGuid = "11ecede23cdf41adb07c5823be37c365";
            // The point itself has no Guid. It is found only through the reference it holds.
            this.StartPointPrimitive5.Guid = null;
            this.StartPointPrimitive5.Interaction = null;
            // EndPointPrimitive5
            this.EndPointPrimitive5 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The end point at (13.8, 17) equals the start y of 5 plus the line height of 12. Keep
            // this y in step with the line's height.
            this.EndPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 17, 0, 0);
            this.EndPointPrimitive5.Name = "EndPointPrimitive5";
            // This uses the same reference as the start point, so both ends belong to
            // VerticalLinePrimitive5.
            this.EndPointPrimitive5.ReferenceToGuid = "11ecede23cdf41adb07c5823be37c365";
            this.EndPointPrimitive5.Guid = null;
            this.EndPointPrimitive5.Interaction = null;
            // VerticalLinePrimitive6
            this.VerticalLinePrimitive6 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // This second line at x 13.8 runs from 17.6 for 1.8 units to 19.4, which is three rows
            // of 0.6. It leaves a gap from 17 to 17.6, between the end of VerticalLinePrimitive5
            // and the start of this line, where no vertical rule is drawn.
            this.VerticalLinePrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 17.6, 0.0254, 1.8);
            this.VerticalLinePrimitive6.Color = System.Drawing.Color.Black;
            this.VerticalLinePrimitive6.Guid = "9ed7d07ef7ea484294b7e27be0476071";
            this.VerticalLinePrimitive6.Name = "VerticalLinePrimitive6";
            this.VerticalLinePrimitive6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive6.Interaction = null;
            this.VerticalLinePrimitive6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // StartPointPrimitive6
            this.StartPointPrimitive6 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // The start point matches the line's top at (13.8, 17.6).
            this.StartPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 17.6, 0, 0);
            this.StartPointPrimitive6.Name = "StartPointPrimitive6";
            // This refers to VerticalLinePrimitive6 through its Guid.
            this.StartPointPrimitive6.ReferenceToGuid = "9ed7d07ef7ea484294b7e27be0476071";
            this.StartPointPrimitive6.Guid = null;
            this.StartPointPrimitive6.Interaction = null;
            // EndPointPrimitive6
            this.EndPointPrimitive6 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The end point at 19.4 is 17.6 + 1.8, the bottom of the line and of Text406.
            this.EndPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 19.4, 0, 0);
            this.EndPointPrimitive6.Name = "EndPointPrimitive6";
            this.EndPointPrimitive6.ReferenceToGuid = "9ed7d07ef7ea484294b7e27be0476071";
            this.EndPointPrimitive6.Guid = null;
            this.EndPointPrimitive6.Interaction = null;
            // Page2
            this.Page2_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // The watermark font is 100-point Arial. Only its font, image and brush are set here,
            // and no image is used.
            this.Page2_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page2_Watermark.Image = null;
            // FromArgb(50, 0, 0, 0) gives black with an alpha of 50, the same faint tint used by
            // the Page3 and Page4 watermarks.
            this.Page2_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            // Page3
            this.Page3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            // Page3 has no Guid, unlike Page5 further on. Guids in this document are assigned per
            // component, and a null Guid is left as null.
            this.Page3.Guid = null;
            this.Page3.Name = "Page3";
            // A height of 29.7 by a width of 21, with margins of 1 set further down, leaves 19
            // across for the bands, the width every band on the page uses.
            this.Page3.PageHeight = 29.7;
            this.Page3.PageWidth = 21;
            // No sides are drawn, so the width of 2 in this border never shows.
            this.Page3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            // The first page header starts 0.4 down and is 0.6 high. It holds one 0.4-high line
            // for the folder name and the date.
            this.PageHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 0.6);
            // PageHeaderBand1_Conditions runs before each print of this header and can hide it or
            // change it on a given page.
            this.PageHeaderBand1.BeforePrint += new System.EventHandler(this.PageHeaderBand1_Conditions);
            this.PageHeaderBand1.Guid = null;
            this.PageHeaderBand1.Name = "PageHeaderBand1";
            this.PageHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text82 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The date box runs from 17 to 17 + 2 = 19, so its right edge meets the right edge of
            // the band.
            this.Text82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 0, 2, 0.4);
            // {Today} is evaluated at run time, so the header carries the date the report is
            // produced.
            this.Text82.Expression = "{Today}";
            this.Text82.Guid = null;
            this.Text82.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text82.Name = "Text82";
            // Text82__GetValue supplies the printed value. The date format below then renders it.
            this.Text82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text82__GetValue);
            this.Text82.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text82.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text82.EBPDefaultWidth = null;
            this.Text82.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text82.Indicator = null;
            this.Text82.Interaction = null;
            this.Text82.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text82.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The first argument "d" asks for the culture's short date pattern. The second, a
            // single space, is what prints when there is no value.
            this.Text82.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Text82.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text83 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The folder name takes the left 10 units, so it can run far to the right before it
            // meets the date box at 17.
            this.Text83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10, 0.4);
            // This reads the address name from the accounting options. It is the same expression
            // used in the headers of Page4 and Page5.
            this.Text83.Expression = "{AccountingOptionsEntity.ContactDetailsOptions_Address_Name}";
            this.Text83.Guid = null;
            this.Text83.Name = "Text83";
            this.Text83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text83__GetValue);
            this.Text83.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text83.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text83.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text83.EBPDefaultWidth = null;
            this.Text83.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text83.Indicator = null;
            this.Text83.Interaction = null;
            this.Text83.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text83.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text83.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageHeaderBand1.Interaction = null;
            this.PageHeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            // The second header is 1.4 high so that it fits the 0.8 title and the 0.6 period line
            // stacked inside it: 0.8 + 0.6 = 1.4.
            this.PageHeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19, 1.4);
            // Each page header has its own Conditions handler. Changing one page's header rule
            // does not affect the others.
            this.PageHeaderBand2.BeforePrint += new System.EventHandler(this.PageHeaderBand2_Conditions);
            this.PageHeaderBand2.Guid = null;
            this.PageHeaderBand2.Name = "PageHeaderBand2";
            this.PageHeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeaderBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Shape3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
            this.Shape3.BorderColor = System.Drawing.Color.Black;
            // The box is 8 wide and starts at 5.5, which centres it in the 19 band: (19 - 8) / 2 =
            // 5.5, and it ends at 13.5.
            this.Shape3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.5, 0, 8, 0.8);
            this.Shape3.Guid = null;
            this.Shape3.Name = "Shape3";
            this.Shape3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver);
            this.Shape3.Interaction = null;
            // The rounded rectangle takes 0.2 as its corner rounding, so the silver box has
            // softened corners.
            this.Shape3.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(0.2F);
            this.Text105 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The title text shares the shape's rectangle exactly, so centred text lands in the
            // middle of the silver box. Move both together.
            this.Text105.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.5, 0, 8, 0.8);
            // The title is a fixed literal. "1/2" marks this as the first of the two detail pages,
            // and Text243 carries "2/2".
            this.Text105.Expression = "Compte de résultat 1/2 Détail";
            this.Text105.Guid = null;
            this.Text105.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text105.Name = "Text105";
            this.Text105.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text105__GetValue);
            this.Text105.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text105.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text105.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text105.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text105.EBPDefaultWidth = null;
            // At 14-point bold, the title is the largest text on the page apart from the
            // watermark.
            this.Text105.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Text105.Indicator = null;
            this.Text105.Interaction = null;
            this.Text105.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text105.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text105.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text202 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The period line starts at 0.8, directly below the 0.8-high title, and spans the full
            // 19 width, centred.
            this.Text202.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 19, 0.6);
            // Each date is formatted inside the expression with the fixed pattern dd/MM/yyyy, two
            // digits for the day and month and four for the year, so the result does not depend on
            // the culture's short date pattern. The doubled spaces around "au" are printed as they
            // are.
            this.Text202.Expression = "Du  {ResultSettingsEntity.PeriodRange_FirstDate.ToString(\"dd/MM/yyyy\")}  au  {ResultSettingsEntity.PeriodRange_LastDate.ToString(\"dd/MM/yyyy\")}";
            this.Text202.Guid = null;
            this.Text202.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text202.Name = "Text202";
            // Text202__GetValue produces the printed string for this expression.
            this.Text202.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text202__GetValue);
            this.Text202.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text202.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text202.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text202.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text202.EBPDefaultWidth = null;
            this.Text202.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text202.Indicator = null;
            this.Text202.Interaction = null;
            this.Text202.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text202.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text202.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageHeaderBand2.Interaction = null;
            // HeaderBand2
            this.HeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            // The column header band starts at 4 and is 0.8 high, the same height as the three
            // heading cells inside it.
            this.HeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 19, 0.8);
            // HeaderBand2_Conditions runs before this header prints and can suppress or alter it.
            this.HeaderBand2.BeforePrint += new System.EventHandler(this.HeaderBand2_Conditions);
            this.HeaderBand2.Guid = null;
            this.HeaderBand2.Name = "HeaderBand2";
            // NewPageBefore starts a new page before this header is printed.
            this.HeaderBand2.NewPageBefore = true;
            // With SkipFirst false, the break before the header applies on its first occurrence
            // too, so the detail list never shares a sheet with content printed before it.
            this.HeaderBand2.SkipFirst = false;
            this.HeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text358 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // An empty framed cell covers the label column, 0 to 13.2, above the account labels.
            this.Text358.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.2, 0.8);
            // The empty expression means the cell prints only its border.
            this.Text358.Expression = "";
            this.Text358.Guid = null;
            this.Text358.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text358.Name = "Text358";
            this.Text358.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text358.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text358.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // StiEmptyBrush fills nothing, so the page shows through behind the heading cells.
            this.Text358.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text358.EBPDefaultWidth = null;
            this.Text358.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text358.Indicator = null;
            this.Text358.Interaction = null;
            this.Text358.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text358.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text358.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text362 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The prior-year heading cell sits at 16.2 and is 2.8 wide, ending at 19.0, the same
            // span as every prior-year amount below it.
            this.Text362.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.8);
            // The literal "N-1" is the prior-year column heading. The figures under it come from
            // the PreviousNet fields.
            this.Text362.Expression = "N-1";
            this.Text362.Guid = null;
            this.Text362.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text362.Name = "Text362";
            this.Text362.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text362__GetValue);
            this.Text362.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text362.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text362.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text362.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text362.EBPDefaultWidth = null;
            this.Text362.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text362.Indicator = null;
            this.Text362.Interaction = null;
            this.Text362.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text362.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text362.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text361 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The current-year heading cell spans 13.2 to 16.0. The 0.2 strip from 16.0 to 16.2
            // stays empty between the two amount columns.
            this.Text361.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.8);
            // The heading is the period's last date, so it follows the selected range rather than
            // a fixed label.
            this.Text361.Expression = "{ResultSettingsEntity.PeriodRange_LastDate}";
            this.Text361.Guid = null;
            this.Text361.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text361.Name = "Text361";
            this.Text361.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text361__GetValue);
            this.Text361.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text361.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text361.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text361.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text361.EBPDefaultWidth = null;
            this.Text361.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text361.Indicator = null;
            this.Text361.Interaction = null;
            this.Text361.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text361.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The "d" short-date format applies to this heading. The period line above uses a
            // fixed pattern inside its expression instead.
            this.Text361.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Text361.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderBand2.Interaction = null;
            this.GroupHeaderBand4 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            // The level-1 group header starts at 5.6 and is 0.6 high. Level 2 uses the same
            // height, and level 3 uses 0.4.
            this.GroupHeaderBand4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.6, 19, 0.6);
            // GroupHeaderBand4__GetValue returns the value the rows are grouped on. A new group
            // opens each time that value changes from one row to the next.
            this.GroupHeaderBand4.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand4__GetValue);
            // GroupHeaderBand4_Conditions can hide or restyle the header for a given group when it
            // prints.
            this.GroupHeaderBand4.BeforePrint += new System.EventHandler(this.GroupHeaderBand4_Conditions);
            this.GroupHeaderBand4.Guid = null;
            this.GroupHeaderBand4.Name = "GroupHeaderBand4";
            // No sorting of its own: the groups appear in the order produced by DataBand2's Sort.
            // A grouping value that is not contiguous in that order therefore opens more than one
            // group.
            this.GroupHeaderBand4.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
            this.GroupHeaderBand4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeaderBand4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text466 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text466 shares its rectangle with Text264 at 13.2 and draws the shaded, bordered
            // background under the level-1 current-year total.
            this.Text466.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.6);
            // The empty expression leaves this box as a background cell only.
            this.Text466.Expression = "";
            this.Text466.Guid = null;
            this.Text466.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text466.Name = "Text466";
            this.Text466.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text466.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The advanced border takes separate colour, width and style settings for each side.
            // Two sides use StiPenStyle.Dot and two use Solid, all black and one unit wide.
            this.Text466.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Gainsboro is the level-1 shade on this page, repeated on the label and both total
            // cells of the row.
            this.Text466.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text466.EBPDefaultWidth = null;
            // The 8.25-point bold font is given in points with character set 0, the same font as
            // the other level-1 and level-2 total cells.
            this.Text466.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text466.Indicator = null;
            this.Text466.Interaction = null;
            this.Text466.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text466.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text466.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text467 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text467 lies under Text263 in the prior-year column and supplies its Gainsboro
            // background.
            this.Text467.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.6);
            this.Text467.Expression = "";
            this.Text467.Guid = null;
            this.Text467.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text467.Name = "Text467";
            this.Text467.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text467.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text467.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text467.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text467.EBPDefaultWidth = null;
            this.Text467.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text467.Indicator = null;
            this.Text467.Interaction = null;
            this.Text467.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text467.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text467.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text263 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text263 is the prior-year total of the level-1 group and sits in the same 16.2
            // rectangle as Text467.
            this.Text263.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.6);
            // This sums PreviousNet over the rows of the group. An exact zero sum yields a single
            // space. Any other sum is formatted with DecimalNumber decimals: with DecimalNumber 2,
            // a sum of -350 prints as -350.00.
            this.Text263.Expression = "{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))\r\n}";
            this.Text263.Guid = null;
            this.Text263.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text263.Name = "Text263";
            // Text263__GetValue produces the printed string, so edit it together with the
            // expression above.
            this.Text263.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text263__GetValue);
            this.Text263.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text263.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text263.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text263.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text263.EBPDefaultWidth = null;
            this.Text263.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text263.Indicator = null;
            this.Text263.Interaction = null;
            this.Text263.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text263.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text263.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The Excel export value comes from Text263_GetExcelValue, kept apart from the
            // formatted page text.
            this.Text263.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text263_GetExcelValue);
            this.Text264 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text264 sits over Text466 in the current-year column.
            this.Text264.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.6);
            // This uses the same rule as Text263, applied to Gross. The quoted blank is followed
            // by an extra space inside the expression, outside the quotes, and the zero case still
            // returns a single space.
            this.Text264.Expression = "{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross) == 0 ?\r\n\" \" \r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))\r\n}";
            this.Text264.Guid = null;
            this.Text264.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text264.Name = "Text264";
            // The printed value of the level-1 current-year total comes from Text264__GetValue.
            this.Text264.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text264__GetValue);
            this.Text264.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text264.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text264.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text264.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text264.EBPDefaultWidth = null;
            this.Text264.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text264.Indicator = null;
            this.Text264.Interaction = null;
            this.Text264.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text264.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text264.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text264_GetExcelValue supplies the exported cell value.
            this.Text264.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text264_GetExcelValue);
            this.Text271 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The label cell covers the whole label column, 0 to 13.2.
            this.Text271.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.2, 0.6);
            // This prints the Level1 value of the row that opens the group, so the header names
            // its group.
            this.Text271.Expression = "{PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1}";
            this.Text271.Guid = null;
            this.Text271.Name = "Text271";
            // Text271__GetValue produces the label text.
            this.Text271.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text271__GetValue);
            this.Text271.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text271.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text271.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text271.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text271.EBPDefaultWidth = null;
            // The level-1 label uses 12-point underlined Arial, the largest of the three group
            // levels.
            this.Text271.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Underline);
            this.Text271.Indicator = null;
            this.Text271.Interaction = null;
            this.Text271.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text271.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text271.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.GroupHeaderBand4.Interaction = null;
            this.GroupHeaderBand5 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            // The level-2 group header starts at 7, below the level-1 header at 5.6 in the
            // designer layout, which places it inside the level-1 group.
            this.GroupHeaderBand5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7, 19, 0.6);
            // GroupHeaderBand5__GetValue supplies the level-2 grouping value. A change of that
            // value between consecutive rows closes one level-2 group and opens the next.
            this.GroupHeaderBand5.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand5__GetValue);
            this.GroupHeaderBand5.BeforePrint += new System.EventHandler(this.GroupHeaderBand5_Conditions);
            this.GroupHeaderBand5.Guid = null;
            this.GroupHeaderBand5.Name = "GroupHeaderBand5";
            // As at level 1, this band adds no sorting and relies on DataBand2's order.
            this.GroupHeaderBand5.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
            this.GroupHeaderBand5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeaderBand5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text468 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text468 lies under Text273 and paints the WhiteSmoke background for the level-2
            // current-year total.
            this.Text468.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.6);
            this.Text468.Expression = "";
            this.Text468.Guid = null;
            this.Text468.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text468.Name = "Text468";
            this.Text468.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text468.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text468.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // WhiteSmoke marks level-2 rows. It is a lighter shade than level 1's Gainsboro.
            this.Text468.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.WhiteSmoke);
            this.Text468.EBPDefaultWidth = null;
            this.Text468.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text468.Indicator = null;
            this.Text468.Interaction = null;
            this.Text468.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text468.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text468.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text469 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text469 lies under Text396 in the prior-year column.
            this.Text469.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.6);
            this.Text469.Expression = "";
            this.Text469.Guid = null;
            this.Text469.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text469.Name = "Text469";
            this.Text469.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text469.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text469.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text469.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.WhiteSmoke);
            this.Text469.EBPDefaultWidth = null;
            this.Text469.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text469.Indicator = null;
            this.Text469.Interaction = null;
            this.Text469.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text469.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text469.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text396 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text396 is the prior-year total of the level-2 group.
            this.Text396.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.6);
            // This is the blank-on-zero rule over PreviousNet. A group whose accounts cancel out
            // to exactly 0 prints one space instead of 0.00.
            this.Text396.Expression = "{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))\r\n}";
            this.Text396.Guid = null;
            this.Text396.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text396.Name = "Text396";
            // Text396__GetValue supplies the printed text.
            this.Text396.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text396__GetValue);
            this.Text396.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text396.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text396.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text396.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.WhiteSmoke);
            this.Text396.EBPDefaultWidth = null;
            this.Text396.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text396.Indicator = null;
            this.Text396.Interaction = null;
            this.Text396.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text396.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text396.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text396_GetExcelValue supplies the Excel value.
            this.Text396.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text396_GetExcelValue);
            this.Text272 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The level-2 label also spans the full label column. Indentation comes only from the
            // text.
            this.Text272.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.2, 0.6);
            // One leading space indents the level-2 name by one character relative to the level-1
            // name.
            this.Text272.Expression = " {PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level2}";
            this.Text272.Guid = null;
            this.Text272.Name = "Text272";
            this.Text272.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text272__GetValue);
            this.Text272.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text272.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text272.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text272.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.WhiteSmoke);
            this.Text272.EBPDefaultWidth = null;
            // This is 10-point regular text, smaller than level 1's 12-point and larger than level
            // 3's 8-point.
            this.Text272.Font = new System.Drawing.Font("Arial", 10F);
            this.Text272.Indicator = null;
            this.Text272.Interaction = null;
            this.Text272.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text272.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text272.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text273 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text273 is the level-2 current-year total and sits over Text468.
            this.Text273.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.6);
            // This is the blank-on-zero rule over Gross. For example, with DecimalNumber 2, a sum
            // of 0.004 is not equal to 0, so it goes to Format and prints as 0.00.
            this.Text273.Expression = "{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross) == 0 ?\r\n\" \" \r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))\r\n}";
            this.Text273.Guid = null;
            this.Text273.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text273.Name = "Text273";
            // Text273__GetValue supplies the printed text.
            this.Text273.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text273__GetValue);
            this.Text273.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text273.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text273.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text273.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.WhiteSmoke);
            this.Text273.EBPDefaultWidth = null;
            this.Text273.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text273.Indicator = null;
            this.Text273.Interaction = null;
            this.Text273.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text273.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text273.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text273_GetExcelValue supplies the Excel value.
            this.Text273.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text273_GetExcelValue);
            this.GroupHeaderBand5.Interaction = null;
            this.GroupHeaderBand6 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            // The level-3 header is 0.4 high, the same as an account row in DataBand2.
            this.GroupHeaderBand6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.4, 19, 0.4);
            // GroupHeaderBand6__GetValue supplies the level-3 grouping value.
            this.GroupHeaderBand6.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand6__GetValue);
            // GroupHeaderBand6_Conditions can hide or adjust each level-3 header when it prints.
            this.GroupHeaderBand6.BeforePrint += new System.EventHandler(this.GroupHeaderBand6_Conditions);
            this.GroupHeaderBand6.Guid = null;
            this.GroupHeaderBand6.Name = "GroupHeaderBand6";
            this.GroupHeaderBand6.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
            this.GroupHeaderBand6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeaderBand6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text373 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The level-3 label spans the label column at 0.4 high.
            this.Text373.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.2, 0.4);
            // The level-3 name is printed with one leading space.
            this.Text373.Expression = " {PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3}";
            this.Text373.Guid = null;
            this.Text373.Name = "Text373";
            // Text373__GetValue supplies the label text.
            this.Text373.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text373__GetValue);
            this.Text373.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text373.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Only the left and right sides are bordered, matching the account rows so the
            // vertical column rules run on unbroken.
            this.Text373.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text373.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text373.EBPDefaultWidth = null;
            // 8-point bold sets level-3 names apart from the 8-point regular account labels below
            // them.
            this.Text373.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text373.Indicator = null;
            this.Text373.Interaction = null;
            this.Text373.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text373.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text373.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text376 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text376 shares its rectangle with Text378 in the current-year column.
            this.Text376.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.4);
            // Its expression is empty, so it prints only left and right borders.
            this.Text376.Expression = "";
            this.Text376.Guid = null;
            // HideZeros here matches the totals stacked in the same cell.
            this.Text376.HideZeros = true;
            this.Text376.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text376.Name = "Text376";
            this.Text376.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text376.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text376.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text376.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text376.EBPDefaultWidth = null;
            this.Text376.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text376.Indicator = null;
            this.Text376.Interaction = null;
            this.Text376.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text376.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text376.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text377 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text377 shares its rectangle with Text268 in the prior-year column.
            this.Text377.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.4);
            this.Text377.Expression = "";
            this.Text377.Guid = null;
            this.Text377.HideZeros = true;
            this.Text377.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text377.Name = "Text377";
            this.Text377.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text377.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text377.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text377.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text377.EBPDefaultWidth = null;
            this.Text377.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text377.Indicator = null;
            this.Text377.Interaction = null;
            this.Text377.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text377.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text377.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text378 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text378 is the level-3 current-year total.
            this.Text378.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.4);
            // Text378_Conditions runs before each print and can change or hide the total for a
            // particular group.
            this.Text378.BeforePrint += new System.EventHandler(this.Text378_Conditions);
            // This sums Gross over the level-3 group and formats the sum with DecimalNumber
            // decimals. Unlike levels 1 and 2, there is no explicit test for 0.
            this.Text378.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))}";
            this.Text378.Guid = null;
            // HideZeros is set on this cell, which has no blank-on-zero branch in its expression.
            this.Text378.HideZeros = true;
            this.Text378.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text378.Name = "Text378";
            // Text378__GetValue supplies the printed text.
            this.Text378.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text378__GetValue);
            this.Text378.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text378.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text378.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text378.EBPDefaultWidth = null;
            this.Text378.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text378.Indicator = null;
            this.Text378.Interaction = null;
            this.Text378.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text378.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The number format service is given a comma, 2, a non-breaking space and 3 among its
            // arguments, next to an expression that already returns a formatted string.
            this.Text378.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text378.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text378_GetExcelValue supplies the exported value.
            this.Text378.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text378_GetExcelValue);
            this.Text268 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text268 is the level-3 prior-year total.
            this.Text268.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.4);
            // Text268_Conditions runs before this cell prints.
            this.Text268.BeforePrint += new System.EventHandler(this.Text268_Conditions);
            // This sums PreviousNet over the level-3 group, formatted with DecimalNumber decimals.
            this.Text268.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))}";
            this.Text268.Guid = null;
            this.Text268.HideZeros = true;
            this.Text268.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text268.Name = "Text268";
            // Text268__GetValue produces the printed text.
            this.Text268.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text268__GetValue);
            this.Text268.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text268.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text268.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text268.EBPDefaultWidth = null;
            this.Text268.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text268.Indicator = null;
            this.Text268.Interaction = null;
            this.Text268.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text268.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text268.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text268.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text268_GetExcelValue supplies the exported value.
            this.Text268.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text268_GetExcelValue);
            this.GroupHeaderBand6.Interaction = null;
            this.DataBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // The data band prints one 0.4-high row per source row that is accepted.
            this.DataBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.6, 19, 0.4);
            // DataBand2_Conditions runs before each row prints and can hide or restyle it.
            this.DataBand2.BeforePrint += new System.EventHandler(this.DataBand2_Conditions);
            // DataBand2__GetFilter is asked, row by row, whether the row is kept. It narrows the
            // shared data source to the rows meant for this page.
            this.DataBand2.GetFilter += new Stimulsoft.Report.Events.StiFilterEventHandler(this.DataBand2__GetFilter);
            // This names the same source DataBand1 and DataBand3 use. Each page draws its own
            // subset through its own filter and conditions handlers.
            this.DataBand2.DataSourceName = "PrintingVariableEntity_ReportPrintingStateSettingsEntity";
            this.DataBand2.Guid = null;
            this.DataBand2.Name = "DataBand2";
            // The Sort array holds pairs of a direction followed by a column name, so a new key
            // must add both entries. Here rows are ordered by Variable and then by Account, both
            // ascending.
            this.DataBand2.Sort = new string[] {
                    "ASC",
                    "Variable",
                    "ASC",
                    "Account"};
            this.DataBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is bound. The band reads only the named data source.
            this.DataBand2.BusinessObjectGuid = null;
            this.Text379 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The account label spans the label column and carries its indentation in the text.
            this.Text379.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.2, 0.4);
            // The label is four spaces and a dash, the account, then " - " and the auxiliary
            // account when AuxAccount is not empty, then " - " and a label. For example, account
            // 706 with AuxAccount C01 and AuxAccountLabel "Client" gives "    - 706 - C01 -
            // Client". With AuxAccount empty and AccountLabel "Ventes", it gives "    - 706 -
            // Ventes".
            this.Text379.Expression = "    - {PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account}{PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == \"\" ? \"\" : \" - \"}{PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount} - {PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == \"\" ? PrintingVariableEntity_ReportPrintingStateSettingsEntity.AccountLabel : PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccountLabel}";
            this.Text379.Guid = null;
            this.Text379.Name = "Text379";
            // Text379__GetValue supplies the printed label.
            this.Text379.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text379__GetValue);
            this.Text379.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text379.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text379.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text379.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text379.EBPDefaultWidth = null;
            // Account labels use 8-point regular text, below the bold 8-point level-3 names.
            this.Text379.Font = new System.Drawing.Font("Arial", 8F);
            this.Text379.Indicator = null;
            this.Text379.Interaction = null;
            this.Text379.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text379.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text379.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text382 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text382 is the current-year amount of one row.
            this.Text382.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.4);
            // This formats the row's own Gross, not a sum, with DecimalNumber decimals. With
            // DecimalNumber 2, 42 prints as 42.00.
            this.Text382.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)}";
            this.Text382.Guid = null;
            this.Text382.HideZeros = true;
            this.Text382.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text382.Name = "Text382";
            // Text382__GetValue supplies the printed text.
            this.Text382.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text382__GetValue);
            this.Text382.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text382.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text382.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text382.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text382.EBPDefaultWidth = null;
            // Regular weight at 8.25 points, against the bold of the totals at the same size,
            // tells a single account from a subtotal in the same column.
            this.Text382.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text382.Indicator = null;
            this.Text382.Interaction = null;
            this.Text382.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text382.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text382.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text382.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text382_GetExcelValue supplies the exported value.
            this.Text382.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text382_GetExcelValue);
            this.Text383 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text383 is the prior-year amount of one row.
            this.Text383.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.4);
            // This formats the row's own PreviousNet with DecimalNumber decimals.
            this.Text383.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)}";
            this.Text383.Guid = null;
            this.Text383.HideZeros = true;
            this.Text383.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text383.Name = "Text383";
            // Text383__GetValue supplies the printed text.
            this.Text383.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text383__GetValue);
            this.Text383.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text383.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text383.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text383.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text383.EBPDefaultWidth = null;
            this.Text383.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text383.Indicator = null;
            this.Text383.Interaction = null;
            this.Text383.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text383.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text383.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text383.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text383_GetExcelValue supplies the exported value.
            this.Text383.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text383_GetExcelValue);
            // No data relation is named, so rows are not limited to the children of a master row.
            this.DataBand2.DataRelationName = null;
            this.DataBand2.Interaction = null;
            // With no master component, the band walks every row of its source, subject to its
            // filter.
            this.DataBand2.MasterComponent = null;
            this.GroupFooterBand4 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            // The level-1 group footer has a height of 0, so it adds no printed space. It is kept
            // for GroupFooterBand4_Conditions, which runs as each level-1 group closes.
            this.GroupFooterBand4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.8, 19, 0);
            // This handler is the hook at the end of each level-1 group.
            this.GroupFooterBand4.BeforePrint += new System.EventHandler(this.GroupFooterBand4_Conditions);
            this.GroupFooterBand4.Guid = null;
            this.GroupFooterBand4.Name = "GroupFooterBand4";
            this.GroupFooterBand4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooterBand4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooterBand4.Interaction = null;
            this.GroupFooterBand5 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            // The zero-height level-2 footer is kept for GroupFooterBand5_Conditions at the end of
            // each level-2 group.
            this.GroupFooterBand5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.6, 19, 0);
            this.GroupFooterBand5.BeforePrint += new System.EventHandler(this.GroupFooterBand5_Conditions);
            this.GroupFooterBand5.Guid = null;
            this.GroupFooterBand5.Name = "GroupFooterBand5";
            this.GroupFooterBand5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooterBand5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooterBand5.Interaction = null;
            this.GroupFooterBand6 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            // The zero-height level-3 footer is kept for GroupFooterBand6_Conditions at the end of
            // each level-3 group.
            this.GroupFooterBand6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.4, 19, 0);
            this.GroupFooterBand6.BeforePrint += new System.EventHandler(this.GroupFooterBand6_Conditions);
            this.GroupFooterBand6.Guid = null;
            this.GroupFooterBand6.Name = "GroupFooterBand6";
            this.GroupFooterBand6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooterBand6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooterBand6.Interaction = null;
            // FooterBand2
            this.FooterBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // The footer is only 0.2 high. It holds the closing rule under the list.
            this.FooterBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 13.2, 19, 0.2);
            // FooterBand2_Conditions runs before the footer prints and can suppress it.
            this.FooterBand2.BeforePrint += new System.EventHandler(this.FooterBand2_Conditions);
            // The footer band has no Guid assignment, unlike the bands around it, which set Guid
            // to null.
            this.FooterBand2.Name = "FooterBand2";
            this.FooterBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // HorizontalLinePrimitive1
            this.HorizontalLinePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            // A 19-wide hairline at the top of the footer draws the bottom edge of the list. The
            // level-3 and account rows above have only left and right borders, so without this
            // rule the columns would end open.
            this.HorizontalLinePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19, 0.0254);
            // Unlike the vertical lines, this horizontal line has no Guid and no start or end
            // point primitives. Its rectangle alone places it.
            this.HorizontalLinePrimitive1.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
            this.HorizontalLinePrimitive1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive1.Interaction = null;
            this.HorizontalLinePrimitive1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.FooterBand2.Interaction = null;
            // No Excel sheet value is set for this page.
            this.Page3.ExcelSheetValue = null;
            this.Page3.Interaction = null;
            // Margins of 1 on each side give 21 - 1 - 1 = 19 units across, the width used by every
            // band on Page3.
            this.Page3.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            // Each page gets its own watermark object with the same 100-point font and faint black
            // brush.
            this.Page3_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page3_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page3_Watermark.Image = null;
            this.Page3_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            // Page4
            this.Page4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            // Page4 is set up the same way as Page3: the same size, a border with no sides and no
            // Guid.
            this.Page4.Guid = null;
            this.Page4.Name = "Page4";
            // Page4 is also 29.7 by 21, so its 19-wide bands fit inside margins of 1.
            this.Page4.PageHeight = 29.7;
            this.Page4.PageWidth = 21;
            this.Page4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeaderBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            // This mirrors PageHeaderBand1: 0.6 high at y 0.4, carrying the name and date line.
            this.PageHeaderBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 0.6);
            // PageHeaderBand3_Conditions controls this header independently of the Page3 headers.
            this.PageHeaderBand3.BeforePrint += new System.EventHandler(this.PageHeaderBand3_Conditions);
            this.PageHeaderBand3.Guid = null;
            this.PageHeaderBand3.Name = "PageHeaderBand3";
            this.PageHeaderBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeaderBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text204 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The date sits from 17 to 19, the same position as Text82 on Page3.
            this.Text204.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 0, 2, 0.4);
            // {Today} again prints the run date.
            this.Text204.Expression = "{Today}";
            this.Text204.Guid = null;
            this.Text204.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text204.Name = "Text204";
            // Text204__GetValue supplies the value that the short-date format below renders.
            this.Text204.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text204__GetValue);
            this.Text204.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text204.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text204.EBPDefaultWidth = null;
            this.Text204.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text204.Indicator = null;
            this.Text204.Interaction = null;
            this.Text204.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text204.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text204.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Text204.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text242 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The folder name sits in the left 10 units, as on Page3.
            this.Text242.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10, 0.4);
            // This is the same address-name field as Text83.
            this.Text242.Expression = "{AccountingOptionsEntity.ContactDetailsOptions_Address_Name}";
            this.Text242.Guid = null;
            this.Text242.Name = "Text242";
            // Text242__GetValue supplies the printed name.
            this.Text242.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text242__GetValue);
            this.Text242.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text242.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text242.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text242.EBPDefaultWidth = null;
            this.Text242.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text242.Indicator = null;
            this.Text242.Interaction = null;
            this.Text242.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text242.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text242.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageHeaderBand3.Interaction = null;
            this.PageHeaderBand4 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            // This second header is 1.4 high for the 0.8 title and the 0.6 period line.
            this.PageHeaderBand4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19, 1.4);
            // PageHeaderBand4_Conditions can hide or alter this header per page.
            this.PageHeaderBand4.BeforePrint += new System.EventHandler(this.PageHeaderBand4_Conditions);
            this.PageHeaderBand4.Guid = null;
            this.PageHeaderBand4.Name = "PageHeaderBand4";
            this.PageHeaderBand4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeaderBand4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Shape4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
            this.Shape4.BorderColor = System.Drawing.Color.Black;
            // The title box is centred at 5.5 to 13.5 in the 19 band, as on Page3.
            this.Shape4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.5, 0, 8, 0.8);
            this.Shape4.Guid = null;
            this.Shape4.Name = "Shape4";
            this.Shape4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver);
            this.Shape4.Interaction = null;
            this.Shape4.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(0.2F);
            this.Text243 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The title text shares Shape4's rectangle.
            this.Text243.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.5, 0, 8, 0.8);
            // "2/2" pairs this page with Text105's "1/2" on Page3.
            this.Text243.Expression = "Compte de résultat 2/2 Détail";
            this.Text243.Guid = null;
            this.Text243.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text243.Name = "Text243";
            // Text243__GetValue supplies the title text.
            this.Text243.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text243__GetValue);
            this.Text243.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text243.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text243.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text243.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text243.EBPDefaultWidth = null;
            this.Text243.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Text243.Indicator = null;
            this.Text243.Interaction = null;
            this.Text243.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text243.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text243.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text244 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The period line sits below the 0.8 title across the full width.
            this.Text244.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 19, 0.6);
            // Both ends use the fixed dd/MM/yyyy pattern, so the period line reads the same on
            // every page that carries it.
            this.Text244.Expression = "Du  {ResultSettingsEntity.PeriodRange_FirstDate.ToString(\"dd/MM/yyyy\")}  au  {ResultSettingsEntity.PeriodRange_LastDate.ToString(\"dd/MM/yyyy\")}";
            this.Text244.Guid = null;
            this.Text244.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text244.Name = "Text244";
            // Text244__GetValue supplies the printed period line.
            this.Text244.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text244__GetValue);
            this.Text244.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text244.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text244.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text244.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text244.EBPDefaultWidth = null;
            this.Text244.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text244.Indicator = null;
            this.Text244.Interaction = null;
            this.Text244.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text244.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text244.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageHeaderBand4.Interaction = null;
            // HeaderBand1
            this.HeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            // The column header band is 0.8 high at y 4, like HeaderBand2 on Page3.
            this.HeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 19, 0.8);
            // The handler is attached here, but the rest of HeaderBand1's settings are made at the
            // start of InitializeComponent11. That method must therefore run after this one, or it
            // would set properties on a field that is still null.
            this.HeaderBand1.BeforePrint += new System.EventHandler(this.HeaderBand1_Conditions);
        }

        /// <summary>
        /// Sets up the bands and text boxes for the result section of the income statement and for
        /// the unassigned-accounts page. Every width here is in the report's page units. The label
        /// column runs from 0 to 13.2, the current-year column from 13.2 to 16.0, and the
        /// prior-year column from 16.2 to 19.0. A text box moved or resized in one band must be
        /// matched in every other band, or the columns stop lining up down the page.
        /// </summary>
        public void InitializeComponent11()
        {
            // HeaderBand1
            this.HeaderBand1.Guid = "1d4031e07ffc488fa7e1b6e5f2d30a76";
            // The Name matches the field name, like the other components here.
            this.HeaderBand1.Name = "HeaderBand1";
            // Forces a page break before this header. Because SkipFirst is false, the break
            // happens even on the first occurrence, so the statement always starts on a fresh page
            // and never follows earlier content on the same sheet.
            this.HeaderBand1.NewPageBefore = true;
            this.HeaderBand1.SkipFirst = false;
            // The header band draws no border of its own. The frames come from the cells inside
            // it.
            this.HeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The transparent brush lets the page background show where no cell covers the band.
            this.HeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text245
            this.Text245 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This box spans the whole label column, 0 to 13.2, so its left edge lines up with the
            // Level1, Level2, Level3 and account label boxes below it.
            this.Text245.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.2, 0.8);
            // The expression is empty on purpose. The box only draws a bordered cell over the
            // label column, so the column headings above the amounts are framed the same way as
            // the empty top-left corner.
            this.Text245.Expression = "";
            // This heading cell carries its own Guid, as every component created in this method
            // does.
            this.Text245.Guid = "5819f1784df845b9af57529f683db0b3";
            this.Text245.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text245.Name = "Text245";
            // Because the type is Expression, the empty expression simply evaluates to nothing.
            this.Text245.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text245.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // All four sides are bordered so the empty corner cell frames the column headings
            // beside it.
            this.Text245.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // StiEmptyBrush leaves the cell unfilled.
            this.Text245.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text245.EBPDefaultWidth = null;
            this.Text245.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text245.Indicator = null;
            this.Text245.Interaction = null;
            this.Text245.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text245.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text245.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text247
            this.Text247 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The prior-year heading runs from 16.2 to 19.0, the span of every prior-year amount
            // on the page.
            this.Text247.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.8);
            // This is a literal heading for the prior-year column. The amounts under it come from
            // the PreviousNet fields, so a change to the heading text does not change which
            // figures are shown.
            this.Text247.Expression = "N-1";
            this.Text247.Guid = "51b29b82174a4afd82f22b9f8dd545ba";
            this.Text247.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text247.Name = "Text247";
            // Text247__GetValue supplies the heading text.
            this.Text247.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text247__GetValue);
            this.Text247.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text247.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The fully bordered heading cells meet the corner cell Text245 at 13.2 and leave the
            // 16.0 to 16.2 strip between the two amount headings open.
            this.Text247.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text247.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text247.EBPDefaultWidth = null;
            this.Text247.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text247.Indicator = null;
            this.Text247.Interaction = null;
            this.Text247.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text247.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text247.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text246
            this.Text246 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The current-year heading runs from 13.2 to 16.0.
            this.Text246.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.8);
            // The current-year heading is the last date of the printed period, not a fixed label.
            // It therefore changes with the selected range and stays in step with the Text391
            // heading on the unassigned-accounts page.
            this.Text246.Expression = "{ResultSettingsEntity.PeriodRange_LastDate}";
            this.Text246.Guid = "030ceb77ada1483089185df543d4a90b";
            this.Text246.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text246.Name = "Text246";
            // Text246__GetValue supplies the date that the short-date format renders.
            this.Text246.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text246__GetValue);
            this.Text246.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text246.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text246.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text246.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text246.EBPDefaultWidth = null;
            this.Text246.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text246.Indicator = null;
            this.Text246.Interaction = null;
            this.Text246.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text246.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The "d" pattern prints the culture's short date. The result can differ from the
            // fixed dd/MM/yyyy pattern used in the period line of Text262 on the other page.
            this.Text246.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Text246.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No interaction is attached, so the header cannot be clicked through in a viewer.
            this.HeaderBand1.Interaction = null;
            // GroupHeaderBand1
            this.GroupHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            // At 19 wide, the group header band fills the full printable width. Page4 has margins
            // of 1 on each side, and 21 minus 2 leaves 19.
            this.GroupHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.6, 19, 0.6);
            // GroupHeaderBand1__GetValue returns the level-1 grouping value for each row. A change
            // in that value between consecutive rows opens a new level-1 group.
            this.GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);
            // A BeforePrint handler is attached to this group header, so whether and how it shows
            // is decided at print time, not only by these properties.
            this.GroupHeaderBand1.BeforePrint += new System.EventHandler(this.GroupHeaderBand1_Conditions);
            this.GroupHeaderBand1.Guid = "34650fa18656457aa99ec45ac9002655";
            this.GroupHeaderBand1.Name = "GroupHeaderBand1";
            // SortDirection None keeps the groups in the order the rows arrive. That order comes
            // from the Sort set on DataBand1, so changing that sort also changes the order of the
            // groups.
            this.GroupHeaderBand1.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
            // The group header band is unbordered. Its look comes entirely from the shaded cells.
            this.GroupHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text248
            this.Text248 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text248 sits at exactly the same rectangle as Text251. It has an empty expression
            // and supplies the shaded, bordered background behind the Level1 current-year total.
            this.Text248.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.6);
            // The empty expression means this cell shows only its fill and border.
            this.Text248.Expression = "";
            this.Text248.Guid = "08f1d751d86c49e0b3c162ea4a5ac29b";
            // Right alignment has no visible effect while the expression is empty, but it matches
            // the total that sits over this cell.
            this.Text248.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text248.Name = "Text248";
            this.Text248.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text248.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The advanced border uses dotted pens on two sides and solid pens on the other two.
            // Consecutive group header rows therefore read as one shaded block rather than
            // separate boxes.
            this.Text248.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Gainsboro marks the level-1 rows. Level-2 rows use the lighter WhiteSmoke, so shade
            // alone tells the levels apart when the indentation is small.
            this.Text248.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text248.EBPDefaultWidth = null;
            // This matches the bold 8.25-point font of the totals in the same row.
            this.Text248.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text248.Indicator = null;
            this.Text248.Interaction = null;
            this.Text248.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text248.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text248.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text249
            this.Text249 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text249 sits exactly under Text250 at 16.2 and has no expression. It only paints the
            // background cell for the Level1 prior-year total.
            this.Text249.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.6);
            // This is empty, like Text248.
            this.Text249.Expression = "";
            this.Text249.Guid = "12242d4e90ae4786b522577e4d65cde3";
            this.Text249.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text249.Name = "Text249";
            this.Text249.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text249.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text249.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // This is the same Gainsboro fill as the other level-1 cells in the row.
            this.Text249.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text249.EBPDefaultWidth = null;
            this.Text249.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text249.Indicator = null;
            this.Text249.Interaction = null;
            this.Text249.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text249.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text249.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text250
            this.Text250 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text250 sits over Text249 at 16.2 to 19.0.
            this.Text250.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.6);
            // The expression shows a single space when the summed prior-year amount is exactly 0;
            // otherwise it shows the sum formatted with the folder's decimal count. For example,
            // with DecimalNumber 2 the format string becomes "{0:N2}", so a sum of 1234.5 prints
            // as 1,234.50 with the current culture's separators. A zero group therefore leaves the
            // cell blank instead of printing 0.00.
            this.Text250.Expression = "{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))\r\n}";
            this.Text250.Guid = "33d9a26b00574a8788b8eeefb1345fa8";
            // Right alignment puts the level-1 prior-year total against the column's right border.
            this.Text250.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text250.Name = "Text250";
            // The printed text comes from this GetValue handler. Editing only the Expression
            // string may leave the output unchanged if the handler carries its own copy of the
            // logic.
            this.Text250.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text250__GetValue);
            this.Text250.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text250.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text250.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The Gainsboro fill matches the background cell beneath it, so the row is shaded
            // evenly.
            this.Text250.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text250.EBPDefaultWidth = null;
            this.Text250.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text250.Indicator = null;
            this.Text250.Interaction = null;
            this.Text250.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text250.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text250.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Excel export takes its cell value from a separate handler, so the exported value can
            // differ from the formatted string seen on paper. A change to the display rule here
            // must also be made in that handler.
            this.Text250.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text250_GetExcelValue);
            // Text251
            this.Text251 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text251 sits over Text248 in the current-year column.
            this.Text251.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.6);
            // This is the current-year counterpart of Text250. It uses the Gross field instead of
            // PreviousNet and follows the same blank-on-zero and decimal-count rules. Note the
            // space after the quoted blank: the zero case yields a single space either way.
            this.Text251.Expression = "{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross) == 0 ?\r\n\" \" \r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))\r\n}";
            this.Text251.Guid = "e1279e3336b94dbe95b9e060f2379822";
            this.Text251.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text251.Name = "Text251";
            // Text251__GetValue supplies the printed level-1 current-year total.
            this.Text251.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text251__GetValue);
            this.Text251.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text251.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text251.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // This uses the same Gainsboro fill as the rest of the level-1 row.
            this.Text251.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text251.EBPDefaultWidth = null;
            this.Text251.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text251.Indicator = null;
            this.Text251.Interaction = null;
            this.Text251.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text251.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text251.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text251_GetExcelValue supplies the exported current-year total.
            this.Text251.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text251_GetExcelValue);
            // Text252
            this.Text252 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This is the label cell of the level-1 row. It is as wide as the whole label column
            // because level 1 has no indentation.
            this.Text252.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.2, 0.6);
            // The text is the Level1 value of the current row, so each group header shows the name
            // of the level-1 group it opens.
            this.Text252.Expression = "{PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1}";
            // This is a unique Guid for the level-1 label cell.
            this.Text252.Guid = "c731d1bbfb6247c2bd7bde745d9aaa3c";
            this.Text252.Name = "Text252";
            // Text252__GetValue supplies the level-1 name.
            this.Text252.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text252__GetValue);
            this.Text252.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text252.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The label cell uses the same mixed dotted and solid border as the level-1 amount
            // cells, so the whole row is framed alike.
            this.Text252.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // This is the Gainsboro fill for the level-1 label.
            this.Text252.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text252.EBPDefaultWidth = null;
            // Level-1 names use 12-point underlined text, the largest font among the group levels.
            // The font size is part of what marks the level when all rows share the same left
            // edge.
            this.Text252.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Underline);
            this.Text252.Indicator = null;
            this.Text252.Interaction = null;
            this.Text252.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text252.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text252.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No interaction is attached to the level-1 header.
            this.GroupHeaderBand1.Interaction = null;
            // GroupHeaderBand2
            this.GroupHeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            // The band is at the same 0.6 height as GroupHeaderBand1, so the level-1 and level-2
            // rows take equal space. Level 3 uses 0.4.
            this.GroupHeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7, 19, 0.6);
            // GroupHeaderBand2__GetValue supplies the level-2 grouping value. Its groups nest
            // inside the current level-1 group.
            this.GroupHeaderBand2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand2__GetValue);
            // GroupHeaderBand2_Conditions runs before each level-2 header prints.
            this.GroupHeaderBand2.BeforePrint += new System.EventHandler(this.GroupHeaderBand2_Conditions);
            this.GroupHeaderBand2.Guid = "6ae27f433938468ca942e7ae1dbc0d7b";
            this.GroupHeaderBand2.Name = "GroupHeaderBand2";
            // This adds no sorting. It relies on DataBand1's Variable and Account order.
            this.GroupHeaderBand2.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
            this.GroupHeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeaderBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text253
            this.Text253 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text253 sits behind Text277 at the same rectangle and supplies the WhiteSmoke
            // background for the Level2 current-year total.
            this.Text253.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.6);
            // The empty expression makes this a background cell.
            this.Text253.Expression = "";
            this.Text253.Guid = "6e6af11adb03417f96644a8ab858f14d";
            this.Text253.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text253.Name = "Text253";
            this.Text253.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text253.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text253.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // WhiteSmoke is the level-2 shade. It is lighter than the Gainsboro used for level 1,
            // so the two levels stay visually distinct.
            this.Text253.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.WhiteSmoke);
            this.Text253.EBPDefaultWidth = null;
            // This is the same bold font as the level-2 total above it.
            this.Text253.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text253.Indicator = null;
            this.Text253.Interaction = null;
            this.Text253.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text253.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text253.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text274
            this.Text274 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text274 sits behind Text275 at the same rectangle and only paints the background for
            // the Level2 prior-year total.
            this.Text274.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.6);
            // This is empty, like Text253.
            this.Text274.Expression = "";
            this.Text274.Guid = "9d4eae23de0c4ba6bb70e848aff423ec";
            this.Text274.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text274.Name = "Text274";
            this.Text274.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text274.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text274.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // This is the WhiteSmoke level-2 fill.
            this.Text274.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.WhiteSmoke);
            this.Text274.EBPDefaultWidth = null;
            this.Text274.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text274.Indicator = null;
            this.Text274.Interaction = null;
            this.Text274.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text274.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text274.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text275
            this.Text275 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text275 sits over Text274 at 16.2.
            this.Text275.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.6);
            // This uses the same rule as Text250, applied to the level-2 group: a single space
            // when the summed PreviousNet is 0, otherwise the sum with DecimalNumber decimals. For
            // example, a sum of -200 with DecimalNumber 0 prints as -200.
            this.Text275.Expression = "{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))\r\n}";
            this.Text275.Guid = "dccab59064064769b8d6c5ea50268ea7";
            this.Text275.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text275.Name = "Text275";
            // Text275__GetValue supplies the printed level-2 prior-year total.
            this.Text275.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text275__GetValue);
            this.Text275.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text275.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text275.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // This is the WhiteSmoke fill, matching the cell beneath.
            this.Text275.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.WhiteSmoke);
            this.Text275.EBPDefaultWidth = null;
            this.Text275.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text275.Indicator = null;
            this.Text275.Interaction = null;
            this.Text275.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text275.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text275.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text275_GetExcelValue supplies the exported value.
            this.Text275.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text275_GetExcelValue);
            // Text276
            this.Text276 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The label spans the full label column, like level 1. Level 2 is set apart by the
            // leading space in the expression and by its lighter shade and smaller font.
            this.Text276.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.2, 0.6);
            // The single leading space indents level-2 names by one character relative to level 1.
            // The expression also holds a tab before the closing brace; keep it as it stands when
            // editing so the field reference is not altered.
            this.Text276.Expression = " {PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level2\t}";
            // This is a unique Guid for the level-2 label.
            this.Text276.Guid = "5698a9d8f9da4325bf00943c0f005520";
            this.Text276.Name = "Text276";
            // Text276__GetValue supplies the level-2 name.
            this.Text276.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text276__GetValue);
            this.Text276.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text276.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text276.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The WhiteSmoke fill shades the level-2 label the same as its amounts.
            this.Text276.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.WhiteSmoke);
            this.Text276.EBPDefaultWidth = null;
            // The level-2 name uses 10-point regular text, between the 12-point level-1 names and
            // the 8-point level-3 names.
            this.Text276.Font = new System.Drawing.Font("Arial", 10F);
            this.Text276.Indicator = null;
            this.Text276.Interaction = null;
            this.Text276.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text276.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text276.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text277
            this.Text277 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text277 sits over Text253 in the current-year column.
            this.Text277.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.6);
            // This is the current-year total for the level-2 group. It shows a single space when
            // the summed Gross is 0, otherwise the sum with DecimalNumber decimals.
            this.Text277.Expression = "{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross) == 0 ?\r\n\" \" \r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))\r\n}";
            this.Text277.Guid = "5fdbb5ffafc24703b5a395c4d4b2f444";
            this.Text277.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text277.Name = "Text277";
            // Text277__GetValue supplies the printed text.
            this.Text277.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text277__GetValue);
            this.Text277.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text277.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text277.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // This is the WhiteSmoke fill for the level-2 current-year total.
            this.Text277.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.WhiteSmoke);
            this.Text277.EBPDefaultWidth = null;
            this.Text277.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text277.Indicator = null;
            this.Text277.Interaction = null;
            this.Text277.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text277.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text277.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text277_GetExcelValue supplies the exported value.
            this.Text277.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text277_GetExcelValue);
            this.GroupHeaderBand2.Interaction = null;
            // GroupHeaderBand3
            this.GroupHeaderBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            // Level-3 rows are 0.4 high, the same as account rows, and have no shading. The visual
            // weight drops from level 1 to level 3.
            this.GroupHeaderBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.4, 19, 0.4);
            // GroupHeaderBand3__GetValue supplies the level-3 grouping value, nested inside the
            // current level-2 group.
            this.GroupHeaderBand3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand3__GetValue);
            // GroupHeaderBand3_Conditions can hide or adjust each level-3 header.
            this.GroupHeaderBand3.BeforePrint += new System.EventHandler(this.GroupHeaderBand3_Conditions);
            this.GroupHeaderBand3.Guid = "cd2a001329654ee686bc4eb9c0b4de09";
            this.GroupHeaderBand3.Name = "GroupHeaderBand3";
            // Like the other group levels, this adds no sorting and follows the data band's order.
            this.GroupHeaderBand3.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
            this.GroupHeaderBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeaderBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text254
            this.Text254 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The level-3 label spans the full label column at 0.4 high.
            this.Text254.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.2, 0.4);
            // The three leading spaces indent level-3 names further than level 2's one space.
            // Account lines in DataBand1 use four spaces and a dash.
            this.Text254.Expression = "   {PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3}";
            this.Text254.Guid = "4c6f2012f94544849cbe42e1d3b4acb6";
            this.Text254.Name = "Text254";
            // Text254__GetValue supplies the level-3 name.
            this.Text254.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text254__GetValue);
            this.Text254.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text254.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Only the left and right sides get a border. Level-3 and account rows then form
            // continuous vertical column lines without a rule between each row.
            this.Text254.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text254.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text254.EBPDefaultWidth = null;
            // 8-point bold keeps level-3 names the same size as the account labels below them but
            // heavier.
            this.Text254.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text254.Indicator = null;
            this.Text254.Interaction = null;
            this.Text254.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text254.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text254.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text255
            this.Text255 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text255 is centered, empty and uses an 11-point font. It shares its rectangle with
            // Text257 and Text269, so only the box holding a value shows any text.
            this.Text255.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.4);
            // The expression is empty, so nothing but the side borders prints from this box.
            this.Text255.Expression = "";
            this.Text255.Guid = "8157cfcf7e7a48ab9d3bd53703b28a86";
            // HideZeros is set even though the expression is empty. This keeps the stacked boxes
            // in this cell consistent if an expression is added later.
            this.Text255.HideZeros = true;
            // Centred alignment differs from the right-aligned totals stacked in the same cell.
            this.Text255.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text255.Name = "Text255";
            this.Text255.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text255.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text255.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text255.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text255.EBPDefaultWidth = null;
            // The 11-point font matches Text376 on Page3, which sits in the same position.
            this.Text255.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text255.Indicator = null;
            this.Text255.Interaction = null;
            this.Text255.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text255.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text255.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text256
            this.Text256 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text256 mirrors Text255 in the prior-year column and shares its rectangle with
            // Text270.
            this.Text256.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.4);
            // This is empty, like Text255.
            this.Text256.Expression = "";
            this.Text256.Guid = "13b7c153bf824bc987ffd1c84b325bf9";
            this.Text256.HideZeros = true;
            // Centred, like Text255.
            this.Text256.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text256.Name = "Text256";
            this.Text256.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text256.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text256.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text256.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text256.EBPDefaultWidth = null;
            // This uses the same 11-point bold font as Text255.
            this.Text256.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text256.Indicator = null;
            this.Text256.Interaction = null;
            this.Text256.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text256.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text256.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text257
            this.Text257 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text257 has an empty expression but carries a number format. It is a layout cell
            // stacked under Text269 at the same position.
            this.Text257.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.4);
            // The expression is empty.
            this.Text257.Expression = "";
            this.Text257.Guid = "ef5b24322d8f4a569c4002f23dbf9bda";
            this.Text257.HideZeros = true;
            // Unlike Text255, this is right-aligned, like the total above it.
            this.Text257.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text257.Name = "Text257";
            this.Text257.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Left and right borders only, so the column rules continue through the level-3 row.
            this.Text257.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text257.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text257.EBPDefaultWidth = null;
            // 8-point regular text, unlike the bold total stacked in the same cell.
            this.Text257.Font = new System.Drawing.Font("Arial", 8F);
            this.Text257.Indicator = null;
            this.Text257.Interaction = null;
            this.Text257.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text257.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The number format services on these boxes are applied next to expressions that
            // already return formatted strings. Which one decides the final text depends on how
            // the value arrives.
            this.Text257.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text257.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text269
            this.Text269 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text269 holds the level-3 current-year total. Unlike the level-1 and level-2 totals,
            // its expression has no explicit zero test.
            this.Text269.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.4);
            // A BeforePrint handler is attached to this total, so its visibility or content can
            // change per group at print time.
            this.Text269.BeforePrint += new System.EventHandler(this.Text269_Conditions);
            // This gives the summed Gross of the level-3 group with the folder's decimal count.
            // With DecimalNumber 2, a sum of 15 prints as 15.00. Blanking zero sums here is left
            // to HideZeros, not to the expression.
            this.Text269.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))}";
            this.Text269.Guid = "191ed085c7de47528517f39cc7807c5b";
            // HideZeros is set on this level-3 total.
            this.Text269.HideZeros = true;
            this.Text269.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text269.Name = "Text269";
            // Text269__GetValue supplies the printed level-3 current-year total.
            this.Text269.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text269__GetValue);
            this.Text269.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Left and right borders only, which keeps the column rules unbroken through level 3.
            this.Text269.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text269.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text269.EBPDefaultWidth = null;
            // The level-3 totals are bold while the account amounts below are regular. This is how
            // a subtotal is told apart from a single account in the same column.
            this.Text269.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text269.Indicator = null;
            this.Text269.Interaction = null;
            this.Text269.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text269.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This is the same number format service arguments as the account amount cells.
            this.Text269.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text269.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text269_GetExcelValue supplies the exported value.
            this.Text269.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text269_GetExcelValue);
            // Text270
            this.Text270 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text270 shares the 16.2 rectangle with Text256.
            this.Text270.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.4);
            // This is the prior-year counterpart of Text269, with its own BeforePrint handler.
            this.Text270.BeforePrint += new System.EventHandler(this.Text270_Conditions);
            // This gives the summed PreviousNet of the level-3 group with the folder's decimal
            // count. There is no blank-on-zero branch in the expression.
            this.Text270.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))}";
            this.Text270.Guid = "685873b0d8a34c71a4c0cd3474fe1cad";
            // HideZeros is set here as on Text269.
            this.Text270.HideZeros = true;
            this.Text270.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text270.Name = "Text270";
            // Text270__GetValue supplies the printed level-3 prior-year total.
            this.Text270.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text270__GetValue);
            this.Text270.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text270.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text270.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text270.EBPDefaultWidth = null;
            this.Text270.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text270.Indicator = null;
            this.Text270.Interaction = null;
            this.Text270.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text270.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This is the same number format service arguments as Text269.
            this.Text270.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text270.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text270_GetExcelValue supplies the exported value.
            this.Text270.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text270_GetExcelValue);
            this.GroupHeaderBand3.Interaction = null;
            // DataBand1
            this.DataBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // The data band emits one row per account line of the data source. It is 0.4 high,
            // matching the level-3 header.
            this.DataBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.6, 19, 0.4);
            // DataBand1_Conditions runs before each account row prints.
            this.DataBand1.BeforePrint += new System.EventHandler(this.DataBand1_Conditions);
            // DataBand1__GetFilter accepts or rejects each row of the shared source for this page.
            this.DataBand1.GetFilter += new Stimulsoft.Report.Events.StiFilterEventHandler(this.DataBand1__GetFilter);
            // Both data bands read the same source,
            // PrintingVariableEntity_ReportPrintingStateSettingsEntity. Which rows land on which
            // page is decided in the BeforePrint handlers, not by separate sources.
            this.DataBand1.DataSourceName = "PrintingVariableEntity_ReportPrintingStateSettingsEntity";
            // This is a unique Guid for the Page4 data band.
            this.DataBand1.Guid = "9fd4809944a54f6a8702e419132eb514";
            this.DataBand1.Name = "DataBand1";
            // Rows are sorted by Variable, then by Account, both ascending. Rows sharing a
            // Variable stay contiguous, and accounts within them appear in account order. Group
            // headers with SortDirection None depend on this order to see each group as one run.
            this.DataBand1.Sort = new string[] {
                    "ASC",
                    "Variable",
                    "ASC",
                    "Account"};
            // The data band draws no border. The row frames come from its cells.
            this.DataBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is bound. Only the named data source feeds the band.
            this.DataBand1.BusinessObjectGuid = null;
            // Text258
            this.Text258 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The label takes the full label column. The leading spaces in the expression, not the
            // box position, indent account lines under their groups.
            this.Text258.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.2, 0.4);
            // The text is four spaces and a dash, then the account. When AuxAccount is empty, it
            // is followed by " - " and AccountLabel. Otherwise it is followed by " - ", the
            // AuxAccount, " - " and AuxAccountLabel. For example, account 601 with no auxiliary
            // account and label "Achats" gives "    - 601 - Achats". The test compares against an
            // empty string only, so other blank-looking values take the auxiliary branch.
            this.Text258.Expression = "    - {PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account}{PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == \"\" ? \"\" : \" - \"}{PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount} - {PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == \"\" ? PrintingVariableEntity_ReportPrintingStateSettingsEntity.AccountLabel : PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccountLabel}";
            // This is a unique Guid for the account label cell.
            this.Text258.Guid = "a21ed85f735141bf877970f53fe2c36d";
            this.Text258.Name = "Text258";
            // Text258__GetValue supplies the printed label.
            this.Text258.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text258__GetValue);
            this.Text258.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text258.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Left and right borders only, continuing the vertical column rules through each
            // account row.
            this.Text258.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text258.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text258.EBPDefaultWidth = null;
            // This uses 8-point regular text, the lightest weight in the label column.
            this.Text258.Font = new System.Drawing.Font("Arial", 8F);
            this.Text258.Indicator = null;
            this.Text258.Interaction = null;
            this.Text258.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text258.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text258.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text259
            this.Text259 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The account amount uses the same 13.2 to 16.0 span as every total above it.
            this.Text259.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.4);
            // This is the current-year amount of one account row: Gross with the folder's decimal
            // count. With DecimalNumber 2, a value of 42 prints as 42.00.
            this.Text259.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)}";
            this.Text259.Guid = "efd239c23a344a29b94ae9d102e2e645";
            // HideZeros is meant to keep zero account amounts out of the printed column.
            this.Text259.HideZeros = true;
            // Right alignment keeps account amounts flush with the group totals in the column.
            this.Text259.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text259.Name = "Text259";
            // Text259__GetValue supplies the printed amount.
            this.Text259.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text259__GetValue);
            this.Text259.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text259.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Left and right borders only, continuing the column rules.
            this.Text259.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text259.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text259.EBPDefaultWidth = null;
            // Account amounts use regular 8.25-point text. The group totals above use the bold
            // variant at the same size, so the columns stay the same width for both.
            this.Text259.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text259.Indicator = null;
            this.Text259.Interaction = null;
            this.Text259.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text259.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This number format service is given the same arguments as the total cells.
            this.Text259.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text259.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The account's current-year value for Excel comes from its own handler, separate from
            // the formatted string on the page.
            this.Text259.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text259_GetExcelValue);
            // Text260
            this.Text260 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The prior-year account amount uses the 16.2 to 19.0 span.
            this.Text260.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.4);
            // This is the prior-year amount of one account row: PreviousNet with the folder's
            // decimal count.
            this.Text260.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)}";
            this.Text260.Guid = "18d437b834914b2f8ccb0eeb5863aa4b";
            // HideZeros is set, as on Text259.
            this.Text260.HideZeros = true;
            this.Text260.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text260.Name = "Text260";
            // Text260__GetValue supplies the printed prior-year amount.
            this.Text260.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text260__GetValue);
            this.Text260.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text260.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text260.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text260.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text260.EBPDefaultWidth = null;
            // This is regular 8.25-point text, matching Text259.
            this.Text260.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text260.Indicator = null;
            this.Text260.Interaction = null;
            this.Text260.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text260.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This is the same number format service arguments as Text259.
            this.Text260.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text260.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The account's prior-year value for Excel comes from its own handler, separate from
            // the printed text.
            this.Text260.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text260_GetExcelValue);
            // No relation name is set, so rows are not restricted to a master row's children.
            this.DataBand1.DataRelationName = null;
            this.DataBand1.Interaction = null;
            // With no master component or relation, the band walks the whole data source.
            // Filtering to the rows that belong on this page is left to DataBand1_Conditions.
            this.DataBand1.MasterComponent = null;
            // GroupFooterBand1
            this.GroupFooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            // A group footer of height 0 prints nothing of its own. It exists only so that its
            // BeforePrint handler runs when each level-1 group ends.
            this.GroupFooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.8, 19, 0);
            // GroupFooterBand1_Conditions runs as each level-1 group closes.
            this.GroupFooterBand1.BeforePrint += new System.EventHandler(this.GroupFooterBand1_Conditions);
            this.GroupFooterBand1.Guid = "a85ce4822f164aff92385de6cfe915fe";
            this.GroupFooterBand1.Name = "GroupFooterBand1";
            this.GroupFooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooterBand1.Interaction = null;
            // GroupFooterBand2
            this.GroupFooterBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            // The zero-height level-2 footer is kept for its BeforePrint handler, which runs at
            // the end of each level-2 group.
            this.GroupFooterBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.6, 19, 0);
            // GroupFooterBand2_Conditions runs as each level-2 group closes.
            this.GroupFooterBand2.BeforePrint += new System.EventHandler(this.GroupFooterBand2_Conditions);
            this.GroupFooterBand2.Guid = "c8c9262bf44749f28e1e605a1c4fc41a";
            this.GroupFooterBand2.Name = "GroupFooterBand2";
            this.GroupFooterBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooterBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooterBand2.Interaction = null;
            // GroupFooterBand3
            this.GroupFooterBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            // The zero-height level-3 footer is kept for its BeforePrint handler, which runs at
            // the end of each level-3 group.
            this.GroupFooterBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.4, 19, 0);
            // GroupFooterBand3_Conditions runs as each level-3 group closes.
            this.GroupFooterBand3.BeforePrint += new System.EventHandler(this.GroupFooterBand3_Conditions);
            this.GroupFooterBand3.Guid = "ced8e3c6314f452c84f21a889dbeff0b";
            this.GroupFooterBand3.Name = "GroupFooterBand3";
            this.GroupFooterBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooterBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooterBand3.Interaction = null;
            // FooterBand1
            this.FooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // The footer closes the statement with the net result line. It uses the same 0.8
            // height and column split as the header so that the frame closes evenly.
            this.FooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 13.2, 19, 0.8);
            // FooterBand1_Conditions runs before the result line prints and can hide or adjust it.
            this.FooterBand1.BeforePrint += new System.EventHandler(this.FooterBand1_Conditions);
            this.FooterBand1.Guid = "19bc4736cdf0429cae242ed89b8d9403";
            this.FooterBand1.Name = "FooterBand1";
            this.FooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text265
            this.Text265 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The result label spans the label column at 0.8, like Text245 in the header.
            this.Text265.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.2, 0.8);
            // The literal label "Résultat de l'exercice" is printed as is. Its text is not taken
            // from the data.
            this.Text265.Expression = "Résultat de l'exercice";
            this.Text265.Guid = "47a8f53913f3482a9708e2a975f9ade8";
            // The label is centred in the cell.
            this.Text265.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text265.Name = "Text265";
            // Text265__GetValue supplies the label text.
            this.Text265.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text265__GetValue);
            this.Text265.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text265.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // All four sides are bordered, closing the frame the side-bordered rows leave open.
            this.Text265.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text265.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text265.EBPDefaultWidth = null;
            // This matches the 11-point bold of the column headings.
            this.Text265.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text265.Indicator = null;
            this.Text265.Interaction = null;
            this.Text265.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text265.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text265.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text266
            this.Text266 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The current-year result spans 13.2 to 16.0, aligned with every current-year amount.
            this.Text266.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.8);
            // The current-year result is read directly from PrintingVariableEntity.c2053_HN, not
            // summed from the rows above. A change to the rows therefore does not move this figure
            // unless that field changes too.
            this.Text266.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.c2053_HN)}";
            this.Text266.Guid = "a5d00a34919d4236a8d8b38a56d1dc47";
            // Right alignment lines the result up with the figures above it.
            this.Text266.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text266.Name = "Text266";
            // Text266__GetValue supplies the printed result.
            this.Text266.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text266__GetValue);
            this.Text266.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text266.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The cell is fully bordered, like the label beside it.
            this.Text266.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text266.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text266.EBPDefaultWidth = null;
            this.Text266.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text266.Indicator = null;
            this.Text266.Interaction = null;
            this.Text266.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text266.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The number format service sits next to an expression that already returns a
            // formatted string, the same pairing used on the account cells.
            this.Text266.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text266.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The result value for Excel export comes from a separate handler.
            this.Text266.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text266_GetExcelValue);
            // Text267
            this.Text267 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The prior-year result spans 16.2 to 19.0.
            this.Text267.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.8);
            // The prior-year result is read from PrintingVariableEntity.c2053_HN_PV, the field
            // paired with the current-year one above.
            this.Text267.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.c2053_HN_PV)}";
            this.Text267.Guid = "cbc13ff0e7844ddcb8baf7d931b761fc";
            this.Text267.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text267.Name = "Text267";
            // Text267__GetValue supplies the printed prior-year result.
            this.Text267.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text267__GetValue);
            this.Text267.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text267.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text267.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text267.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text267.EBPDefaultWidth = null;
            this.Text267.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text267.Indicator = null;
            this.Text267.Interaction = null;
            this.Text267.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text267.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This number format service is given the same arguments as Text266.
            this.Text267.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text267.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The prior-year result for Excel export comes from its own handler.
            this.Text267.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text267_GetExcelValue);
            // No interaction is attached to the result footer.
            this.FooterBand1.Interaction = null;
            // Page4
            this.Page4.ExcelSheetValue = null;
            // No interaction is attached to Page4.
            this.Page4.Interaction = null;
            // Margins of 1 on every side leave 19 units across, which is exactly the width of
            // every band on this page.
            this.Page4.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            this.Page4_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // This is the 100-point watermark font, the same on every page here.
            this.Page4_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page4_Watermark.Image = null;
            // An alpha of 50 out of 255 draws the watermark text in faint black, so it stays
            // behind the figures without hiding them.
            this.Page4_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            // Page5
            this.Page5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            // Page5 carries a Guid, unlike Page3 and Page4.
            this.Page5.Guid = "83a05a81e9ed4659bf15deea42fd72a7";
            this.Page5.Name = "Page5";
            // 21 by 29.7 is the A4 size in centimetres. The 19-wide bands assume side margins of 1
            // from the page width of 21.
            this.Page5.PageHeight = 29.7;
            this.Page5.PageWidth = 21;
            // PrintOnPreviousPage lets this page continue on the last sheet of the previous page
            // instead of always starting a new one. HeaderBand3 still forces a break before the
            // unassigned-accounts list.
            this.Page5.PrintOnPreviousPage = true;
            // No sides are drawn, so the page border width of 2 does not show.
            this.Page5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The transparent page brush leaves the sheet unfilled.
            this.Page5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // PageHeaderBand5
            this.PageHeaderBand5 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            // The top page header is 0.6 high. It holds the folder name and print date on one
            // line.
            this.PageHeaderBand5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 0.6);
            // PageHeaderBand5_Conditions runs before this header prints.
            this.PageHeaderBand5.BeforePrint += new System.EventHandler(this.PageHeaderBand5_Conditions);
            this.PageHeaderBand5.Guid = "5a2c22e6fbfb47f4b23d157034692631";
            this.PageHeaderBand5.Name = "PageHeaderBand5";
            this.PageHeaderBand5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeaderBand5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text375
            this.Text375 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // {Today} is evaluated when the report runs, so the printed date is the print date,
            // not a date from the accounting period.
            this.Text375.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 0, 2, 0.4);
            // The date box sits at 17 to 19, as on the other pages.
            this.Text375.Expression = "{Today}";
            this.Text375.Guid = "ef02ff307f604717bfa9d2f3b4aead9c";
            this.Text375.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text375.Name = "Text375";
            // Text375__GetValue supplies the date.
            this.Text375.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text375__GetValue);
            this.Text375.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text375.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text375.EBPDefaultWidth = null;
            this.Text375.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text375.Indicator = null;
            this.Text375.Interaction = null;
            this.Text375.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text375.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The "d" format renders a short date, and a single space prints when the value is
            // missing.
            this.Text375.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Text375.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text261
            this.Text261 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The folder name takes the left 10 units. The print date takes the right 2 units,
            // from 17 to 19.
            this.Text261.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10, 0.4);
            // This is the same address-name field as Text83 and Text242.
            this.Text261.Expression = "{AccountingOptionsEntity.ContactDetailsOptions_Address_Name}";
            this.Text261.Guid = "711c8ac33962450282d39d55c642336c";
            this.Text261.Name = "Text261";
            // Text261__GetValue supplies the name.
            this.Text261.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text261__GetValue);
            this.Text261.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text261.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text261.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text261.EBPDefaultWidth = null;
            this.Text261.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text261.Indicator = null;
            this.Text261.Interaction = null;
            this.Text261.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text261.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text261.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageHeaderBand5.Interaction = null;
            // PageHeaderBand6
            this.PageHeaderBand6 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            // The second page header sits below the first and carries the page title and the
            // period line.
            this.PageHeaderBand6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19, 1.4);
            // PageHeaderBand6_Conditions runs before this header prints.
            this.PageHeaderBand6.BeforePrint += new System.EventHandler(this.PageHeaderBand6_Conditions);
            this.PageHeaderBand6.Guid = "de4c0e42febe4e57a5f057ee0075c04d";
            this.PageHeaderBand6.Name = "PageHeaderBand6";
            this.PageHeaderBand6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeaderBand6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Shape5
            this.Shape5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
            this.Shape5.BorderColor = System.Drawing.Color.Black;
            // The shape and Text380 share the same rectangle, from 5.5 to 13.5, so the title
            // appears inside a centered grey rounded box. Move both together.
            this.Shape5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.5, 0, 8, 0.8);
            this.Shape5.Guid = "2341996323b948a7b7e226f3eb665de6";
            this.Shape5.Name = "Shape5";
            // The silver fill matches the title boxes of Page3 and Page4.
            this.Shape5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver);
            this.Shape5.Interaction = null;
            // The 0.2 value is the corner radius of the rounded rectangle.
            this.Shape5.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(0.2F);
            // Text380
            this.Text380 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The title text shares Shape5's rectangle.
            this.Text380.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.5, 0, 8, 0.8);
            // The literal page title "Comptes non affectés" is printed as is.
            this.Text380.Expression = "Comptes non affectés";
            this.Text380.Guid = "77f4e4bd2f25404e991a34b797762a83";
            this.Text380.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text380.Name = "Text380";
            // Text380__GetValue supplies the title.
            this.Text380.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text380__GetValue);
            this.Text380.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text380.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text380.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text380.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text380.EBPDefaultWidth = null;
            // This is the same 14-point bold title font as the other pages.
            this.Text380.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Text380.Indicator = null;
            this.Text380.Interaction = null;
            this.Text380.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text380.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text380.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text262
            this.Text262 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The period line starts at 0.8, directly under the title, and spans the full width.
            this.Text262.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 19, 0.6);
            // The period line uses the fixed dd/MM/yyyy pattern for both ends, whatever the
            // culture. For example, a year running from the first of January to the thirty-first
            // of December prints as "Du  01/01/2024  au  31/12/2024", with the doubled spaces
            // kept.
            this.Text262.Expression = "Du  {ResultSettingsEntity.PeriodRange_FirstDate.ToString(\"dd/MM/yyyy\")}  au  {ResultSettingsEntity.PeriodRange_LastDate.ToString(\"dd/MM/yyyy\")}";
            this.Text262.Guid = "177c59b5b1634c1ba85506579514e5ed";
            this.Text262.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text262.Name = "Text262";
            // Text262__GetValue supplies the printed period line.
            this.Text262.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text262__GetValue);
            this.Text262.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text262.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text262.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text262.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text262.EBPDefaultWidth = null;
            // This uses the 9-point bold font of the other period lines.
            this.Text262.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text262.Indicator = null;
            this.Text262.Interaction = null;
            this.Text262.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text262.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text262.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageHeaderBand6.Interaction = null;
            // HeaderBand3
            this.HeaderBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            // The header is 0.8 high at y 4, like the headers on the two detail pages.
            this.HeaderBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 19, 0.8);
            // HeaderBand3_Conditions runs before this header prints.
            this.HeaderBand3.BeforePrint += new System.EventHandler(this.HeaderBand3_Conditions);
            this.HeaderBand3.Guid = "f10d68896cb442128f09b9d7eca75eb7";
            this.HeaderBand3.Name = "HeaderBand3";
            // This forces a page break before the unassigned-accounts list, even on its first
            // occurrence, because SkipFirst is false.
            this.HeaderBand3.NewPageBefore = true;
            this.HeaderBand3.SkipFirst = false;
            // The band is unbordered. Its frame comes from the heading cells.
            this.HeaderBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text390
            this.Text390 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The heading repeats the page title over the label column. Its frame matches the
            // header of the statement page.
            this.Text390.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.2, 0.8);
            // The label-column heading repeats the page title text.
            this.Text390.Expression = "Comptes non affectés";
            this.Text390.Guid = "4813d901df094cb3b94de8e903bcb9ba";
            this.Text390.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text390.Name = "Text390";
            // Text390__GetValue supplies the heading.
            this.Text390.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text390__GetValue);
            this.Text390.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text390.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text390.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text390.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text390.EBPDefaultWidth = null;
            this.Text390.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text390.Indicator = null;
            this.Text390.Interaction = null;
            this.Text390.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text390.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text390.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text391
            this.Text391 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The current-year heading spans 13.2 to 16.0.
            this.Text391.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.8);
            // This shows the same period end date as Text246, in the same short-date format, so
            // both pages label the current-year column alike.
            this.Text391.Expression = "{ResultSettingsEntity.PeriodRange_LastDate}";
            this.Text391.Guid = "475bd507431c44aeb27bd8a1b29ae8ec";
            this.Text391.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text391.Name = "Text391";
            // Text391__GetValue supplies the date that the short-date format renders.
            this.Text391.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text391__GetValue);
            this.Text391.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text391.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text391.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text391.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text391.EBPDefaultWidth = null;
            this.Text391.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text391.Indicator = null;
            this.Text391.Interaction = null;
            this.Text391.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text391.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The "d" format prints a short date, and a single space prints for a missing value.
            this.Text391.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Text391.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text392
            this.Text392 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The prior-year heading spans 16.2 to 19.0.
            this.Text392.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.8);
            // This is a literal heading for the prior-year column on the unassigned-accounts page.
            this.Text392.Expression = "N-1";
            this.Text392.Guid = "314c204c017244cb85837323f945719a";
            this.Text392.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text392.Name = "Text392";
            // Text392__GetValue supplies the heading.
            this.Text392.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text392__GetValue);
            this.Text392.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text392.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text392.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text392.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text392.EBPDefaultWidth = null;
            this.Text392.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text392.Indicator = null;
            this.Text392.Interaction = null;
            this.Text392.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text392.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text392.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderBand3.Interaction = null;
            // DataBand3
            this.DataBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // The list band sits at y 5.6 and is 0.4 high per row, the same row height as the
            // account rows on the detail pages.
            this.DataBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.6, 19, 0.4);
            // DataBand3_Conditions runs before each row prints.
            this.DataBand3.BeforePrint += new System.EventHandler(this.DataBand3_Conditions);
            // DataBand3__GetFilter accepts or rejects each row of the shared source for this page.
            this.DataBand3.GetFilter += new Stimulsoft.Report.Events.StiFilterEventHandler(this.DataBand3__GetFilter);
            // DataBand3 reads the same source as DataBand1. Only the rows chosen by
            // DataBand3_Conditions should appear on this page.
            this.DataBand3.DataSourceName = "PrintingVariableEntity_ReportPrintingStateSettingsEntity";
            this.DataBand3.Guid = "a8e6459380e2481c948e8055ba6ce9b3";
            this.DataBand3.Name = "DataBand3";
            // Rows are sorted by Account only. The list is not grouped, so the Variable ordering
            // used on the statement page does not apply here.
            this.DataBand3.Sort = new string[] {
                    "ASC",
                    "Account"};
            // The band draws no border. The cells supply the side rules.
            this.DataBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand3.BusinessObjectGuid = null;
            // Text385
            this.Text385 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The flat account label spans the label column.
            this.Text385.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.2, 0.4);
            // This builds the same label as Text258 without the indent and dash, because
            // unassigned accounts are listed flat with no group above them. For example, account
            // 606 with auxiliary account A1 and AuxAccountLabel "Divers" gives "606 - A1 -
            // Divers".
            this.Text385.Expression = "{PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account}{PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == \"\" ? \"\" : \" - \"}{PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount} - {PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == \"\" ? PrintingVariableEntity_ReportPrintingStateSettingsEntity.AccountLabel : PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccountLabel}";
            this.Text385.Guid = "6118caef782c467d9deea0e0a0774ea3";
            this.Text385.Name = "Text385";
            // Text385__GetValue supplies the label.
            this.Text385.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text385__GetValue);
            this.Text385.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text385.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Left and right borders only, so the rows form continuous columns down the list.
            this.Text385.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text385.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text385.EBPDefaultWidth = null;
            this.Text385.Font = new System.Drawing.Font("Arial", 8F);
            this.Text385.Indicator = null;
            this.Text385.Interaction = null;
            this.Text385.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text385.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text385.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text386
            this.Text386 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The current-year amount spans 13.2 to 16.0.
            this.Text386.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.4);
            // This is the current-year amount of an unassigned account, using the folder's decimal
            // count. Unlike Text259, no HideZeros is set, so a zero amount is still printed.
            this.Text386.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)}";
            this.Text386.Guid = "4e3725ee94e244b693e7c73a11b626aa";
            this.Text386.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text386.Name = "Text386";
            // Text386__GetValue supplies the printed amount.
            this.Text386.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text386__GetValue);
            this.Text386.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text386.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text386.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text386.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text386.EBPDefaultWidth = null;
            // The amounts on this page use 8-point text, not the 8.25-point text of the statement
            // page, so the two pages render numbers at slightly different sizes.
            this.Text386.Font = new System.Drawing.Font("Arial", 8F);
            this.Text386.Indicator = null;
            this.Text386.Interaction = null;
            this.Text386.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text386.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This number format service is given the same arguments as the detail-page amounts.
            this.Text386.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text386.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text386_GetExcelValue supplies the exported value.
            this.Text386.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text386_GetExcelValue);
            // Text389
            this.Text389 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The prior-year amount spans 16.2 to 19.0.
            this.Text389.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.4);
            // This is the prior-year amount of an unassigned account. HideZeros is not set here
            // either.
            this.Text389.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)}";
            this.Text389.Guid = "0157d90e530448c9bb48413f3d9ce8ef";
            this.Text389.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text389.Name = "Text389";
            // Text389__GetValue supplies the printed amount.
            this.Text389.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text389__GetValue);
            this.Text389.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text389.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text389.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text389.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text389.EBPDefaultWidth = null;
            this.Text389.Font = new System.Drawing.Font("Arial", 8F);
            this.Text389.Indicator = null;
            this.Text389.Interaction = null;
            this.Text389.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text389.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This is the same number format service arguments as Text386.
            this.Text389.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text389.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text389_GetExcelValue supplies the exported value.
            this.Text389.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text389_GetExcelValue);
            // No relation is named, so rows are not limited to a master row's children.
            this.DataBand3.DataRelationName = null;
            this.DataBand3.Interaction = null;
            // With no master component, the band walks the whole source. Its conditions handler
            // decides which rows are unassigned.
            this.DataBand3.MasterComponent = null;
            // FooterBand3
            this.FooterBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // The footer carries the totals line of the unassigned-accounts list and matches the
            // 0.8 height of the header.
            this.FooterBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.8, 19, 0.8);
            // FooterBand3_Conditions runs before the totals line prints.
            this.FooterBand3.BeforePrint += new System.EventHandler(this.FooterBand3_Conditions);
            this.FooterBand3.Guid = "6434df49d1274ec5b2c1371b8ef5ef62";
            this.FooterBand3.Name = "FooterBand3";
            this.FooterBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text393
            this.Text393 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The total label spans the label column at the header's 0.8 height.
            this.Text393.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 13.2, 0.8);
            // The literal "Total" label heads the footer line.
            this.Text393.Expression = "Total";
            this.Text393.Guid = "d5b6afe7c2c84d039dceaf28ea248c80";
            this.Text393.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text393.Name = "Text393";
            // Text393__GetValue supplies the label.
            this.Text393.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text393__GetValue);
            this.Text393.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text393.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // All four sides are bordered, closing the frame under the side-bordered rows.
            this.Text393.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text393.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text393.EBPDefaultWidth = null;
            // This is the 11-point bold of the header cells.
            this.Text393.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text393.Indicator = null;
            this.Text393.Interaction = null;
            this.Text393.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text393.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text393.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text394
            this.Text394 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text394 takes the current-year column, 13.2 to 16.0, of the totals line, beside the
            // "Total" label.
            this.Text394.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.8);
        }
    }
}
