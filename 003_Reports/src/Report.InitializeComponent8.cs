/*
 * Builds the Stimulsoft text cells and one shape for a second income-statement page titled "Compte
 * de résultat 2/2", and gives each one its position, text, alignment, border, brushes, font,
 * margins and text options. It first finishes Text287. It then creates the numbered row labels, an
 * "of which" detail block with one formatted amount, a grid of empty bordered boxes, a period
 * heading and a silver title box. Every cell is placed by absolute coordinates, so the table only
 * looks joined because neighbouring edges share exact values. Labelled cells subscribe a GetValue
 * handler of this class, and only Text299 and Text241 read report data, through expressions in
 * braces.
 */
using System;
using System.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Dictionary;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using EBP.Framework.Windows.Report.BandReportServices;

namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport

	{
		#region Text287

		/// <summary>
		/// One of a numbered series of layout methods for this partial report class. It sets
		/// geometry, text, borders and fonts on fields of the class, so it must run before the page
		/// is rendered. All sizes are in the page's units. Rows are 0.6 high and the page is 19
		/// wide, as the period heading at width 19 shows.
		/// </summary>
		public void InitializeComponent8() 
		{
			// These lines finish Text287. That object is created and partly configured before this
			// method runs, so this method must not run ahead of that step, or Text287 is still
			// null here.
			this.Text287.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// TextBrush paints the glyphs and Brush fills the box, so text colour and background
			// are set separately. Each cell in this method gets its own new StiSolidBrush, so
			// recolouring one cell's text never changes another's. A colour change across the
			// whole table has to be repeated cell by cell.
			this.Text287.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The six arguments turn off right-to-left, line limit and word wrap, and use angle 0,
			// so the text is not rotated. HotkeyPrefix.None prints "&" as a plain character
			// instead of treating it as a hotkey marker. Trimming is None, so text longer than its
			// box is neither wrapped nor shortened with an ellipsis.
			this.Text287.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text288
			// 
			this.Text288 = new Text();
			// This is the first of the row-number cells in the left column: x 0.6, width 0.6,
			// height 0.6. Each next label sits 0.6 lower: 15.2, 15.8, 16.4, 17.0 and on to 20.6.
			// Moving one row means shifting every row below it by 0.6, or the boxes overlap or
			// leave gaps.
			this.Text288.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 15.2, 0.6, 0.6);
			// The row number is a literal, not data. Literal text sits in braces only where a
			// value must be evaluated, as in Text299 and Text241.
			this.Text288.Expression = "(4)";
			// The Guid is an opaque identifier string, and every component set up in this method
			// has a different one. When a block is copied to add a cell, give the copy its own
			// value so the Guids stay distinct, as they are now.
			this.Text288.Guid = "e27b0c59adae4f64a63c7326b6b68075";
			// The box runs from x 0.6 to 1.2, so a centred label has its midpoint at x 0.9. Short
			// labels such as "(4)" and wider ones such as "(10)" therefore share the same centre
			// line down the column.
			this.Text288.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// Name is a plain string that matches the field name. Renaming the field does not
			// update it, so change both together to keep them matching, as every other cell here
			// does.
			this.Text288.Name = "Text288";
			// The handler is a method of this partial class named after the cell. Text288 was just
			// created with new, so this += adds one handler to a fresh object each time the method
			// runs. Renaming or removing Text288__GetValue stops the class from compiling.
			this.Text288.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text288__GetValue);
			// Every text cell in this method uses the Expression type, including the literal
			// labels and the empty boxes. The one exception is Text2, which leaves Type
			// unassigned.
			this.Text288.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// Vertical centring in a 0.6-high box puts the text midline at y 15.5 (15.2 + 0.3).
			// That is half a row down, the same place the label and amount cells use on their
			// rows.
			this.Text288.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// All four sides have a 1-wide solid black line. Neighbouring cells draw the same
			// shared edge, so the grid reads as one table. The shadow flag is false, so the shadow
			// size of 4 and the black shadow brush have no visible effect.
			this.Text288.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill paints no background, so the cell adds only its border lines and
			// its text. A coloured brush here would fill the whole area inside the borders.
			this.Text288.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// EBPDefaultWidth, Indicator and Interaction are left null on every cell in this
			// method. Keep new cells the same so they behave like their neighbours.
			this.Text288.EBPDefaultWidth = null;
			// Arial 8 is the body size of the table. Every grid cell in this method uses it except
			// Text291 at 7 pt; the heading uses 9 pt bold and the title 14 pt bold.
			this.Text288.Font = new System.Drawing.Font("Arial", 8);
			this.Text288.Indicator = null;
			this.Text288.Interaction = null;
			// Zero margins on all four sides let the text use the whole box, right up to the
			// border line. With centring this only matters when a label is nearly as wide as its
			// 0.6 box.
			this.Text288.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text288.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text288.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text289
			// 
			this.Text289 = new Text();
			// Text289 starts at y 15.8 = 15.2 + 0.6, which is exactly the bottom of Text288. The
			// two boxes touch with no gap, and each draws the shared horizontal line at 15.8.
			this.Text289.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 15.8, 0.6, 0.6);
			this.Text289.Expression = "(5)";
			this.Text289.Guid = "532ce36624ce4c08951ad35f8156f2f0";
			this.Text289.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text289.Name = "Text289";
			// Each row label wires its own handler, here Text289__GetValue, and the handler names
			// follow the cell names one to one. A renamed cell needs its handler renamed as well
			// to keep that pairing.
			this.Text289.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text289__GetValue);
			this.Text289.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text289.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The StiBorder arguments are, in order: the sides to draw, line colour, line width 1,
			// solid pen, shadow off, shadow size, shadow brush, and a final flag left false. Only
			// the side set changes between cells in this method. Comparing that first argument is
			// the quickest way to find a cell with open edges, such as Text314 or Text330.
			this.Text289.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text289.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text289.EBPDefaultWidth = null;
			// Each cell gets its own new Font object rather than a shared one, so changing this
			// size affects only Text289.
			this.Text289.Font = new System.Drawing.Font("Arial", 8);
			this.Text289.Indicator = null;
			this.Text289.Interaction = null;
			this.Text289.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text289.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text289.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text290
			// 
			this.Text290 = new Text();
			// 16.4 = 15.8 + 0.6. Positions are written as literals rather than computed sums, so
			// no floating-point error builds up down the column. Keep new positions literal, in
			// the same one-decimal style.
			this.Text290.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 16.4, 0.6, 0.6);
			this.Text290.Expression = "(6)";
			this.Text290.Guid = "09af13c74a5c476799f96ef3f6cc2461";
			this.Text290.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text290.Name = "Text290";
			this.Text290.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text290__GetValue);
			this.Text290.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text290.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text290.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text290.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text290.EBPDefaultWidth = null;
			this.Text290.Font = new System.Drawing.Font("Arial", 8);
			this.Text290.Indicator = null;
			this.Text290.Interaction = null;
			this.Text290.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text290.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text290.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text291
			// 
			this.Text291 = new Text();
			// The literal 17 equals 17.0 = 16.4 + 0.6. This row holds the label that is longer
			// than the others.
			this.Text291.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 17, 0.6, 0.6);
			// "(6bis)" is longer than the other labels, and its box is still only 0.6 wide.
			this.Text291.Expression = "(6bis)";
			this.Text291.Guid = "2fc8944f6f0a4fd29d3862cae06d5fe0";
			this.Text291.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text291.Name = "Text291";
			this.Text291.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text291__GetValue);
			this.Text291.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text291.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text291.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text291.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text291.EBPDefaultWidth = null;
			// This is 7 pt, not the 8 pt the other labels use. The smaller size keeps "(6bis)"
			// inside its 0.6 box without wrapping; word wrap is off in TextOptions.
			this.Text291.Font = new System.Drawing.Font("Arial", 7);
			this.Text291.Indicator = null;
			this.Text291.Interaction = null;
			this.Text291.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text291.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text291.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text292
			// 
			this.Text292 = new Text();
			// 17.6 = 17.0 + 0.6. From this row the printed numbers jump from "(6bis)" to "(9)",
			// while the field names keep counting up by one, from Text291 to Text292.
			this.Text292.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 17.6, 0.6, 0.6);
			// From here the labels run (9), (10), (11), (12), (13) and then (7) at y 20.6. Display
			// order and number order differ, so find a row by its y position, not by the sequence
			// of its number.
			this.Text292.Expression = "(9)";
			this.Text292.Guid = "5b7be3d7524d4a509201a6d87e711940";
			this.Text292.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text292.Name = "Text292";
			// Text292__GetValue is wired the same way as the earlier labels. Adding a new row
			// label takes both this kind of subscription and a matching handler method, or the
			// class does not compile.
			this.Text292.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text292__GetValue);
			this.Text292.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text292.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text292.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text292.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text292.EBPDefaultWidth = null;
			this.Text292.Font = new System.Drawing.Font("Arial", 8);
			this.Text292.Indicator = null;
			this.Text292.Interaction = null;
			this.Text292.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text292.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text292.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text293
			// 
			this.Text293 = new Text();
			// 18.2 = 15.2 + 5 × 0.6, which makes this the sixth label counted from Text288.
			this.Text293.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 18.2, 0.6, 0.6);
			// "(10)" is the first two-digit row number, and unlike "(6bis)" it stays at 8 pt.
			this.Text293.Expression = "(10)";
			this.Text293.Guid = "e85dee6e044a41ac91a9b26a861b64a4";
			this.Text293.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text293.Name = "Text293";
			this.Text293.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text293__GetValue);
			this.Text293.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text293.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text293.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text293.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text293.EBPDefaultWidth = null;
			this.Text293.Font = new System.Drawing.Font("Arial", 8);
			this.Text293.Indicator = null;
			this.Text293.Interaction = null;
			this.Text293.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text293.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text293.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text294
			// 
			this.Text294 = new Text();
			// 18.8 = 15.2 + 6 × 0.6. The column keeps x 0.6 and width 0.6, so all ten labels share
			// one vertical line at x 0.6 and another at x 1.2.
			this.Text294.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 18.8, 0.6, 0.6);
			this.Text294.Expression = "(11)";
			this.Text294.Guid = "2ea48710dbab49b1a159f643b09f2ecf";
			this.Text294.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text294.Name = "Text294";
			this.Text294.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text294__GetValue);
			this.Text294.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text294.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text294.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text294.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text294.EBPDefaultWidth = null;
			this.Text294.Font = new System.Drawing.Font("Arial", 8);
			this.Text294.Indicator = null;
			this.Text294.Interaction = null;
			this.Text294.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text294.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text294.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text295
			// 
			this.Text295 = new Text();
			// 19.4 = 18.8 + 0.6. Inserting a row above this point also means moving the empty
			// grid, because it starts at 21.2, exactly at the bottom of the last label, Text297.
			this.Text295.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 19.4, 0.6, 0.6);
			this.Text295.Expression = "(12)";
			this.Text295.Guid = "4b4344c536334ee4809df1c5158d2a59";
			this.Text295.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text295.Name = "Text295";
			this.Text295.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text295__GetValue);
			this.Text295.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text295.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text295.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text295.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text295.EBPDefaultWidth = null;
			this.Text295.Font = new System.Drawing.Font("Arial", 8);
			this.Text295.Indicator = null;
			this.Text295.Interaction = null;
			this.Text295.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text295.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text295.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text296
			// 
			this.Text296 = new Text();
			// The literal 20 is 19.4 + 0.6, the ninth label row counting from Text288.
			this.Text296.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 20, 0.6, 0.6);
			this.Text296.Expression = "(13)";
			this.Text296.Guid = "666bdcbbfc4f4699b763225681cb7da0";
			this.Text296.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text296.Name = "Text296";
			this.Text296.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text296__GetValue);
			this.Text296.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text296.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text296.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text296.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text296.EBPDefaultWidth = null;
			this.Text296.Font = new System.Drawing.Font("Arial", 8);
			this.Text296.Indicator = null;
			this.Text296.Interaction = null;
			this.Text296.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text296.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text296.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text297
			// 
			this.Text297 = new Text();
			// Text297 runs from 20.6 to 21.2 = 20.6 + 0.6. Text300 and Text301 begin at that same
			// y, so the last label row and the first grid row share one horizontal line.
			this.Text297.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 20.6, 0.6, 0.6);
			// "(7)" is placed below "(13)", at y 20.6.
			this.Text297.Expression = "(7)";
			this.Text297.Guid = "80223086bbdf4658a86dfcdf92143378";
			this.Text297.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text297.Name = "Text297";
			this.Text297.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text297__GetValue);
			this.Text297.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text297.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text297.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text297.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text297.EBPDefaultWidth = null;
			this.Text297.Font = new System.Drawing.Font("Arial", 8);
			this.Text297.Indicator = null;
			this.Text297.Interaction = null;
			this.Text297.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text297.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text297.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text298
			// 
			this.Text298 = new Text();
			// This starts the "of which" block. It begins at x 1.2, right of the label column, and
			// is 12 wide, so it ends at 13.2. The amount cell Text299 starts at 13.8 on the same
			// row.
			this.Text298.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 12.2, 12, 0.6);
			// This is a fixed French label. The "Dont" prefix marks it as a detail of the line
			// above.
			this.Text298.Expression = "Dont produits nets partiels sur opérations à long terme";
			this.Text298.Guid = "15f8bda3fa0f400ba8bdf53fc1638f4d";
			// No HorAlignment is assigned to Text298. The long French label therefore keeps the
			// default alignment of the Text type, unlike the centred row numbers and the
			// right-aligned amount.
			this.Text298.Name = "Text298";
			// Text298__GetValue is this label's handler. As with every literal label here, the
			// Expression string has no braces, so nothing in it refers to report data.
			this.Text298.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text298__GetValue);
			this.Text298.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// Word wrap is off, so the whole label must fit the 12-wide box on one line at 8 pt. A
			// longer text does not move to a second line.
			this.Text298.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// All four sides are drawn. Text298's top is at 12.2 and its bottom at 12.8, and that
			// bottom line lies at the same y as the tops of Text330 and Text331, the first "Dont"
			// group.
			this.Text298.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text298.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text298.EBPDefaultWidth = null;
			this.Text298.Font = new System.Drawing.Font("Arial", 8);
			this.Text298.Indicator = null;
			this.Text298.Interaction = null;
			this.Text298.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text298.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text298.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text299
			// 
			this.Text299 = new Text();
			// The amount cell runs from x 13.8 to 16.0. It is narrower than the 2.8-wide grid
			// columns below, which start at 13.4 and 16.2, so its edges do not line up with those
			// columns.
			this.Text299.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 12.2, 2.2, 0.6);
			// The format string is built at print time. For example, DecimalNumber 2 gives
			// "{0:N2}", so 1234.5 prints with group separators and two decimals, as 1,234.50 or 1
			// 234,50 depending on culture. DecimalNumber must be a whole number of zero or more,
			// or the composite format is invalid and formatting fails.
			this.Text299.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.c2053_HO)}";
			this.Text299.Guid = "8b648b3dbb844c9a84107dc6fe26bc3e";
			// When the value is zero, the cell prints blank instead of 0.00.
			this.Text299.HideZeros = true;
			// Amounts are right-aligned so decimal places line up down the column. The row labels
			// are centred.
			this.Text299.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			// The expression is a plain string, so the C# compiler does not check the names inside
			// the braces. Renaming AccountingOptionsEntity, PrintingVariableEntity or the fields
			// named there is not caught when this class compiles.
			this.Text299.Name = "Text299";
			// Text299__GetValue is subscribed just like the literal labels, even though this cell
			// evaluates data rather than printing fixed text.
			this.Text299.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text299__GetValue);
			// With DecimalNumber 0 the built format is "{0:N0}", so 1234.56 prints as 1,235 in an
			// English culture. A negative amount such as -50 with DecimalNumber 2 prints as
			// -50.00, using the culture's negative sign.
			this.Text299.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text299.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Text299 is boxed on all four sides from x 13.8 to 16.0. This leaves a 0.6-wide strip
			// on row 12.2, between Text298's right edge at 13.2 and this cell's left edge at 13.8,
			// with no cell set up in it here.
			this.Text299.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text299.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text299.EBPDefaultWidth = null;
			this.Text299.Font = new System.Drawing.Font("Arial", 8);
			this.Text299.Indicator = null;
			this.Text299.Interaction = null;
			this.Text299.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text299.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text299.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text300
			// 
			this.Text300 = new Text();
			// Empty grid cells start here. Each row from y 21.2 to 27.2 has up to three boxes: x
			// 0.6 to 13.4 (width 12.8), x 13.4 to 16.2 (width 2.8), and x 16.2 to 19.0 (width
			// 2.8). The last one ends exactly at the page width of 19.
			this.Text300.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 21.2, 2.8, 0.6);
			// The empty expression gives a bordered box with no text. These cells have no GetValue
			// handler, unlike the labelled cells.
			this.Text300.Expression = "";
			this.Text300.Guid = "478dc13b49c2441e8f654126204182ae";
			// Alignment has nothing to place while Expression is empty. It only takes effect if
			// text or a value is later put in the cell.
			this.Text300.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text300.Name = "Text300";
			// The empty boxes keep the same Expression type as the labelled cells, but they lack
			// the GetValue subscription those cells carry.
			this.Text300.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text300.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// With full four-sided borders on the empty boxes, each inner line is drawn twice,
			// once by each neighbour, at the same coordinates. All lines are 1 wide, black and
			// solid, so the two drawings coincide and read as one line.
			this.Text300.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text300.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text300.EBPDefaultWidth = null;
			this.Text300.Font = new System.Drawing.Font("Arial", 8);
			this.Text300.Indicator = null;
			this.Text300.Interaction = null;
			this.Text300.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text300.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text300.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text301
			// 
			this.Text301 = new Text();
			// This is the middle column for the same row as Text300. The two 2.8-wide cells meet
			// at 16.2.
			this.Text301.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4, 21.2, 2.8, 0.6);
			this.Text301.Expression = "";
			this.Text301.Guid = "75aff95154bf4739b74885c8ed17e74c";
			this.Text301.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text301.Name = "Text301";
			this.Text301.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text301.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text301.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text301.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text301.EBPDefaultWidth = null;
			this.Text301.Font = new System.Drawing.Font("Arial", 8);
			this.Text301.Indicator = null;
			this.Text301.Interaction = null;
			this.Text301.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text301.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text301.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text302
			// 
			this.Text302 = new Text();
			// The wide left cell covers both the number column and the label column (0.6 + 12.8 =
			// 13.4). It meets the middle column with no gap.
			this.Text302.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 21.8, 12.8, 0.6);
			// Text302 is the left cell of the grid row at 21.8 (21.2 + 0.6). No left cell is set
			// up here for the row at 21.2, which has only Text300 and Text301.
			this.Text302.Expression = "";
			this.Text302.Guid = "3884ee79b06e41f086e440b5be9d7fee";
			this.Text302.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text302.Name = "Text302";
			this.Text302.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text302.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text302.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text302.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text302.EBPDefaultWidth = null;
			this.Text302.Font = new System.Drawing.Font("Arial", 8);
			this.Text302.Indicator = null;
			this.Text302.Interaction = null;
			this.Text302.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text302.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text302.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text303
			// 
			this.Text303 = new Text();
			// Text303 is the right-hand cell of row 21.8: x 16.2 to 19.0, height 0.6, in the same
			// column as Text300 one row above.
			this.Text303.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 21.8, 2.8, 0.6);
			this.Text303.Expression = "";
			this.Text303.Guid = "76c75f2cdb5a48afb2beb37a3d2c531c";
			this.Text303.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text303.Name = "Text303";
			this.Text303.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text303.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text303.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text303.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text303.EBPDefaultWidth = null;
			this.Text303.Font = new System.Drawing.Font("Arial", 8);
			this.Text303.Indicator = null;
			this.Text303.Interaction = null;
			this.Text303.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text303.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text303.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text304
			// 
			this.Text304 = new Text();
			// Text304 is the middle cell of row 21.8, from 13.4 to 16.2. Within each grid row the
			// cells are created left, right, middle. Position comes only from ClientRectangle, so
			// creation order does not change where a cell appears.
			this.Text304.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4, 21.8, 2.8, 0.6);
			this.Text304.Expression = "";
			this.Text304.Guid = "a3330c6133ba4b49b3cabed9c55fa426";
			this.Text304.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text304.Name = "Text304";
			this.Text304.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text304.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text304.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text304.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text304.EBPDefaultWidth = null;
			this.Text304.Font = new System.Drawing.Font("Arial", 8);
			this.Text304.Indicator = null;
			this.Text304.Interaction = null;
			this.Text304.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text304.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text304.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text305
			// 
			this.Text305 = new Text();
			// Row 22.4 = 21.8 + 0.6 starts here. Text305, Text306 and Text307 repeat the left,
			// right, middle pattern with the same x positions and widths as the row above.
			this.Text305.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 22.4, 12.8, 0.6);
			this.Text305.Expression = "";
			this.Text305.Guid = "7c2b2431c63a4b4ea9fc7b5983cd159c";
			this.Text305.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text305.Name = "Text305";
			this.Text305.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text305.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text305.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text305.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text305.EBPDefaultWidth = null;
			this.Text305.Font = new System.Drawing.Font("Arial", 8);
			this.Text305.Indicator = null;
			this.Text305.Interaction = null;
			this.Text305.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text305.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text305.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text306
			// 
			this.Text306 = new Text();
			// Text306 is the right cell of row 22.4. Its right edge, 16.2 + 2.8 = 19.0, equals the
			// width of the period heading Text241, so the grid and the heading end at the same x.
			this.Text306.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 22.4, 2.8, 0.6);
			this.Text306.Expression = "";
			this.Text306.Guid = "14f1d00f44ce4ca2887c2fa3b252265a";
			this.Text306.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text306.Name = "Text306";
			this.Text306.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text306.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text306.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text306.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text306.EBPDefaultWidth = null;
			this.Text306.Font = new System.Drawing.Font("Arial", 8);
			this.Text306.Indicator = null;
			this.Text306.Interaction = null;
			this.Text306.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text306.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text306.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text307
			// 
			this.Text307 = new Text();
			this.Text307.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4, 22.4, 2.8, 0.6);
			this.Text307.Expression = "";
			this.Text307.Guid = "1bbb476df41847dca8dd38d834f49219";
			this.Text307.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text307.Name = "Text307";
			this.Text307.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text307.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text307.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text307.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text307.EBPDefaultWidth = null;
			this.Text307.Font = new System.Drawing.Font("Arial", 8);
			this.Text307.Indicator = null;
			this.Text307.Interaction = null;
			this.Text307.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text307.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text307.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text308
			// 
			this.Text308 = new Text();
			// Row 23.0 is the fourth row of the grid counted from 21.2: 21.2 + 3 × 0.6 = 23.0.
			this.Text308.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 23, 12.8, 0.6);
			this.Text308.Expression = "";
			this.Text308.Guid = "847d6347490845d3bbc4666532c321ba";
			this.Text308.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text308.Name = "Text308";
			this.Text308.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text308.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text308.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text308.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text308.EBPDefaultWidth = null;
			this.Text308.Font = new System.Drawing.Font("Arial", 8);
			this.Text308.Indicator = null;
			this.Text308.Interaction = null;
			this.Text308.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text308.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text308.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text309
			// 
			this.Text309 = new Text();
			this.Text309.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 23, 2.8, 0.6);
			this.Text309.Expression = "";
			this.Text309.Guid = "94604b32edfc4f279a3c55e608e6290e";
			this.Text309.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text309.Name = "Text309";
			this.Text309.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text309.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text309.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text309.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text309.EBPDefaultWidth = null;
			this.Text309.Font = new System.Drawing.Font("Arial", 8);
			this.Text309.Indicator = null;
			this.Text309.Interaction = null;
			this.Text309.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text309.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text309.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text310
			// 
			this.Text310 = new Text();
			this.Text310.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4, 23, 2.8, 0.6);
			this.Text310.Expression = "";
			this.Text310.Guid = "8b15693e2a4a48d5bcca916ea500a29c";
			this.Text310.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text310.Name = "Text310";
			this.Text310.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text310.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text310.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text310.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text310.EBPDefaultWidth = null;
			this.Text310.Font = new System.Drawing.Font("Arial", 8);
			this.Text310.Indicator = null;
			this.Text310.Interaction = null;
			this.Text310.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text310.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text310.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text311
			// 
			this.Text311 = new Text();
			// Row 23.6 ends at 24.2, where the "(8)" label Text314 starts. Text311's bottom border
			// therefore runs along the top of that label.
			this.Text311.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 23.6, 12.8, 0.6);
			this.Text311.Expression = "";
			this.Text311.Guid = "eed682ea6ff54384a1b06921c7e9c92e";
			this.Text311.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text311.Name = "Text311";
			this.Text311.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text311.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text311.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text311.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text311.EBPDefaultWidth = null;
			this.Text311.Font = new System.Drawing.Font("Arial", 8);
			this.Text311.Indicator = null;
			this.Text311.Interaction = null;
			this.Text311.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text311.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text311.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text312
			// 
			this.Text312 = new Text();
			this.Text312.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 23.6, 2.8, 0.6);
			this.Text312.Expression = "";
			this.Text312.Guid = "291508eadaa84253b06f097798115d9e";
			this.Text312.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text312.Name = "Text312";
			this.Text312.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text312.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text312.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text312.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text312.EBPDefaultWidth = null;
			this.Text312.Font = new System.Drawing.Font("Arial", 8);
			this.Text312.Indicator = null;
			this.Text312.Interaction = null;
			this.Text312.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text312.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text312.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text313
			// 
			this.Text313 = new Text();
			// Text313 is the middle cell of row 23.6. Like the rest of its row it ends at y 24.2,
			// where no middle or right cell follows in this method.
			this.Text313.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4, 23.6, 2.8, 0.6);
			this.Text313.Expression = "";
			this.Text313.Guid = "f4f9e061024e496384c75f660967a686";
			this.Text313.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text313.Name = "Text313";
			this.Text313.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text313.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text313.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text313.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text313.EBPDefaultWidth = null;
			this.Text313.Font = new System.Drawing.Font("Arial", 8);
			this.Text313.Indicator = null;
			this.Text313.Interaction = null;
			this.Text313.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text313.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text313.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text314
			// 
			this.Text314 = new Text();
			// The "(8)" cell at y 24.2 is 0.6 wide, like the other row numbers.
			this.Text314.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 24.2, 0.6, 0.6);
			// Text332 names this row in its own text ("à détailler au (8) ci-dessous"). If this
			// number changes, change that label to match.
			this.Text314.Expression = "(8)";
			this.Text314.Guid = "0cf420ae53b94dc7af1644f724ae9f5b";
			this.Text314.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text314.Name = "Text314";
			// Text314__GetValue handles the "(8)" label and is wired the same way as the labels
			// "(4)" to "(13)".
			this.Text314.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text314__GetValue);
			this.Text314.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text314.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Only the left and right sides are drawn here, so the cell shows no top or bottom
			// line. It is the one label in this method set up this way.
			this.Text314.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Text314 draws only its sides, but its top at 24.2 matches the bottom of Text311 and
			// its bottom at 24.8 matches the top of Text315. Both of those cells span x 0.6 to
			// 13.4 with full borders, so lines still appear above and below the label.
			this.Text314.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text314.EBPDefaultWidth = null;
			this.Text314.Font = new System.Drawing.Font("Arial", 8);
			this.Text314.Indicator = null;
			this.Text314.Interaction = null;
			this.Text314.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text314.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text314.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text315
			// 
			this.Text315 = new Text();
			// Row 24.8 = 24.2 + 0.6 returns to the three-column pattern, directly under the "(8)"
			// row.
			this.Text315.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 24.8, 12.8, 0.6);
			this.Text315.Expression = "";
			this.Text315.Guid = "6056c98b87154a58a7be4970e318077e";
			this.Text315.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text315.Name = "Text315";
			this.Text315.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text315.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text315.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text315.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text315.EBPDefaultWidth = null;
			this.Text315.Font = new System.Drawing.Font("Arial", 8);
			this.Text315.Indicator = null;
			this.Text315.Interaction = null;
			this.Text315.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text315.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text315.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text316
			// 
			this.Text316 = new Text();
			this.Text316.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 24.8, 2.8, 0.6);
			this.Text316.Expression = "";
			this.Text316.Guid = "d5c759d88e0244149cff62d8ef838c2b";
			this.Text316.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text316.Name = "Text316";
			this.Text316.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text316.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text316.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text316.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text316.EBPDefaultWidth = null;
			this.Text316.Font = new System.Drawing.Font("Arial", 8);
			this.Text316.Indicator = null;
			this.Text316.Interaction = null;
			this.Text316.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text316.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text316.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text317
			// 
			this.Text317 = new Text();
			this.Text317.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4, 24.8, 2.8, 0.6);
			this.Text317.Expression = "";
			this.Text317.Guid = "1df8b59cc9d646eabbdcaa6f0a88a10e";
			this.Text317.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text317.Name = "Text317";
			this.Text317.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text317.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text317.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text317.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text317.EBPDefaultWidth = null;
			this.Text317.Font = new System.Drawing.Font("Arial", 8);
			this.Text317.Indicator = null;
			this.Text317.Interaction = null;
			this.Text317.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text317.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text317.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text318
			// 
			this.Text318 = new Text();
			// Row 25.4 again repeats left 0.6–13.4, right 16.2–19.0 and middle 13.4–16.2.
			this.Text318.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 25.4, 12.8, 0.6);
			this.Text318.Expression = "";
			this.Text318.Guid = "680ec2e0461846ec94d2b634309fc489";
			this.Text318.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text318.Name = "Text318";
			this.Text318.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text318.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text318.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text318.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text318.EBPDefaultWidth = null;
			this.Text318.Font = new System.Drawing.Font("Arial", 8);
			this.Text318.Indicator = null;
			this.Text318.Interaction = null;
			this.Text318.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text318.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text318.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text319
			// 
			this.Text319 = new Text();
			this.Text319.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 25.4, 2.8, 0.6);
			this.Text319.Expression = "";
			this.Text319.Guid = "c3219a368b9e4a589219c0f27c4dbdb8";
			this.Text319.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text319.Name = "Text319";
			this.Text319.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text319.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text319.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text319.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text319.EBPDefaultWidth = null;
			this.Text319.Font = new System.Drawing.Font("Arial", 8);
			this.Text319.Indicator = null;
			this.Text319.Interaction = null;
			this.Text319.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text319.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text319.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text320
			// 
			this.Text320 = new Text();
			this.Text320.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4, 25.4, 2.8, 0.6);
			this.Text320.Expression = "";
			this.Text320.Guid = "e8ef90284f784630ae6715081a13362b";
			this.Text320.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text320.Name = "Text320";
			this.Text320.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text320.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text320.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text320.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text320.EBPDefaultWidth = null;
			this.Text320.Font = new System.Drawing.Font("Arial", 8);
			this.Text320.Indicator = null;
			this.Text320.Interaction = null;
			this.Text320.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text320.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text320.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text321
			// 
			this.Text321 = new Text();
			// Row 26.0 = 25.4 + 0.6, the same three columns again.
			this.Text321.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 26, 12.8, 0.6);
			this.Text321.Expression = "";
			this.Text321.Guid = "acd09d45ef724558b8b9499bdf4ffe89";
			this.Text321.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text321.Name = "Text321";
			this.Text321.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text321.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text321.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text321.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text321.EBPDefaultWidth = null;
			this.Text321.Font = new System.Drawing.Font("Arial", 8);
			this.Text321.Indicator = null;
			this.Text321.Interaction = null;
			this.Text321.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text321.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text321.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text322
			// 
			this.Text322 = new Text();
			this.Text322.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 26, 2.8, 0.6);
			this.Text322.Expression = "";
			this.Text322.Guid = "f4b276a3150044878d2b31f256094130";
			this.Text322.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text322.Name = "Text322";
			this.Text322.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text322.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text322.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text322.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text322.EBPDefaultWidth = null;
			this.Text322.Font = new System.Drawing.Font("Arial", 8);
			this.Text322.Indicator = null;
			this.Text322.Interaction = null;
			this.Text322.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text322.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text322.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text323
			// 
			this.Text323 = new Text();
			this.Text323.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4, 26, 2.8, 0.6);
			this.Text323.Expression = "";
			this.Text323.Guid = "e3fa04e6110444cc9c198aeaf85f0b43";
			this.Text323.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text323.Name = "Text323";
			this.Text323.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text323.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text323.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text323.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text323.EBPDefaultWidth = null;
			this.Text323.Font = new System.Drawing.Font("Arial", 8);
			this.Text323.Indicator = null;
			this.Text323.Interaction = null;
			this.Text323.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text323.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text323.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text324
			// 
			this.Text324 = new Text();
			// Row 26.6 is the next-to-last row of the grid.
			this.Text324.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 26.6, 12.8, 0.6);
			this.Text324.Expression = "";
			this.Text324.Guid = "0ae283ae393d483daa6639ce3277e708";
			this.Text324.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text324.Name = "Text324";
			this.Text324.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text324.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text324.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text324.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text324.EBPDefaultWidth = null;
			this.Text324.Font = new System.Drawing.Font("Arial", 8);
			this.Text324.Indicator = null;
			this.Text324.Interaction = null;
			this.Text324.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text324.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text324.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text325
			// 
			this.Text325 = new Text();
			this.Text325.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 26.6, 2.8, 0.6);
			this.Text325.Expression = "";
			this.Text325.Guid = "488f5ef5c762478d9ee721948d3febe5";
			this.Text325.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text325.Name = "Text325";
			this.Text325.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text325.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text325.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text325.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text325.EBPDefaultWidth = null;
			this.Text325.Font = new System.Drawing.Font("Arial", 8);
			this.Text325.Indicator = null;
			this.Text325.Interaction = null;
			this.Text325.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text325.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text325.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text326
			// 
			this.Text326 = new Text();
			this.Text326.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4, 26.6, 2.8, 0.6);
			this.Text326.Expression = "";
			this.Text326.Guid = "2e951d532f224d8eb3d79995f4b9216b";
			this.Text326.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text326.Name = "Text326";
			this.Text326.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text326.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text326.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text326.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text326.EBPDefaultWidth = null;
			this.Text326.Font = new System.Drawing.Font("Arial", 8);
			this.Text326.Indicator = null;
			this.Text326.Interaction = null;
			this.Text326.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text326.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text326.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text327
			// 
			this.Text327 = new Text();
			// Row 27.2 is the last grid row in this method. Its bottom edge is 27.2 + 0.6 = 27.8,
			// the lowest y of any cell set up here.
			this.Text327.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 27.2, 12.8, 0.6);
			this.Text327.Expression = "";
			this.Text327.Guid = "9cdd021faeb74db0bf23595c2462a6fc";
			this.Text327.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text327.Name = "Text327";
			this.Text327.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text327.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text327.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text327.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text327.EBPDefaultWidth = null;
			this.Text327.Font = new System.Drawing.Font("Arial", 8);
			this.Text327.Indicator = null;
			this.Text327.Interaction = null;
			this.Text327.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text327.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text327.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text328
			// 
			this.Text328 = new Text();
			this.Text328.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 27.2, 2.8, 0.6);
			this.Text328.Expression = "";
			this.Text328.Guid = "c93ba6efbf6942b1b3dffc65332c5faf";
			this.Text328.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text328.Name = "Text328";
			this.Text328.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text328.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text328.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text328.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text328.EBPDefaultWidth = null;
			this.Text328.Font = new System.Drawing.Font("Arial", 8);
			this.Text328.Indicator = null;
			this.Text328.Interaction = null;
			this.Text328.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text328.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text328.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text329
			// 
			this.Text329 = new Text();
			this.Text329.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4, 27.2, 2.8, 0.6);
			this.Text329.Expression = "";
			this.Text329.Guid = "115e9f1c37894293ac8b5d150228a821";
			this.Text329.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text329.Name = "Text329";
			this.Text329.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text329.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text329.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text329.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text329.EBPDefaultWidth = null;
			this.Text329.Font = new System.Drawing.Font("Arial", 8);
			this.Text329.Indicator = null;
			this.Text329.Interaction = null;
			this.Text329.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text329.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text329.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text241
			// 
			this.Text241 = new Text();
			// The period heading spans the full page width of 19 at y 2, just under the title box,
			// which ends at 1.2 + 0.8 = 2.0.
			this.Text241.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 19, 0.6);
			// Both dates use "dd/MM/yyyy": two-digit day and month and a four-digit year, with "/"
			// printed as the date separator set by the culture. The expression is split over two
			// string pieces. The break falls inside the entity name, so both pieces must stay
			// concatenated exactly as written.
			this.Text241.Expression = "Du  {ResultSettingsEntity.PeriodRange_FirstDate.ToString(\"dd/MM/yyyy\")}  au  {Re" +
				"sultSettingsEntity.PeriodRange_LastDate.ToString(\"dd/MM/yyyy\")}";
			this.Text241.Guid = "2a95eba455c949f384f6d1083c082222";
			// Centred across the full width of 19, the heading's midpoint is x 9.5.
			this.Text241.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text241.Name = "Text241";
			// The literal parts "Du  " and "  au  " contain double spaces, and these print as
			// written, so two spaces sit on each side of each date.
			this.Text241.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text241__GetValue);
			// Keep the capital MM in both format strings. In .NET date formats lowercase mm means
			// minutes, so the minute of the stored time would print in place of the month.
			this.Text241.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text241.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// No border, so the heading stands apart from the grid below.
			this.Text241.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text241.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text241.EBPDefaultWidth = null;
			// Bold 9 pt sets the heading between the 8 pt table text and the 14 pt bold title.
			this.Text241.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
			this.Text241.Indicator = null;
			this.Text241.Interaction = null;
			this.Text241.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text241.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text241.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Title
			// 
			this.Shape2 = new Shape();
			// Shape2 is a Shape, not a Text, so it has no expression, font or GetValue handler. It
			// only draws a filled outline, here in black.
			this.Shape2.BorderColor = System.Drawing.Color.Black;
			// The shape and Text2 use the same rectangle (x 5.4, y 1.2, 8 by 0.8). The centred
			// title therefore sits on the silver box. Move or resize both together.
			this.Shape2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.4, 1.2, 8, 0.8);
			this.Shape2.Guid = "60edfed014764ecea786785cbc592948";
			this.Shape2.Name = "Shape2";
			// Silver is the only fill in this method that is not transparent, and it is what gives
			// the title box its grey band.
			this.Shape2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver);
			this.Shape2.Interaction = null;
			// Rounded rectangle with a corner factor of 0.2.
			this.Shape2.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(0.2f);

			this.Text2 = new Text();
			this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.4, 1.2, 8, 0.8);
			// "2/2" marks this as the second page of the income statement. The first page carries
			// the same title with its own page number.
			this.Text2.Expression = "Compte de résultat 2/2";
			this.Text2.Guid = "c5bbdd41a2b14c26828d8becb53b18f7";
			this.Text2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text2.Name = "Text2";
			// Text2 wires Text2__GetValue like the other labels but assigns no Type. It is the
			// only text cell in this method that keeps the default type of Text.
			this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
			this.Text2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The title text has no border, so only the shape's black outline frames it.
			this.Text2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Text2 paints no background of its own, so the only fill inside the rectangle it
			// shares with Shape2 is Shape2's silver.
			this.Text2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text2.EBPDefaultWidth = null;
			// 14 pt bold is the largest text in this method. It sits in a box 0.8 high, taller
			// than the 0.6 table rows.
			this.Text2.Font = new System.Drawing.Font("Arial", 14, System.Drawing.FontStyle.Bold);
			this.Text2.Indicator = null;
			this.Text2.Interaction = null;
			this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text330
			// 
			this.Text330 = new Text();
			// "Of which" detail rows are indented. The text starts at x 2 and runs 11.2 wide to
			// 13.2, which is the same right edge as Text298. The left strip from 1.2 to 2 belongs
			// to the "Dont" cell.
			this.Text330.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 12.8, 11.2, 0.6);
			// The label starts in lower case because it continues the word "Dont" printed to its
			// left in Text331.
			this.Text330.Expression = "produits de locations immobilières";
			this.Text330.Guid = "94e052a3c90e41368a1117d0e7fa1186";
			// No HorAlignment is assigned, so this detail text keeps the default alignment of the
			// Text type, as Text298 does.
			this.Text330.Name = "Text330";
			// Text330__GetValue is this label's handler. The expression has no braces, so the cell
			// reads no report data.
			this.Text330.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text330__GetValue);
			this.Text330.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// The row runs from 12.8 to 13.4, so the text midline is at 13.1. That is half a row
			// above the centre of the two-row "Dont" cell, which lies at 13.4.
			this.Text330.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The left side is left open here, so this row joins the "Dont" cell on its left.
			// Without that, a line would split the word from its detail text.
			this.Text330.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text330.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text330.EBPDefaultWidth = null;
			this.Text330.Font = new System.Drawing.Font("Arial", 8);
			this.Text330.Indicator = null;
			this.Text330.Interaction = null;
			this.Text330.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text330.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text330.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text331
			// 
			this.Text331 = new Text();
			// The "Dont" cell is 1.2 high, exactly two rows. It covers Text330 at 12.8 and Text332
			// at 13.4 with a single word.
			this.Text331.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 12.8, 0.8, 1.2);
			// The single word is a literal with no braces, and it prints once for both detail rows
			// it spans.
			this.Text331.Expression = "Dont";
			this.Text331.Guid = "fc4b20f2219c44e3834c5c91530a8b24";
			// Centred horizontally in the 0.8-wide strip from 1.2 to 2.0, the word's midpoint is x
			// 1.6.
			this.Text331.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text331.Name = "Text331";
			// Text331__GetValue is the handler for this "Dont" cell, wired like the other labels.
			this.Text331.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text331__GetValue);
			this.Text331.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// Centred vertically in a 1.2-high box from 12.8 to 14.0, the word sits on y 13.4.
			// That is the boundary between Text330 and Text332, so the word reads as belonging to
			// both rows.
			this.Text331.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Only the top and bottom are drawn. The open right side joins the two detail rows.
			// The open left side is closed by the line drawn at x 1.2 by the row above.
			this.Text331.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text331.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text331.EBPDefaultWidth = null;
			this.Text331.Font = new System.Drawing.Font("Arial", 8);
			this.Text331.Indicator = null;
			this.Text331.Interaction = null;
			this.Text331.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text331.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text331.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text332
			// 
			this.Text332 = new Text();
			// y 13.4 = 12.8 + 0.6, the second row of the first "Dont" group. Its bottom at 14.0
			// matches the bottom of Text331, so both close on the same line.
			this.Text332.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 13.4, 11.2, 0.6);
			// The apostrophe is escaped inside a C# string, and the text is split over two pieces
			// that are concatenated. It prints as one line. The "(8)" in it refers to the numbered
			// row Text314.
			this.Text332.Expression = "produits d\'exploitation afférents à des exercices antérieurs (à détailler au (8) c" +
				"i-dessous)";
			this.Text332.Guid = "a076d65b5db846d596d8eb078dbc13bc";
			// No HorAlignment is assigned, so this label also keeps the default alignment of the
			// Text type.
			this.Text332.Name = "Text332";
			// Text332__GetValue is subscribed like the other literal labels. The text contains no
			// braces, so the "(8)" in it prints as plain text.
			this.Text332.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text332__GetValue);
			this.Text332.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text332.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The border matches Text330's three sides. The open left side at x 2.0 faces Text331,
			// whose right side is also open, so no line separates "Dont" from this text.
			this.Text332.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text332.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text332.EBPDefaultWidth = null;
			this.Text332.Font = new System.Drawing.Font("Arial", 8);
			this.Text332.Indicator = null;
			this.Text332.Interaction = null;
			this.Text332.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text332.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text332.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text333
			// 
			this.Text333 = new Text();
			// y 14.0 starts the second "Dont" group, directly below Text332 and Text331, which
			// both end at 14.0.
			this.Text333.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 14, 11.2, 0.6);
			// The trailing asterisk belongs to the printed label.
			this.Text333.Expression = "- Crédit-bail mobilier *";
			this.Text333.Guid = "d6d0512634e348f3b05d087394f6a7b3";
			this.Text333.Name = "Text333";
			// Text333__GetValue is this label's handler. It is wired the same way as the first
			// group's detail rows.
			this.Text333.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text333__GetValue);
			this.Text333.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text333.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The open left side at x 2.0 faces the second "Dont" cell, Text334, which starts at
			// the same y 14.0.
			this.Text333.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text333.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text333.EBPDefaultWidth = null;
			this.Text333.Font = new System.Drawing.Font("Arial", 8);
			this.Text333.Indicator = null;
			this.Text333.Interaction = null;
			this.Text333.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text333.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text333.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text334
			// 
			this.Text334 = new Text();
			// This is the second "Dont" cell, again 1.2 high. It spans the rows at y 14.0 and
			// 14.6, with the same open-sided layout as Text331.
			this.Text334.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 14, 0.8, 1.2);
			// Literal "Dont" again, the same word as Text331, here for the second group.
			this.Text334.Expression = "Dont";
			this.Text334.Guid = "68368b431d8d4203bf386c3183dc4726";
			// Centred in x 1.2 to 2.0 like Text331, so the two "Dont" words line up one above the
			// other.
			this.Text334.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text334.Name = "Text334";
			// Text334__GetValue is this cell's handler. Like every labelled cell's handler, it
			// must exist in this class for the class to compile.
			this.Text334.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text334__GetValue);
			// Text334 uses the Expression type like Text331. Its box from 14.0 to 15.2 ends at the
			// same y where the row label Text288 begins, 15.2.
			this.Text334.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
		}
		#endregion
	}
}
