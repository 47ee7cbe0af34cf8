/*
 * Builds part of the component tree of a Stimulsoft band report as one straight run of assignments
 * with no branching. It finishes the lower rows of a liabilities table: numbered marker cells,
 * labels, right-aligned value cells, and a vertical rule tied to a zero-size end point by Guid. It
 * then sets the margins and a faint watermark for the Passif page, and builds Page2 with two page
 * headers, a two-row column header and a group header whose cells hold group sums. Most components
 * are created with new and then given a rectangle, an expression, fonts, borders and formats. Many
 * are also wired to GetValue, GetExcelValue or BeforePrint handlers that are methods of this
 * Report class. Text443 and Passif are only configured here, never created, so both must already
 * hold instances before this method runs.
 */
namespace Reports
{
    using System;
    using System.Drawing;

    using EBP.Framework.Windows.Report.BandReportServices.Components;

    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.ShapeTypes;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Components.TextFormats;
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Straight-line initialization step with no branches or loops. Text443 and Passif are
        /// dereferenced without being constructed, so if either field is still null the first
        /// assignment to it throws a NullReferenceException and leaves the rest of this page half
        /// built. Every other component here is freshly constructed, so calling the method again
        /// replaces those objects instead of adding duplicate handlers to old ones.
        /// </summary>
        public void InitializeComponent12()
        {
			// Completes Text443, whose construction, rectangle and expression are set before this
			// method runs. The block of assignments here (transparent fill, Arial 8, zero margins,
			// black text, default text options) is the same styling block repeated for every row
			// cell that follows, so a change to the table's look has to be made in each copy.
			this.Text443.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// These two nulls and the Indicator and Interaction nulls below explicitly clear
			// optional settings on the cell, rather than relying on whatever the component's
			// constructor leaves in them. The same four nulls are repeated on every text cell in
			// the method.
			this.Text443.EBPDefaultWidth = null;
			this.Text443.Font = new System.Drawing.Font("Arial", 8f);
			this.Text443.Indicator = null;
			this.Text443.Interaction = null;
			// Zero margins on all four sides let the text use the whole rectangle up to the border
			// lines. For the 0.6-wide marker cells this matters, because any inner margin would
			// shrink the space left for the centered marker.
			this.Text443.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text443.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// The StiTextOptions arguments are, in order, right-to-left off, line limit off, word
			// wrap off, angle 0, no hotkey prefix and no string trimming. With word wrap off, a
			// label stays on one line unless it contains an explicit line break, as the two-line
			// header Text325 does further down.
			this.Text443.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			// Starts the three marker cells Text444, Text445 and Text446. All sit at left 0.6 with
			// width and height 0.6, so each ends at 1.2, exactly where the label column begins.
			// Their tops are 25.6, 26.2 and 26.8, each 0.6 below the last (25.6 + 0.6 = 26.2).
			// They therefore line up with the label rows Text452, Text453 and Text454 and with the
			// value cells Text459, Text460 and Text461.
			this.Text444 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// RectangleD takes left, top, width and height in that order, in the report's units.
			// Every ClientRectangle in this method follows that order, and rows are matched to
			// each other only by equal top values. Moving one cell without moving its row partners
			// splits the row.
			this.Text444.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((0.6d), (25.6d), (0.6d), (0.6d));
			// The expression has no braces, so it is literal text rather than a data reference.
			// The GetValue handler attached two lines down is what the engine calls for the value
			// when the page is rendered. If this literal is edited, the handler should be changed
			// to match, or the designer text and the printed text will disagree.
			this.Text444.Expression = "(3)";
			// The Guid string is an identifier only and carries no layout meaning.
			// EndPointPrimitive3 further down refers to another component by its Guid, which shows
			// that these strings can be used as links. Guids should therefore stay unique and
			// should not be rewritten casually.
			this.Text444.Guid = "ddc94a75352841828d4b9ee6207ce7d7";
			this.Text444.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Center);
			this.Text444.Name = "Text444";
			// Subscribes the component's own generated handler, named after it, to GetValue. Each
			// text cell gets exactly one such subscription here, so the value is produced once per
			// render. The cells Text398 to Text402 further down get no subscription and print
			// nothing.
			this.Text444.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text444__GetValue);
			this.Text444.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			// Draws all four sides in black, 1 wide and solid. The fifth argument is false, so no
			// drop shadow is drawn; the size 4 and black brush after it describe that shadow. Full
			// four-sided borders make the marker cells read as closed boxes in the grid.
			this.Text444.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			// A transparent solid brush paints no background, so anything behind the cell stays
			// visible. The header cells further down use StiEmptyBrush instead, which also leaves
			// the background unpainted.
			this.Text444.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text444.EBPDefaultWidth = null;
			this.Text444.Font = new System.Drawing.Font("Arial", 8f);
			this.Text444.Indicator = null;
			this.Text444.Interaction = null;
			this.Text444.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text444.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text444.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			// Text445 repeats Text444 one row lower, at top 26.2, and shows the literal "(4)"
			// through its own GetValue handler. Only the top, the expression, the Guid, the Name
			// and the handler differ between the three marker cells.
			this.Text445 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text445.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((0.6d), (26.2d), (0.6d), (0.6d));
			this.Text445.Expression = "(4)";
			this.Text445.Guid = "1cbe7cd27b964b92916b66ac83eaa452";
			this.Text445.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Center);
			this.Text445.Name = "Text445";
			this.Text445.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text445__GetValue);
			this.Text445.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text445.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text445.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text445.EBPDefaultWidth = null;
			this.Text445.Font = new System.Drawing.Font("Arial", 8f);
			this.Text445.Indicator = null;
			this.Text445.Interaction = null;
			this.Text445.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text445.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text445.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			// Text446 is the last marker cell. At top 26.8 with height 0.6 its bottom edge is at
			// 27.4, the lowest edge reached by any row of this table block. Adding a row below
			// means placing it at 27.4 and giving it partners in the label and value columns.
			this.Text446 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text446.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((0.6d), (26.8d), (0.6d), (0.6d));
			this.Text446.Expression = "(5)";
			this.Text446.Guid = "fd5a5fb620a54cbf920cd91a1697e7ca";
			this.Text446.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Center);
			this.Text446.Name = "Text446";
			this.Text446.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text446__GetValue);
			this.Text446.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text446.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text446.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text446.EBPDefaultWidth = null;
			this.Text446.Font = new System.Drawing.Font("Arial", 8f);
			this.Text446.Indicator = null;
			this.Text446.Interaction = null;
			this.Text446.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text446.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text446.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			// Text447 opens the label block at top 23.2, spanning from x 1.2 to 13.2 (1.2 + 12).
			// Its value partner is Text455 at the same top in the right-hand column. It is also
			// the row that sits directly under the bottom end of VerticalLinePrimitive3, which
			// stops at 23.2.
			this.Text447 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text447.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((1.2d), (23.2d), (12d), (0.6d));
			// A plain-text label with no braces. Its printed value still comes from the
			// Text447__GetValue handler wired just below.
			this.Text447.Expression = "Écart de réévaluation incorporé au capital";
			this.Text447.Guid = "aa56bfe4ab344bd1b79fad0ccd51ae95";
			this.Text447.Name = "Text447";
			this.Text447.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text447__GetValue);
			// Marks the text as an expression type, as is done for every label and value cell in
			// this block. The marker cells Text444 to Text446 leave this property unset.
			this.Text447.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text447.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text447.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text447.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text447.EBPDefaultWidth = null;
			this.Text447.Font = new System.Drawing.Font("Arial", 8f);
			this.Text447.Indicator = null;
			this.Text447.Interaction = null;
			this.Text447.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text447.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// The number format is built from its positional arguments as given: a byte 1, "," and
			// 2, a no-break space (U+00A0) and 3, two true flags and a trailing " ". The same call
			// is copied verbatim onto every numeric-styled cell in the method, so changing
			// separators or digit counts means editing each copy.
			this.Text447.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((byte)(1)), ",", (2), "\u00A0", (3), ((bool)(true)), ((bool)(true)), " ");
			this.Text447.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			// Adds a second handler, GetExcelValue, next to GetValue. An Excel export can
			// therefore take a value from this handler rather than from the on-screen text, and
			// the two handlers must be kept consistent when a row's content changes.
			this.Text447.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text447_GetExcelValue);
			// Text448 is the first of three indented sub-labels (Text448, Text450, Text451), all
			// at left 2.2 with width 11. Each ends at 13.2 (2.2 + 11), the same right edge as the
			// unindented labels at 1.2 + 12, so the value column stays aligned for every row.
			this.Text448 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text448.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((2.2d), (23.8d), (11d), (0.6d));
			this.Text448.Expression = "Réserve spéciale de réévaluation (1959)";
			this.Text448.Guid = "0eaa78ee7aec4dc0a4c1189f731ef565";
			this.Text448.Name = "Text448";
			this.Text448.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text448__GetValue);
			this.Text448.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text448.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			// Only the right, bottom and top sides are drawn here, with no left side. Text449 to
			// its left omits its right side, so neither cell draws the shared edge at x 2.2. The
			// "Dont" cell and the three sub-labels therefore print as one block with no vertical
			// line between them.
			this.Text448.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top)))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text448.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text448.EBPDefaultWidth = null;
			this.Text448.Font = new System.Drawing.Font("Arial", 8f);
			this.Text448.Indicator = null;
			this.Text448.Interaction = null;
			this.Text448.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text448.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text448.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((byte)(1)), ",", (2), "\u00A0", (3), ((bool)(true)), ((bool)(true)), " ");
			this.Text448.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text448.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text448_GetExcelValue);
			// Text449 holds the word "Dont" in a tall cell at left 1.2 with width 1, ending at 2.2
			// where the sub-labels begin. Its height of 1.8 runs from 23.8 to 25.6 (23.8 + 1.8),
			// covering exactly the three 0.6 rows of Text448, Text450 and Text451.
			this.Text449 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text449.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((1.2d), (23.8d), (1d), (1.8d));
			this.Text449.Expression = "Dont";
			this.Text449.Guid = "0ff21f451a71475e8c0598b24b1ac50c";
			this.Text449.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Center);
			this.Text449.Name = "Text449";
			this.Text449.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text449__GetValue);
			this.Text449.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			// Left, bottom and top sides only. The missing right side is what merges this cell
			// visually with the sub-labels beside it. Its top and bottom lines also coincide with
			// the top of Text448 at 23.8 and the bottom of Text451 at 25.6.
			this.Text449.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top)))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text449.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text449.EBPDefaultWidth = null;
			this.Text449.Font = new System.Drawing.Font("Arial", 8f);
			this.Text449.Indicator = null;
			this.Text449.Interaction = null;
			this.Text449.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text449.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text449.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			// Text450 is the middle sub-row at top 24.4 (23.8 + 0.6). It shares the border pattern
			// of Text448 and is paired with the value cell Text457 at the same top.
			this.Text450 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text450.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((2.2d), (24.4d), (11d), (0.6d));
			this.Text450.Expression = "Écart de réévaluation libre";
			this.Text450.Guid = "b1c0264ab4b64861840f4c83449fcb30";
			this.Text450.Name = "Text450";
			this.Text450.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text450__GetValue);
			this.Text450.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text450.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text450.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top)))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text450.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text450.EBPDefaultWidth = null;
			this.Text450.Font = new System.Drawing.Font("Arial", 8f);
			this.Text450.Indicator = null;
			this.Text450.Interaction = null;
			this.Text450.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text450.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text450.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((byte)(1)), ",", (2), "\u00A0", (3), ((bool)(true)), ((bool)(true)), " ");
			this.Text450.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text450.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text450_GetExcelValue);
			// Text451 is the last sub-row at top 25.0. Its bottom at 25.6 is where Text452, the
			// marker Text444 and the value Text459 start, so the block closes without a gap or an
			// overlap.
			this.Text451 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text451.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((2.2d), (25d), (11d), (0.6d));
			this.Text451.Expression = "Réserve de réévaluation (1976)";
			this.Text451.Guid = "23ed54d96916482fa2d9b8e260788a8c";
			this.Text451.Name = "Text451";
			this.Text451.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text451__GetValue);
			this.Text451.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text451.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text451.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top)))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text451.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text451.EBPDefaultWidth = null;
			this.Text451.Font = new System.Drawing.Font("Arial", 8f);
			this.Text451.Indicator = null;
			this.Text451.Interaction = null;
			this.Text451.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text451.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text451.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((byte)(1)), ",", (2), "\u00A0", (3), ((bool)(true)), ((bool)(true)), " ");
			this.Text451.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text451.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text451_GetExcelValue);
			// Text452 returns to the unindented left of 1.2 and width 12. It shares top 25.6 with
			// the marker "(3)" in Text444 and the value cell Text459, forming one row across the
			// table from x 0.6 to 19.0.
			this.Text452 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text452.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((1.2d), (25.6d), (12d), (0.6d));
			this.Text452.Expression = "Dont réserve spéciale des plus-values à long terme *";
			this.Text452.Guid = "86ce56edef4447c5b13eed466bcb0596";
			this.Text452.Name = "Text452";
			this.Text452.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text452__GetValue);
			this.Text452.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text452.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text452.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text452.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text452.EBPDefaultWidth = null;
			this.Text452.Font = new System.Drawing.Font("Arial", 8f);
			this.Text452.Indicator = null;
			this.Text452.Interaction = null;
			this.Text452.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text452.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text452.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((byte)(1)), ",", (2), "\u00A0", (3), ((bool)(true)), ((bool)(true)), " ");
			this.Text452.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text452.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text452_GetExcelValue);
			// Text453 is the row at top 26.2, paired with marker Text445 and value cell Text460.
			// It uses the same four-sided border as the other full-width labels.
			this.Text453 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text453.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((1.2d), (26.2d), (12d), (0.6d));
			this.Text453.Expression = "Dettes et produits constatés d\'avance à moins d\'un an";
			this.Text453.Guid = "d5726af5399043cda28495d4a834c518";
			this.Text453.Name = "Text453";
			this.Text453.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text453__GetValue);
			this.Text453.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text453.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text453.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text453.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text453.EBPDefaultWidth = null;
			this.Text453.Font = new System.Drawing.Font("Arial", 8f);
			this.Text453.Indicator = null;
			this.Text453.Interaction = null;
			this.Text453.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text453.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text453.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((byte)(1)), ",", (2), "\u00A0", (3), ((bool)(true)), ((bool)(true)), " ");
			this.Text453.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text453.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text453_GetExcelValue);
			// Text454 is the last label row, at top 26.8, paired with marker Text446 and value
			// cell Text461. Word wrap is off in its text options, so its long label is not broken
			// onto a second line within the 0.6 height.
			this.Text454 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text454.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((1.2d), (26.8d), (12d), (0.6d));
			this.Text454.Expression = "Dont concours bancaires courants, et soldes créditeurs de banques et CCP";
			this.Text454.Guid = "6dc46fb26b4e432bb3a6978a028c52dc";
			this.Text454.Name = "Text454";
			this.Text454.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text454__GetValue);
			this.Text454.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text454.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text454.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text454.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text454.EBPDefaultWidth = null;
			this.Text454.Font = new System.Drawing.Font("Arial", 8f);
			this.Text454.Indicator = null;
			this.Text454.Interaction = null;
			this.Text454.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text454.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text454.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((byte)(1)), ",", (2), "\u00A0", (3), ((bool)(true)), ((bool)(true)), " ");
			this.Text454.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text454.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text454_GetExcelValue);
			// Text455 starts the value column: every value cell is at left 16.2 with width 2.8,
			// ending at 19.0, the full width of the bands on Page2. The tops run 23.2, 23.8, 24.4,
			// 25.0, 25.6, 26.2 and 26.8, one per label row above, so the pairing of labels to
			// values rests on these equal tops alone.
			this.Text455 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text455.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((16.2d), (23.2d), (2.8d), (0.6d));
			// The format pattern is assembled as text. With FolderCurrencyOptions_DecimalNumber =
			// 2 it becomes "{0:N2}", so the field Passif_R1B_PV prints with two decimals and group
			// separators. With DecimalNumber = 0 it becomes "{0:N0}" and the value is printed
			// without decimals. The split string literal is just C# concatenation of one
			// expression.
			this.Text455.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
				"PrintingVariableEntity.Passif_R1B_PV)}";
			this.Text455.Guid = "9d06d6b0280a45d09fb7d3ee39579978";
			// HideZeros makes a zero value print as blank rather than as a formatted zero. This
			// keeps empty rows of the table visually empty.
			this.Text455.HideZeros = true;
			// Right alignment puts the last digit of every value against the cell's right edge at
			// 19.0. Digits therefore line up vertically down the column as long as all rows use
			// the same decimal count, which they do because they share the same DecimalNumber
			// setting.
			this.Text455.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Right);
			this.Text455.Name = "Text455";
			this.Text455.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text455__GetValue);
			this.Text455.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text455.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text455.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text455.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text455.EBPDefaultWidth = null;
			this.Text455.Font = new System.Drawing.Font("Arial", 8f);
			this.Text455.Indicator = null;
			this.Text455.Interaction = null;
			this.Text455.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text455.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text455.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((byte)(1)), ",", (2), "\u00A0", (3), ((bool)(true)), ((bool)(true)), " ");
			this.Text455.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text455.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text455_GetExcelValue);
			this.Text456 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text456.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((16.2d), (23.8d), (2.8d), (0.6d));
			// Text456 is the value for the Text448 row at top 23.8 and reads Passif_R1C_PV. Apart
			// from that field name, its Guid, its Name and its two handlers, its setup is
			// identical to Text455.
			this.Text456.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
				"PrintingVariableEntity.Passif_R1C_PV)}";
			this.Text456.Guid = "c2072a5b735144c5a5504a266dc74c96";
			this.Text456.HideZeros = true;
			this.Text456.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Right);
			this.Text456.Name = "Text456";
			this.Text456.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text456__GetValue);
			this.Text456.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text456.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text456.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text456.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text456.EBPDefaultWidth = null;
			this.Text456.Font = new System.Drawing.Font("Arial", 8f);
			this.Text456.Indicator = null;
			this.Text456.Interaction = null;
			this.Text456.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text456.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text456.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((byte)(1)), ",", (2), "\u00A0", (3), ((bool)(true)), ((bool)(true)), " ");
			this.Text456.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text456.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text456_GetExcelValue);
			this.Text457 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text457.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((16.2d), (24.4d), (2.8d), (0.6d));
			// Text457 pairs with Text450 at top 24.4 and reads Passif_R1D_PV. All three indented
			// sub-rows thus have their own value cell, even though they share the single "Dont"
			// cell on the left.
			this.Text457.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
				"PrintingVariableEntity.Passif_R1D_PV)}";
			this.Text457.Guid = "d6397f03fb1d4dc08898e11649c0728d";
			this.Text457.HideZeros = true;
			this.Text457.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Right);
			this.Text457.Name = "Text457";
			this.Text457.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text457__GetValue);
			this.Text457.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text457.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text457.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text457.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text457.EBPDefaultWidth = null;
			this.Text457.Font = new System.Drawing.Font("Arial", 8f);
			this.Text457.Indicator = null;
			this.Text457.Interaction = null;
			this.Text457.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text457.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text457.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((byte)(1)), ",", (2), "\u00A0", (3), ((bool)(true)), ((bool)(true)), " ");
			this.Text457.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text457.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text457_GetExcelValue);
			this.Text458 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text458.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((16.2d), (25d), (2.8d), (0.6d));
			// Text458 pairs with Text451 at top 25.0 and reads Passif_R1E_PV, completing the three
			// values that sit beside the merged "Dont" block.
			this.Text458.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
				"PrintingVariableEntity.Passif_R1E_PV)}";
			this.Text458.Guid = "97df84cbe9f747088cce20c50ea2e104";
			this.Text458.HideZeros = true;
			this.Text458.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Right);
			this.Text458.Name = "Text458";
			this.Text458.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text458__GetValue);
			this.Text458.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text458.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text458.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text458.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text458.EBPDefaultWidth = null;
			this.Text458.Font = new System.Drawing.Font("Arial", 8f);
			this.Text458.Indicator = null;
			this.Text458.Interaction = null;
			this.Text458.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text458.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text458.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((byte)(1)), ",", (2), "\u00A0", (3), ((bool)(true)), ((bool)(true)), " ");
			this.Text458.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text458.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text458_GetExcelValue);
			this.Text459 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text459.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((16.2d), (25.6d), (2.8d), (0.6d));
			// Text459 pairs with Text452 and marker "(3)" at top 25.6 and reads Passif_REF_PV. The
			// field names in this column do not follow the row order by any rule visible in the
			// code, so each one must be checked individually when rows are reordered.
			this.Text459.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
				"PrintingVariableEntity.Passif_REF_PV)}";
			this.Text459.Guid = "1a54552485fd4b57b77c760839fa0e7d";
			this.Text459.HideZeros = true;
			this.Text459.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Right);
			this.Text459.Name = "Text459";
			this.Text459.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text459__GetValue);
			this.Text459.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text459.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text459.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text459.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text459.EBPDefaultWidth = null;
			this.Text459.Font = new System.Drawing.Font("Arial", 8f);
			this.Text459.Indicator = null;
			this.Text459.Interaction = null;
			this.Text459.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text459.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text459.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((byte)(1)), ",", (2), "\u00A0", (3), ((bool)(true)), ((bool)(true)), " ");
			this.Text459.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text459.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text459_GetExcelValue);
			this.Text460 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text460.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((16.2d), (26.2d), (2.8d), (0.6d));
			// Text460 pairs with Text453 and marker "(4)" at top 26.2 and reads Passif_REG_PV.
			this.Text460.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
				"PrintingVariableEntity.Passif_REG_PV)}";
			this.Text460.Guid = "b96d5d2eb85f45ada97c866713c8725f";
			this.Text460.HideZeros = true;
			this.Text460.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Right);
			this.Text460.Name = "Text460";
			this.Text460.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text460__GetValue);
			this.Text460.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text460.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text460.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text460.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text460.EBPDefaultWidth = null;
			this.Text460.Font = new System.Drawing.Font("Arial", 8f);
			this.Text460.Indicator = null;
			this.Text460.Interaction = null;
			this.Text460.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text460.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text460.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((byte)(1)), ",", (2), "\u00A0", (3), ((bool)(true)), ((bool)(true)), " ");
			this.Text460.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text460.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text460_GetExcelValue);
			this.Text461 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text461.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((16.2d), (26.8d), (2.8d), (0.6d));
			// Text461 is the last value cell, at top 26.8 beside Text454 and marker "(5)", and
			// reads Passif_REH_PV. Its bottom at 27.4 matches the bottom of Text446.
			this.Text461.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\"," +
				"PrintingVariableEntity.Passif_REH_PV)}";
			this.Text461.Guid = "5fe3da0497d34da78c2205fbabe799a8";
			this.Text461.HideZeros = true;
			this.Text461.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Right);
			this.Text461.Name = "Text461";
			this.Text461.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text461__GetValue);
			this.Text461.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text461.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text461.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text461.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text461.EBPDefaultWidth = null;
			this.Text461.Font = new System.Drawing.Font("Arial", 8f);
			this.Text461.Indicator = null;
			this.Text461.Interaction = null;
			this.Text461.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text461.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text461.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((byte)(1)), ",", (2), "\u00A0", (3), ((bool)(true)), ((bool)(true)), " ");
			this.Text461.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text461.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text461_GetExcelValue);
			// A vertical rule at x 13.8 starting at top 4.2. With a height of 19 it ends at 23.2
			// (4.2 + 19), the top of the Text447 row. The rule therefore runs down the table and
			// stops where this label block begins.
			this.VerticalLinePrimitive3 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.VerticalLinePrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((13.8d), (4.2d), 0.0254, (19d));
			this.VerticalLinePrimitive3.Color = System.Drawing.Color.Black;
			this.VerticalLinePrimitive3.Guid = "3e5c4cb7b9da48ed996b3d0b4307550c";
			this.VerticalLinePrimitive3.Name = "VerticalLinePrimitive3";
			// Both caps use StiCapStyle.None with identical arguments, so the line has plain ends
			// with no arrowheads or markers. The start and end caps must stay the same if the rule
			// is to look symmetric.
			this.VerticalLinePrimitive3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.VerticalLinePrimitive3.Interaction = null;
			this.VerticalLinePrimitive3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// A zero-size end point at (13.8, 23.2), the exact coordinates of the rule's bottom
			// end computed above. If the line's left, top or height changes, this point has to be
			// moved to the new end as well.
			this.EndPointPrimitive3 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((13.8d), (23.2d), (0d), (0d));
			this.EndPointPrimitive3.Name = "EndPointPrimitive3";
			// ReferenceToGuid holds the same string as VerticalLinePrimitive3.Guid, which is how
			// the end point is tied to its line. The link is by string value only, so changing the
			// line's Guid without updating this reference silently breaks the pairing.
			this.EndPointPrimitive3.ReferenceToGuid = "3e5c4cb7b9da48ed996b3d0b4307550c";
			// The end point's own Guid is left null. It has no identity of its own to be
			// referenced by and is known only through the line it points to.
			this.EndPointPrimitive3.Guid = null;
			this.EndPointPrimitive3.Interaction = null;
			// Passif is only configured here, so it must already be constructed. Its Excel sheet
			// value and interaction are cleared before its margins are set.
			this.Passif.ExcelSheetValue = null;
			this.Passif.Interaction = null;
			// Margins of 1 on every side of the Passif page, in contrast to the zero margins used
			// inside the text cells.
			this.Passif.Margins = new Stimulsoft.Report.Components.StiMargins((1d), (1d), (1d), (1d));
			// A new watermark object is built with a large font, no image and a translucent text
			// brush. Only its own properties are set here.
			this.Passif_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.Passif_Watermark.Font = new System.Drawing.Font("Arial", 100f);
			this.Passif_Watermark.Image = null;
			// FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, roughly 20 percent opacity.
			// Watermark text drawn with this brush shows as a pale grey that does not hide the
			// figures printed over it.
			this.Passif_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
			// Page2 is a new page object with its own Guid and Name. Its size is set explicitly
			// rather than inherited from the Passif page.
			this.Page2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
			this.Page2.Guid = "2fb286e114094a51bd664401aaf94335";
			this.Page2.Name = "Page2";
			// Height 29.7 by width 21.0 is A4 portrait if the report's units are centimetres. The
			// bands below are all 19 wide, which leaves 2 units of the 21 page width outside them.
			this.Page2.PageHeight = 29.7;
			this.Page2.PageWidth = 21.0;
			// PrintOnPreviousPage lets Page2's output continue on the last page produced before it
			// instead of starting a fresh sheet. This interacts with any band that forces its own
			// page break, such as HeaderBand1 further down.
			this.Page2.PrintOnPreviousPage = true;
			// No border sides are drawn on the page, so the width of 2 has no visible effect while
			// the sides stay None.
			this.Page2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, (2d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Page2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// The first page header band is 19 wide at top 0.4 with height 0.6. Its two text cells
			// below are 0.4 high, so the band keeps 0.2 of empty space under them.
			this.PageHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
			this.PageHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((0d), (0.4d), (19d), (0.6d));
			// Subscribes PageHeaderBand1_Conditions to BeforePrint, which runs before the band is
			// rendered. Every band on Page2 receives such a handler here, and each is named after
			// its band.
			this.PageHeaderBand1.BeforePrint += new System.EventHandler(this.PageHeaderBand1_Conditions);
			this.PageHeaderBand1.Guid = "8ca27ad157524920b6594d0b7e7c9d61";
			this.PageHeaderBand1.Name = "PageHeaderBand1";
			this.PageHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.PageHeaderBand1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Text318 sits at left 17 with width 2, so its right edge is exactly 19.0, the band's
			// right edge. Combined with right alignment, the printed date ends flush with the page
			// content.
			this.Text318 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text318.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((17d), (0d), (2d), (0.4d));
			// {Today} is evaluated at render time, so each print shows the date of that run. The
			// "d" date format set below turns it into the current culture's short date.
			this.Text318.Expression = "{Today}";
			this.Text318.Guid = "2de4e2c0203942e48907789f6edd6a73";
			this.Text318.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Right);
			this.Text318.Name = "Text318";
			this.Text318.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text318__GetValue);
			this.Text318.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text318.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text318.EBPDefaultWidth = null;
			// Arial 8 bold is shared by both page-header cells, setting them apart from the
			// regular Arial 8 used in the table body.
			this.Text318.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			this.Text318.Indicator = null;
			this.Text318.Interaction = null;
			this.Text318.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text318.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// StiDateFormatService("d", " ") uses the standard short-date pattern, whose layout
			// depends on the current culture. Text322 below instead fixes its pattern explicitly.
			this.Text318.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
			this.Text318.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text319 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text319 occupies the left half of the header, from x 0 to 10, opposite the date on
			// the right. Vertical centering keeps its baseline level with the date cell of the
			// same 0.4 height.
			this.Text319.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((0d), (0d), (10d), (0.4d));
			// Prints a single field from AccountingOptionsEntity's contact details. It is kept to
			// one line, because word wrap is off in its text options.
			this.Text319.Expression = "{AccountingOptionsEntity.ContactDetailsOptions_Address_Name}";
			this.Text319.Guid = "b271280f87ec49f4abde84702254efd2";
			this.Text319.Name = "Text319";
			this.Text319.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text319__GetValue);
			this.Text319.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text319.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text319.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text319.EBPDefaultWidth = null;
			this.Text319.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			this.Text319.Indicator = null;
			this.Text319.Interaction = null;
			this.Text319.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text319.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text319.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.PageHeaderBand1.Interaction = null;
			this.PageHeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
			// The second page header starts at 1.8, below the first header's bottom at 1.0 (0.4 +
			// 0.6). Its height of 1.4 is filled by the 0.8 title row and the 0.6 period row (0.8 +
			// 0.6 = 1.4).
			this.PageHeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((0d), (1.8d), (19d), (1.4d));
			this.PageHeaderBand2.BeforePrint += new System.EventHandler(this.PageHeaderBand2_Conditions);
			this.PageHeaderBand2.Guid = "1508488f83f54fa0b8f2c872dd73a490";
			this.PageHeaderBand2.Name = "PageHeaderBand2";
			this.PageHeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.PageHeaderBand2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Shape3 is the rounded box behind the title. It spans from 5.5 to 13.5 (5.5 + 8), so
			// its center at 9.5 (5.5 + 8 / 2) is exactly half the band width of 19, centering the
			// box on the page.
			this.Shape3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			this.Shape3.BorderColor = System.Drawing.Color.Black;
			this.Shape3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((5.5d), (0d), (8d), (0.8d));
			this.Shape3.Guid = "31bdb4f3a53a4242bdca59ac839eef71";
			this.Shape3.Name = "Shape3";
			// A silver fill gives the title box a grey background. The title text placed over it
			// keeps a transparent brush so this fill shows through.
			this.Shape3.Brush = new StiSolidBrush(System.Drawing.Color.Silver);
			this.Shape3.Interaction = null;
			// The single float argument, 0.2, sets the corner rounding of the rectangle shape.
			this.Shape3.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(((float)(0.2f)));
			this.Text321 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text321 uses exactly the same rectangle as Shape3, (5.5, 0, 8, 0.8), so the centered
			// title sits inside the box. Moving one without the other leaves the text off-center
			// within its frame.
			this.Text321.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((5.5d), (0d), (8d), (0.8d));
			this.Text321.Expression = "Bilan Actif Détail";
			this.Text321.Guid = "3be588a1bd934dbeadbdb7c12edc905c";
			this.Text321.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Center);
			this.Text321.Name = "Text321";
			this.Text321.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text321__GetValue);
			this.Text321.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text321.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text321.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text321.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text321.EBPDefaultWidth = null;
			// At 14 pt bold, this is the largest font in the method outside the watermark.
			this.Text321.Font = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Bold);
			this.Text321.Indicator = null;
			this.Text321.Interaction = null;
			this.Text321.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text321.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text321.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text322 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text322 spans the full band width of 19 at top 0.8 with height 0.6. Its bottom at
			// 1.4 meets the bottom of PageHeaderBand2 exactly.
			this.Text322.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((0d), (0.8d), (19d), (0.6d));
			// Both dates are formatted with the fixed pattern "dd/MM/yyyy", which always puts the
			// day first with two digits regardless of culture. Text370 uses the culture-dependent
			// "d" pattern instead. The string is split into two literals only by concatenation;
			// together they form one expression with two embedded date calls.
			this.Text322.Expression = "Du  {BilanSettingsEntity.PeriodRange_FirstDate.ToString(\"dd/MM/yyyy\")}  au  {Bi" +
				"lanSettingsEntity.PeriodRange_LastDate.ToString(\"dd/MM/yyyy\")}";
			this.Text322.Guid = "e8e9f176a7b24d6ca294f8de05c01fc9";
			this.Text322.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Center);
			this.Text322.Name = "Text322";
			this.Text322.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text322__GetValue);
			this.Text322.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text322.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text322.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text322.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text322.EBPDefaultWidth = null;
			this.Text322.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
			this.Text322.Indicator = null;
			this.Text322.Interaction = null;
			this.Text322.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text322.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text322.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.PageHeaderBand2.Interaction = null;
			this.HeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
			// The column header band starts at 4 with height 1.6, made of two rows of 0.8. The top
			// row holds the date and "N-1" titles, and the bottom row at 0.8 holds the five column
			// names.
			this.HeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((0d), (4d), (19d), (1.6d));
			this.HeaderBand1.BeforePrint += new System.EventHandler(this.HeaderBand1_Conditions);
			this.HeaderBand1.Guid = "52a936366ec84faa8d28317ac92262ed";
			this.HeaderBand1.Name = "HeaderBand1";
			// NewPageBefore starts a new page before this header is printed. SkipFirst = false
			// means that break is not skipped even for the first occurrence, so the header is
			// never printed on the same page as the content before it.
			this.HeaderBand1.NewPageBefore = true;
			this.HeaderBand1.SkipFirst = false;
			this.HeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.HeaderBand1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text323 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text323 is the first column, from x 0 to 7.6, on the header's lower row. Its width
			// matches the Level1 label cell Text328 in the group header, so the first column stays
			// the same width in both bands.
			this.Text323.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((0d), (0.8d), (7.6d), (0.8d));
			this.Text323.Expression = "Actif";
			this.Text323.Guid = "d405e8f9c9544f9a8ad5a59698a79b3a";
			this.Text323.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Center);
			this.Text323.Name = "Text323";
			this.Text323.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text323__GetValue);
			this.Text323.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text323.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text323.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			// StiEmptyBrush leaves the cell background unpainted. The header cells use it, while
			// most body cells use a transparent solid brush, which also shows no fill.
			this.Text323.Brush = new StiEmptyBrush();
			this.Text323.EBPDefaultWidth = null;
			this.Text323.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold);
			this.Text323.Indicator = null;
			this.Text323.Interaction = null;
			this.Text323.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text323.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text323.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text324 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The numeric columns are each 2.8 wide: Brut from 7.6 to 10.4, the amortisation
			// column from 10.4 to 13.2, Net from 13.2 to 16.0, and the second Net from 16.2 to
			// 19.0. The 0.2 gap between 16.0 and 16.2 separates the current-period columns from
			// the N-1 column.
			this.Text324.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((7.6d), (0.8d), (2.8d), (0.8d));
			this.Text324.Expression = "Brut";
			this.Text324.Guid = "65080373d1fe4a12bf1531f863e5dcb5";
			this.Text324.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Center);
			this.Text324.Name = "Text324";
			this.Text324.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text324__GetValue);
			this.Text324.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text324.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text324.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text324.Brush = new StiEmptyBrush();
			this.Text324.EBPDefaultWidth = null;
			this.Text324.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold);
			this.Text324.Indicator = null;
			this.Text324.Interaction = null;
			this.Text324.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text324.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text324.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text325 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text325.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((10.4d), (0.8d), (2.8d), (0.8d));
			// The CR LF pair splits this header into two lines inside the 0.8 height. An explicit
			// break like this still starts a new line even though word wrap is off in the text
			// options.
			this.Text325.Expression = "Amortissement\r\nProvision";
			this.Text325.Guid = "11bd6f65cb344130b1b60044a7250ee2";
			this.Text325.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Center);
			this.Text325.Name = "Text325";
			this.Text325.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text325__GetValue);
			this.Text325.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text325.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text325.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text325.Brush = new StiEmptyBrush();
			this.Text325.EBPDefaultWidth = null;
			// This header uses 10 pt where its neighbours use 11 pt, the only size difference in
			// the row. Two lines must fit where the others need only one.
			this.Text325.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
			this.Text325.Indicator = null;
			this.Text325.Interaction = null;
			this.Text325.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text325.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text325.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text326 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text326.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((13.2d), (0.8d), (2.8d), (0.8d));
			this.Text326.Expression = "Net";
			this.Text326.Guid = "625a17ca78064bb1ab893b31af4ce4f4";
			this.Text326.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Center);
			this.Text326.Name = "Text326";
			this.Text326.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text326__GetValue);
			this.Text326.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text326.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text326.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text326.Brush = new StiEmptyBrush();
			this.Text326.EBPDefaultWidth = null;
			this.Text326.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold);
			this.Text326.Indicator = null;
			this.Text326.Interaction = null;
			this.Text326.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text326.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text326.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text327 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The second "Net" header sits at 16.2, directly under the "N-1" cell Text360, so it
			// labels the previous-period net column. The first "Net" at 13.2 sits under the date
			// cell.
			this.Text327.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((16.2d), (0.8d), (2.8d), (0.8d));
			this.Text327.Expression = "Net";
			this.Text327.Guid = "fa2f7336e55945759b25d61e5807fc9d";
			this.Text327.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Center);
			this.Text327.Name = "Text327";
			this.Text327.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text327__GetValue);
			this.Text327.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text327.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text327.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text327.Brush = new StiEmptyBrush();
			this.Text327.EBPDefaultWidth = null;
			this.Text327.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold);
			this.Text327.Indicator = null;
			this.Text327.Interaction = null;
			this.Text327.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text327.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text327.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text370 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text370 spans from 7.6 to 16.0 (7.6 + 8.4) on the upper row, covering the Brut,
			// amortisation and Net columns. Those three columns are shown under a single date
			// heading.
			this.Text370.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((7.6d), (0d), (8.4d), (0.8d));
			// Prints the period's last date with the culture short-date format set below. Unlike
			// Text322's fixed pattern, the order of day and month here follows the current
			// culture.
			this.Text370.Expression = "{BilanSettingsEntity.PeriodRange_LastDate}";
			this.Text370.Guid = "319944683fb54d868de07496504f4269";
			this.Text370.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Center);
			this.Text370.Name = "Text370";
			this.Text370.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text370__GetValue);
			this.Text370.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text370.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text370.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text370.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text370.EBPDefaultWidth = null;
			this.Text370.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold);
			this.Text370.Indicator = null;
			this.Text370.Interaction = null;
			this.Text370.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text370.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text370.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
			this.Text370.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text360 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The "N-1" heading has the same left and width as the column under it (16.2 and 2.8),
			// so it labels that single column only.
			this.Text360.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((16.2d), (0d), (2.8d), (0.8d));
			this.Text360.Expression = "N-1";
			this.Text360.Guid = "ed2dcf34459d4552b3b4557d95b6a809";
			this.Text360.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Center);
			this.Text360.Name = "Text360";
			this.Text360.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text360__GetValue);
			this.Text360.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text360.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text360.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| ((Stimulsoft.Base.Drawing.StiBorderSides.Bottom) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Top))))), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text360.Brush = new StiEmptyBrush();
			this.Text360.EBPDefaultWidth = null;
			this.Text360.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold);
			this.Text360.Indicator = null;
			this.Text360.Interaction = null;
			this.Text360.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text360.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text360.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.HeaderBand1.Interaction = null;
			this.GroupHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
			// The group header starts at 6.4 with height 0.6. Every cell placed in it below is 0.6
			// high at top 0, so each cell fills the full row.
			this.GroupHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((0d), (6.4d), (19d), (0.6d));
			// The group's condition value comes from GroupHeaderBand1__GetValue, which uses the
			// StiValueEventHandler signature rather than the text GetValue one. Consecutive data
			// rows with the same value fall into one group, and a new group header prints when the
			// value changes.
			this.GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);
			this.GroupHeaderBand1.BeforePrint += new System.EventHandler(this.GroupHeaderBand1_Conditions);
			this.GroupHeaderBand1.Guid = "d548a4eae6fe4279aeaac8640a2dd2bb";
			this.GroupHeaderBand1.Name = "GroupHeaderBand1";
			// Groups are ordered by their condition value in descending order. Reversing this
			// changes the order of whole groups on the page, but not the rows within each group.
			this.GroupHeaderBand1.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.Descending;
			this.GroupHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.GroupHeaderBand1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text328 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text328 shows the group's Level1 value across the first column, 0 to 7.6. The
			// Gainsboro fill and the underlined 12 pt font set it apart from the detail rows.
			this.Text328.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((0d), (0d), (7.6d), (0.6d));
			this.Text328.Expression = "{PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1}";
			this.Text328.Guid = "99347785056b4404beb272ac03a29f02";
			this.Text328.Name = "Text328";
			this.Text328.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text328__GetValue);
			this.Text328.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text328.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			// StiAdvancedBorder takes color, width and style for each of the four sides in turn.
			// Here two sides are dotted and two are solid, all black and 1 wide, followed by the
			// same no-shadow arguments used by StiBorder. Text403 to Text406 repeat this exact
			// border, so the group row reads as one shaded strip.
			this.Text328.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text328.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
			this.Text328.EBPDefaultWidth = null;
			this.Text328.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Underline);
			this.Text328.Indicator = null;
			this.Text328.Interaction = null;
			this.Text328.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text328.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text328.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			// Text398 to Text401 have empty expressions and no GetValue handler, so they print no
			// text. They exist to draw left and right lines at the column edges 7.6, 10.4, 13.2
			// and 16.2. Their bold 11 pt font has nothing to render while the expression stays
			// empty.
			this.Text398 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text398.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((7.6d), (0d), (2.8d), (0.6d));
			this.Text398.Expression = "";
			this.Text398.Guid = "5ece315fb5e14586b16771191998e731";
			this.Text398.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Center);
			this.Text398.Name = "Text398";
			this.Text398.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text398.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			// Only the left and right sides are drawn, giving vertical separators without
			// horizontal lines. Adjacent cells repeat the shared edges, for example 10.4 is drawn
			// both as Text398's right side and as Text399's left side.
			this.Text398.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Right)), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text398.Brush = new StiEmptyBrush();
			this.Text398.EBPDefaultWidth = null;
			this.Text398.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold);
			this.Text398.Indicator = null;
			this.Text398.Interaction = null;
			this.Text398.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text398.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text398.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text399 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text399.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((10.4d), (0d), (2.8d), (0.6d));
			this.Text399.Expression = "";
			this.Text399.Guid = "2f6b16d3762640f78a1db0e0c6dc3247";
			this.Text399.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Center);
			this.Text399.Name = "Text399";
			this.Text399.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text399.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text399.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Right)), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text399.Brush = new StiEmptyBrush();
			this.Text399.EBPDefaultWidth = null;
			this.Text399.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold);
			this.Text399.Indicator = null;
			this.Text399.Interaction = null;
			this.Text399.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text399.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text399.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text400 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text400.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((13.2d), (0d), (2.8d), (0.6d));
			this.Text400.Expression = "";
			this.Text400.Guid = "9143342d6a9e47f5bd7c81e420c2e006";
			this.Text400.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Center);
			this.Text400.Name = "Text400";
			this.Text400.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text400.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text400.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Right)), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text400.Brush = new StiEmptyBrush();
			this.Text400.EBPDefaultWidth = null;
			this.Text400.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold);
			this.Text400.Indicator = null;
			this.Text400.Interaction = null;
			this.Text400.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text400.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text400.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text401 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text401.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((16.2d), (0d), (2.8d), (0.6d));
			this.Text401.Expression = "";
			this.Text401.Guid = "23862b9f6667426895266910d363d027";
			this.Text401.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Center);
			this.Text401.Name = "Text401";
			this.Text401.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text401.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text401.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Right)), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text401.Brush = new StiEmptyBrush();
			this.Text401.EBPDefaultWidth = null;
			this.Text401.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold);
			this.Text401.Indicator = null;
			this.Text401.Interaction = null;
			this.Text401.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text401.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text401.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text402 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text402 also has an empty expression and no handler, but it is right aligned with a
			// number format. Its rectangle (7.6, 0, 2.8, 0.6) is identical to those of Text398 and
			// Text406.
			this.Text402.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((7.6d), (0d), (2.8d), (0.6d));
			this.Text402.Expression = "";
			this.Text402.Guid = "6b596dc5712c4d548266fe101613d6b2";
			this.Text402.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Right);
			this.Text402.Name = "Text402";
			this.Text402.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text402.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides.Left) 
						| (Stimulsoft.Base.Drawing.StiBorderSides.Right)), System.Drawing.Color.Black, (1d), Stimulsoft.Base.Drawing.StiPenStyle.Solid, ((bool)(false)), (4d), new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text402.Brush = new StiEmptyBrush();
			this.Text402.EBPDefaultWidth = null;
			this.Text402.Font = new System.Drawing.Font("Arial", 8f);
			this.Text402.Indicator = null;
			this.Text402.Interaction = null;
			this.Text402.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text402.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text402.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((byte)(1)), ",", (2), "\u00A0", (3), ((bool)(true)), ((bool)(true)), " ");
			this.Text402.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text403 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text403.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((10.4d), (0d), (2.8d), (0.6d));
			// All four sum cells test Sum(Gross) - Sum(DepreciationAndProvisions) +
			// Sum(PreviousNet). If that is 0 they print a single space, otherwise a formatted
			// figure. With sums of 1000, 200 and 0 the test gives 800, so this cell prints
			// -Sum(DepreciationAndProvisions), that is -200. With 300, 500 and 200 the test gives
			// 0, so all four cells print a space even though each sum is non-zero. "as string"
			// makes both branches text.
			this.Text403.Expression = "{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(Printi" +
				"ngVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+S" +
				"um(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?" +
				"\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumbe" +
				"r+\"}\",(-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Depreciati" +
				"onAndProvisions))) as string}";
			this.Text403.Guid = "32f7238f661a4b0ca7bd1639b37475e8";
			// HideZeros still applies to this expression cell, in addition to the space that the
			// expression itself returns when the combined test is zero.
			this.Text403.HideZeros = true;
			this.Text403.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Right);
			this.Text403.Name = "Text403";
			this.Text403.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text403__GetValue);
			this.Text403.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text403.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text403.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text403.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
			this.Text403.EBPDefaultWidth = null;
			// Arial 8.25 bold is given with an explicit point unit and GDI character set 0. It is
			// only a quarter point larger than the 8 pt body text.
			this.Text403.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
			this.Text403.Indicator = null;
			this.Text403.Interaction = null;
			this.Text403.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text403.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text403.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((byte)(1)), ",", (2), "\u00A0", (3), ((bool)(true)), ((bool)(true)), " ");
			this.Text403.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			// The group sums have Excel handlers just like the detail value cells. An export can
			// therefore carry a value for each group row, kept separate from the formatted
			// on-screen text.
			this.Text403.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text403_GetExcelValue);
			this.Text404 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text404.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((16.2d), (0d), (2.8d), (0.6d));
			// Text404 sits in the N-1 column at 16.2 and prints Sum(PreviousNet) when the shared
			// test is non-zero. With sums of 1000, 200 and 50 the test is 850 and this cell prints
			// 50 with DecimalNumber decimals.
			this.Text404.Expression = "{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(Printi" +
				"ngVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+S" +
				"um(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?" +
				"\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumbe" +
				"r+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)" +
				") as string}";
			this.Text404.Guid = "1ac06c5bad9641fea564f8907de2d235";
			this.Text404.HideZeros = true;
			this.Text404.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Right);
			this.Text404.Name = "Text404";
			this.Text404.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text404__GetValue);
			this.Text404.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text404.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text404.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text404.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
			this.Text404.EBPDefaultWidth = null;
			this.Text404.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
			this.Text404.Indicator = null;
			this.Text404.Interaction = null;
			this.Text404.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text404.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text404.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((byte)(1)), ",", (2), "\u00A0", (3), ((bool)(true)), ((bool)(true)), " ");
			this.Text404.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text404.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text404_GetExcelValue);
			this.Text405 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text405.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((13.2d), (0d), (2.8d), (0.6d));
			// Text405 sits in the Net column at 13.2 and prints Sum(Gross) +
			// Sum(DepreciationAndProvisions). With sums of 1000 and 200 that gives 1200, while
			// Text403 in the column to its left shows -200 for the same sums. The sign convention
			// of DepreciationAndProvisions decides which of these reads as a net amount.
			this.Text405.Expression = "{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(Printi" +
				"ngVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+S" +
				"um(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?" +
				"\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumbe" +
				"r+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)+Sum(" +
				"PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisio" +
				"ns)) as string}";
			this.Text405.Guid = "74fa74f06b5746b68cfaefc274e915cd";
			this.Text405.HideZeros = true;
			this.Text405.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Right);
			this.Text405.Name = "Text405";
			this.Text405.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text405__GetValue);
			this.Text405.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text405.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text405.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text405.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
			this.Text405.EBPDefaultWidth = null;
			this.Text405.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
			this.Text405.Indicator = null;
			this.Text405.Interaction = null;
			this.Text405.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text405.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// No TextFormat is assigned to Text405, unlike Text403, Text404 and Text406. Its text
			// is shaped only by the Format call inside its expression.
			this.Text405.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
			this.Text405.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text405_GetExcelValue);
			this.Text406 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text406.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD((7.6d), (0d), (2.8d), (0.6d));
			// Text406 is in the Brut column at 7.6 and prints Sum(Gross) when the shared test is
			// non-zero. For sums of 1000, 200 and 0 it prints 1000 with DecimalNumber decimals. It
			// sits on the same rectangle as Text398 and Text402.
			this.Text406.Expression = "{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(Printi" +
				"ngVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+S" +
				"um(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?" +
				"\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumbe" +
				"r+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)) as s" +
				"tring}";
			this.Text406.Guid = "01ce8b3452804340aeec6f12bef921d0";
			this.Text406.HideZeros = true;
			this.Text406.HorAlignment = (Stimulsoft.Base.Drawing.StiTextHorAlignment.Right);
			this.Text406.Name = "Text406";
			this.Text406.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text406__GetValue);
			this.Text406.Type = (Stimulsoft.Report.Components.StiSystemTextType.Expression);
			this.Text406.VertAlignment = (Stimulsoft.Base.Drawing.StiVertAlignment.Center);
			this.Text406.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), ((bool)(false)));
			this.Text406.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
			this.Text406.EBPDefaultWidth = null;
			this.Text406.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, (System.Drawing.GraphicsUnit.Point), ((byte)(0)));
			this.Text406.Indicator = null;
			this.Text406.Interaction = null;
			this.Text406.Margins = new Stimulsoft.Report.Components.StiMargins((0d), (0d), (0d), (0d));
			this.Text406.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text406.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((byte)(1)), ",", (2), "\u00A0", (3), ((bool)(true)), ((bool)(true)), " ");
			this.Text406.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(((bool)(false)), ((bool)(false)), ((bool)(false)), ((float)(0f)), (System.Drawing.Text.HotkeyPrefix.None), (System.Drawing.StringTrimming.None));
		}
    }
}
