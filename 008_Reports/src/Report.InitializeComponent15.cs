/*
 * Finishes the cells of one totals row, then builds a four-band block that lists components of a
 * liable base per person. The totals row uses FooterBand16 and Text444, and neither is created
 * here, so both must already hold instances when this method runs; otherwise the first assignment
 * throws a NullReferenceException. The block has four bands. DataCompBaseAssujettie_Label prints a
 * grey title once per CompBaseAssujettie_Label row. HeaderBand17 prints column captions read from
 * the current label row. DataCompBaseAssujettie prints one row per CompBaseAssujettie record and
 * follows the Individu relation for the identity fields. FooterBand17 prints per-column sums, each
 * switched on by a boolean flag in the label row. Every component gets a new instance before any
 * of its properties are set. Most cells also subscribe a BeforePrint Conditions handler and a
 * GetValue handler, which are instance methods of this partial class named after the cell.
 */
using System;
using System.Drawing;
using System.Data;
using System.Security.Principal;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;
using Stimulsoft.Base.Drawing;
using EBP.Framework;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report;

namespace Reports
{
    /// <summary>
    /// Reporting
    /// </summary>
    public partial class Report : BandReport
	{
		/// <summary>
		/// Builds the tail of the liable-base totals footer and the complete "Composant de la base
		/// assujetie" block: a title band, a column header row, one data row per CompBaseAssujettie
		/// record, and a totals footer. All components use a 27.7 wide grid. Three identity
		/// columns, each 1.9 wide, sit at 0, 1.9 and 3.8. Ten value columns follow, each 2.2 wide,
		/// starting at 5.7. Column N therefore starts at 5.7 + 2.2 × N, so column 9 starts at 25.5
		/// and ends at 27.7. Keep these offsets aligned across the header, data and footer bands,
		/// or the borders of stacked cells will not line up.
		/// </summary>
		public void InitializeComponent15()
		{
			// 
			// Text444
			// 
			this.Text444.HideZeros = true;
			// Totals cells are centred, as their value columns are, so each sum sits under the
			// figures it adds up.
			this.Text444.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// Every component in this method has a Name equal to the field that holds it. Band
			// names matter most, because the Sum calls in the totals name the band whose rows they
			// add up, so renaming a band silently breaks those expressions.
			this.Text444.Name = "Text444";
			// The GetValue handler gets the final say over the text, after the Expression has been
			// evaluated.
			this.Text444.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text444__GetValue);
			// With the Expression type, text inside braces is evaluated as code and text outside
			// braces prints as written. That lets computed totals and literal labels such as
			// "TOTAL : " use the same component type.
			this.Text444.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// Vertical centring puts a one-line figure halfway down the cell. When CanGrow makes a
			// cell taller, the text stays centred in the new height.
			this.Text444.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// All four sides are solid here, which sets total cells apart from data cells. Data
			// cells have two dotted sides.
			this.Text444.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			// A transparent fill paints nothing behind the text, so only the border and the figure
			// are drawn. Within this method the title cell Text448 is the only component with an
			// opaque fill.
			this.Text444.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text444.EBPDefaultWidth = null;
			// Headers, labels and totals use Arial 6 bold, while data cells use Arial 6 regular.
			// Because the point size is the same in all three bands, the base line height is the
			// same from the header row to the totals row.
			this.Text444.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			// With a null Indicator, no data bar, icon set or other conditional indicator is drawn
			// inside the cell. Every text cell in this method leaves it null.
			this.Text444.Indicator = null;
			// A null Interaction gives the cell no drill-down, bookmark or interactive sorting.
			// Every cell and band in this method sets it the same way.
			this.Text444.Interaction = null;
			// Zero margins give the text the whole 2.2 width of a value column. A twelve-character
			// total such as "1 234 567,50" then has the most room before word wrap has to break it
			// onto a second line.
			this.Text444.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text444.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// French number layout: a comma as the decimal separator, 2 decimals, a non-breaking
			// space as the group separator, and groups of 3. For example, 1234567.5 prints as "1
			// 234 567,50". The non-breaking space keeps a figure on one line when word wrap is on.
			this.Text444.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			// The StiTextOptions arguments are, in order: right-to-left off, line limit off, word
			// wrap on, a rotation angle of 0 so the text stays horizontal, no hotkey prefix
			// handling, and no string trimming. With trimming off, text that does not fit is not
			// shortened and gets no ellipsis.
			this.Text444.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text445
			// 
			this.Text445 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// CanGrow lets the cell grow taller when a wide total no longer fits on one line in
			// 2.2 units.
			this.Text445.CanGrow = true;
			// This cell sits under value column 7: 5.7 + 2.2 × 7 = 21.1.
			this.Text445.ClientRectangle = new RectangleD(21.1D, 0D, 2.2D, 0.5D);
			// The Conditions handler runs before this cell prints. It can hide this total together
			// with its column.
			this.Text445.BeforePrint += new System.EventHandler(this.Text445_Conditions);
			// The label row's Colonne7Sum flag decides whether this column gets a total. When the
			// flag is false the expression returns 0, and HideZeros leaves the cell blank instead
			// of printing "0,00". Sum runs over the rows of the DataBaseAssujettie band, not the
			// whole data source.
			this.Text445.Expression = "{BaseAssujettie_Label.Colonne7Sum?Sum(DataBaseAssujettie,BaseAssujettie.Colonne7)" +
				":0}";
			// Each component has its own fixed Guid string, and no two components in this method
			// share one. A cell made by copying one of these blocks would otherwise carry a
			// duplicate identifier.
			this.Text445.Guid = "39fed9429de8414280bb2d714b9550d7";
			// Blanks both a real zero total and the 0 that the flag branch produces, so a reader
			// cannot tell them apart.
			this.Text445.HideZeros = true;
			// Centred, like every total in this method except Text470, the column 3 total in
			// FooterBand17, which is right-aligned.
			this.Text445.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text445.Name = "Text445";
			// Each cell subscribes a handler whose name embeds the component name. Renaming
			// Text445 therefore also means renaming the handler method and this subscription, or
			// the build fails.
			this.Text445.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text445__GetValue);
			// The Expression type lets the ?: and the Sum call run. For example, if Colonne7Sum is
			// true and DataBaseAssujettie printed three rows with Colonne7 values of 100, 250.5
			// and 0, Sum gives 350.5 and the cell shows "350,50". If the flag is false, or no rows
			// printed, the result is 0 and the cell stays blank.
			this.Text445.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text445.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// StiAdvancedBorder takes a colour, a width and a pen style for each of the four
			// sides, here black, 1 and Solid for all of them. The shadow settings follow: shadow
			// off, shadow size 4, a black shadow brush, and topmost off. The size 4 and the brush
			// have no visible effect while the shadow flag is false.
			this.Text445.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text445.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text445.EBPDefaultWidth = null;
			this.Text445.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text445.Indicator = null;
			this.Text445.Interaction = null;
			this.Text445.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text445.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Each totals cell gets its own new StiNumberFormatService instance, so no format
			// object is shared. Changing the number layout means repeating the same change on
			// every totals cell in this method and in FooterBand17, or the figures in one row will
			// be formatted differently.
			this.Text445.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text445.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text446
			// 
			this.Text446 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text446.CanGrow = true;
			// Value column 8: 5.7 + 2.2 × 8 = 23.3.
			this.Text446.ClientRectangle = new RectangleD(23.3D, 0D, 2.2D, 0.5D);
			// Column 8 has its own Conditions handler, separate from those of columns 7 and 9, so
			// each total in this row can be suppressed on its own without changing its neighbours.
			this.Text446.BeforePrint += new System.EventHandler(this.Text446_Conditions);
			// Same rule as column 7: the sum is printed only when the label row's Colonne8Sum flag
			// is set, otherwise 0, which is hidden.
			this.Text446.Expression = "{BaseAssujettie_Label.Colonne8Sum?Sum(DataBaseAssujettie,BaseAssujettie.Colonne8)" +
				":0}";
			this.Text446.Guid = "e8b1f49eb3434845b63a07edc84b3b7b";
			// HideZeros blanks only an exact zero. A negative total such as -12.5 still prints,
			// with two decimals and the comma separator.
			this.Text446.HideZeros = true;
			this.Text446.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text446.Name = "Text446";
			this.Text446.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text446__GetValue);
			// The Expression type is needed because the text combines a condition, a Sum call and
			// a literal fallback rather than naming a single data field.
			this.Text446.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text446.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text446.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text446.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text446.EBPDefaultWidth = null;
			this.Text446.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text446.Indicator = null;
			this.Text446.Interaction = null;
			this.Text446.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text446.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text446.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text446.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text447
			// 
			this.Text447 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text447.CanGrow = true;
			// Value column 9: 25.5 + 2.2 = 27.7, so the right edge of this cell is the right edge
			// of the band.
			this.Text447.ClientRectangle = new RectangleD(25.5D, 0D, 2.2D, 0.5D);
			// The column 9 total has its own Conditions handler, just as Text445 and Text446 do,
			// so the three flag-gated totals in this row can each be hidden on their own.
			this.Text447.BeforePrint += new System.EventHandler(this.Text447_Conditions);
			// Same flag-gated sum, for column 9.
			this.Text447.Expression = "{BaseAssujettie_Label.Colonne9Sum?Sum(DataBaseAssujettie,BaseAssujettie.Colonne9)" +
				":0}";
			this.Text447.Guid = "5d77d2c1a0cd4cd8b168234c8830ad52";
			this.Text447.HideZeros = true;
			this.Text447.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text447.Name = "Text447";
			this.Text447.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text447__GetValue);
			this.Text447.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text447.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text447.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text447.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text447.EBPDefaultWidth = null;
			this.Text447.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text447.Indicator = null;
			this.Text447.Interaction = null;
			this.Text447.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text447.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// With these arguments, a column 9 sum of 1000 prints as "1 000,00" and a sum of 0.5
			// prints as "0,50". The group separator appears only once the whole part reaches four
			// digits.
			this.Text447.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text447.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text546
			// 
			this.Text546 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This filler, 0.4 wide, runs from 11.9 to 12.3 and bridges the TOTAL label to the
			// first total column. Its border leaves out the left side so that, together with
			// Text586, it reads as one box.
			this.Text546.ClientRectangle = new RectangleD(11.9D, 0D, 0.4D, 0.5D);
			// An empty expression is intended: the cell exists only for its border.
			this.Text546.Expression = "";
			this.Text546.Guid = "d44d6494f9d74da2b65aad3f035ed9dc";
			// Right alignment and the bold font have no visible effect while the expression is
			// empty. They would only matter if text were put into this filler.
			this.Text546.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text546.Name = "Text546";
			this.Text546.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text546.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Top, right and bottom sides only. The left side would draw a line inside the TOTAL
			// box.
			this.Text546.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// With a transparent fill, the filler shows only its top, right and bottom lines, so
			// it blends into the TOTAL label beside it.
			this.Text546.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text546.EBPDefaultWidth = null;
			this.Text546.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text546.Indicator = null;
			this.Text546.Interaction = null;
			this.Text546.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text546.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text546.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text586
			// 
			this.Text586 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The label spans 0 to 11.9, covering the identity columns and the value columns that
			// carry no total.
			this.Text586.ClientRectangle = new RectangleD(0D, 0D, 11.9D, 0.5D);
			// Right-aligned so "TOTAL : " ends right beside the first total figure.
			this.Text586.Expression = "TOTAL : ";
			// The widths add up: 11.9 for the label plus 0.4 for the filler Text546 is 12.3, the
			// exact x where the first total column begins in FooterBand17.
			this.Text586.Guid = "839f1dcfe9aa49d3a3a00b04b5ce5dcc";
			this.Text586.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text586.Name = "Text586";
			// Even a literal label gets a GetValue handler, so at run time the printed text can
			// differ from "TOTAL : " if that handler replaces it.
			this.Text586.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text586__GetValue);
			this.Text586.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text586.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Left, top and bottom sides only. The right side is closed by the filler Text546.
			this.Text586.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text586.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text586.EBPDefaultWidth = null;
			this.Text586.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text586.Indicator = null;
			this.Text586.Interaction = null;
			this.Text586.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text586.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Word wrap is on, but an 11.9 wide cell leaves plenty of room for "TOTAL : ". CanGrow
			// is not set, so the label's height stays fixed at 0.5.
			this.Text586.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// FooterBand16
			// 
			this.FooterBand16.Guid = null;
			this.FooterBand16.Interaction = null;
			// 
			// DataCompBaseAssujettie_Label
			// 
			this.DataCompBaseAssujettie_Label = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			// Design-time position. Bands stack in this vertical order: title 102.6, column
			// headers 104.1, data rows 105.8, totals 107.1. Moving one band above another changes
			// the order in which they print.
			this.DataCompBaseAssujettie_Label.ClientRectangle = new RectangleD(0D, 102.6D, 27.7D, 0.7D);
			// The Conditions handler runs before the title band prints, so the whole section can
			// be suppressed there.
			this.DataCompBaseAssujettie_Label.BeforePrint += new System.EventHandler(this.DataCompBaseAssujettie_Label_Conditions);
			// This band iterates the label data source, which provides the section title row and
			// the captions and Sum flags read by the header and footer cells.
			this.DataCompBaseAssujettie_Label.DataSourceName = "CompBaseAssujettie_Label";
			// Only expressions that name the band itself depend on this Name. The header captions
			// and Sum flags name the data source CompBaseAssujettie_Label, so renaming this band
			// leaves them working, while renaming the source would break every one of them.
			this.DataCompBaseAssujettie_Label.Name = "DataCompBaseAssujettie_Label";
			// An empty sort list keeps rows in the order the data source delivers them.
			this.DataCompBaseAssujettie_Label.Sort = new string[0];
			// The band's sides are None, so it draws no frame of its own. Every visible line in
			// this block comes from the cell borders.
			this.DataCompBaseAssujettie_Label.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataCompBaseAssujettie_Label.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// A null BusinessObjectGuid binds the band through DataSourceName alone, with no
			// business object.
			this.DataCompBaseAssujettie_Label.BusinessObjectGuid = null;
			// 
			// Text448
			// 
			this.Text448 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The title uses the full 27.7 width. It starts 0.2 down inside the 0.7 band, which
			// leaves a gap above it.
			this.Text448.ClientRectangle = new RectangleD(0D, 0.2D, 27.7D, 0.5D);
			// A literal caption. It does not come from the data source.
			this.Text448.Expression = "Composant de la base assujetie (S21.G00.79)";
			this.Text448.Guid = "5dcaec65204441bf917231164970454f";
			this.Text448.Name = "Text448";
			this.Text448.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text448__GetValue);
			// The expression has no braces, so under the Expression type the whole caption,
			// including the code in parentheses, prints exactly as written.
			this.Text448.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text448.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The title has no border. The grey fill alone marks it, unlike the framed header and
			// totals cells below.
			this.Text448.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// An opaque light grey fill, so the title reads as a section heading. The alpha
			// channel is 255.
			this.Text448.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))))));
			this.Text448.EBPDefaultWidth = null;
			this.Text448.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text448.Indicator = null;
			this.Text448.Interaction = null;
			// Zero margins put the first character of the title against the left edge of the grey
			// fill, at x 0.
			this.Text448.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text448.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Word wrap is off, so a long title is clipped at the band edge rather than pushing
			// the band taller.
			this.Text448.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// A null DataRelationName ties this band to no master band, so it iterates every row
			// of CompBaseAssujettie_Label. If that source holds two rows, the title prints twice.
			this.DataCompBaseAssujettie_Label.DataRelationName = null;
			this.DataCompBaseAssujettie_Label.Guid = null;
			this.DataCompBaseAssujettie_Label.Interaction = null;
			// 
			// HeaderBand17
			// 
			this.HeaderBand17 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
			// Column header band, 0.9 high. Its cells start at 0.1 and are 0.8 high, so they fill
			// the band down to its bottom edge.
			this.HeaderBand17.ClientRectangle = new RectangleD(0D, 104.1D, 27.7D, 0.9D);
			// The header band has its own Conditions handler, separate from those of its cells.
			this.HeaderBand17.BeforePrint += new System.EventHandler(this.HeaderBand17_Conditions);
			// HeaderBand17 has no data source of its own. It belongs to the data band below it,
			// DataCompBaseAssujettie, not to the label band above, and its caption expressions
			// read whichever CompBaseAssujettie_Label row is current when it prints.
			this.HeaderBand17.Name = "HeaderBand17";
			// No band frame here either. The solid borders of the caption cells draw the whole
			// header row.
			this.HeaderBand17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.HeaderBand17.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// 
			// Text449
			// 
			this.Text449 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// CanGrow together with word wrap (third TextOptions flag) lets a long caption break
			// over several lines inside 2.2 units of width.
			this.Text449.CanGrow = true;
			// The column 0 header starts at x 5.7, exactly where the third identity header ends
			// (3.8 + 1.9 = 5.7), so the two groups of headers meet without a gap or an overlap.
			this.Text449.ClientRectangle = new RectangleD(5.7D, 0.1D, 2.2D, 0.8D);
			// Each value column has up to three Conditions handlers: its header, its data cell
			// and, from column 3 onwards, its total. Hiding a column completely takes all of them,
			// or the header, data and total rows end up with different sets of cells.
			this.Text449.BeforePrint += new System.EventHandler(this.Text449_Conditions);
			// Column captions are data, read from the label source's ColonneN fields rather than
			// fixed in the layout. This lets the same grid serve whatever components the label row
			// names.
			this.Text449.Expression = "{CompBaseAssujettie_Label.Colonne0}";
			this.Text449.Guid = "080ed12b2072483a89367d9bc7fdf417";
			// Centred horizontally and vertically, so a caption that wraps onto two lines stays in
			// the middle of its 2.2 by 0.8 box.
			this.Text449.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text449.Name = "Text449";
			this.Text449.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text449__GetValue);
			this.Text449.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text449.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Header cells have all four sides solid, like the totals. The header row and the
			// totals row therefore frame the dotted data rows between them.
			this.Text449.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text449.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text449.EBPDefaultWidth = null;
			this.Text449.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text449.Indicator = null;
			this.Text449.Interaction = null;
			this.Text449.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text449.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Word wrap is on for every value header. In HeaderBand17 only the three identity
			// headers turn it off.
			this.Text449.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text450
			// 
			this.Text450 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text450.CanGrow = true;
			// Column 1 starts at 5.7 + 2.2 = 7.9. Each later column adds another 2.2 to this
			// offset.
			this.Text450.ClientRectangle = new RectangleD(7.9D, 0.1D, 2.2D, 0.8D);
			this.Text450.BeforePrint += new System.EventHandler(this.Text450_Conditions);
			// Header captions read the same label row as the title band. They assume the label
			// source has a current row when the header prints.
			this.Text450.Expression = "{CompBaseAssujettie_Label.Colonne1}";
			this.Text450.Guid = "b84ed3d2eeee493f977b628fe97e57b9";
			this.Text450.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text450.Name = "Text450";
			this.Text450.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text450__GetValue);
			// This cell is typed DataColumn while Text449 is typed Expression. Both hold a braced
			// reference to a single field.
			this.Text450.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text450.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text450.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text450.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text450.EBPDefaultWidth = null;
			this.Text450.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text450.Indicator = null;
			this.Text450.Interaction = null;
			this.Text450.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text450.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text450.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text451
			// 
			this.Text451 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text451.CanGrow = true;
			// Column 2 starts at 5.7 + 2.2 × 2 = 10.1 and ends at 12.3. In the totals row, that is
			// where the TOTAL label and its filler end.
			this.Text451.ClientRectangle = new RectangleD(10.1D, 0.1D, 2.2D, 0.8D);
			this.Text451.BeforePrint += new System.EventHandler(this.Text451_Conditions);
			// The caption comes from Colonne2 of the label row. The data cell Text460 prints
			// Colonne2 of each CompBaseAssujettie row, a different field with the same name.
			this.Text451.Expression = "{CompBaseAssujettie_Label.Colonne2}";
			this.Text451.Guid = "a65c20d3fdf840afbfda850ada08db8a";
			this.Text451.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text451.Name = "Text451";
			this.Text451.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text451__GetValue);
			this.Text451.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text451.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text451.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text451.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text451.EBPDefaultWidth = null;
			this.Text451.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text451.Indicator = null;
			this.Text451.Interaction = null;
			this.Text451.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text451.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text451.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text452
			// 
			this.Text452 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text452.CanGrow = true;
			// Column 3 starts at 12.3. From here to 27.7 there are seven columns, 7 × 2.2 = 15.4,
			// and they line up with the seven totals in FooterBand17.
			this.Text452.ClientRectangle = new RectangleD(12.3D, 0.1D, 2.2D, 0.8D);
			this.Text452.BeforePrint += new System.EventHandler(this.Text452_Conditions);
			// Header for value column 3, the first column that also has a total in FooterBand17.
			this.Text452.Expression = "{CompBaseAssujettie_Label.Colonne3}";
			this.Text452.Guid = "4d6e6444b4214a7d85f81599e571306f";
			this.Text452.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text452.Name = "Text452";
			this.Text452.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text452__GetValue);
			this.Text452.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text452.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text452.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text452.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text452.EBPDefaultWidth = null;
			this.Text452.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text452.Indicator = null;
			this.Text452.Interaction = null;
			this.Text452.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text452.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text452.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text453
			// 
			this.Text453 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text453.CanGrow = true;
			// Column 4 starts at 5.7 + 2.2 × 4 = 14.5, the same x as the data cell Text462 and the
			// total Text471.
			this.Text453.ClientRectangle = new RectangleD(14.5D, 0.1D, 2.2D, 0.8D);
			this.Text453.BeforePrint += new System.EventHandler(this.Text453_Conditions);
			this.Text453.Expression = "{CompBaseAssujettie_Label.Colonne4}";
			this.Text453.Guid = "432733cb2d004860852b82270197517f";
			this.Text453.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text453.Name = "Text453";
			this.Text453.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text453__GetValue);
			this.Text453.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text453.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text453.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text453.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text453.EBPDefaultWidth = null;
			this.Text453.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text453.Indicator = null;
			this.Text453.Interaction = null;
			this.Text453.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text453.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text453.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text454
			// 
			this.Text454 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text454.CanGrow = true;
			// Column 5 starts at 16.7. The data cell Text463 and the total Text472 share this
			// position.
			this.Text454.ClientRectangle = new RectangleD(16.7D, 0.1D, 2.2D, 0.8D);
			this.Text454.BeforePrint += new System.EventHandler(this.Text454_Conditions);
			this.Text454.Expression = "{CompBaseAssujettie_Label.Colonne5}";
			this.Text454.Guid = "5eb86e96139545d5bddd3f7db0d546bd";
			this.Text454.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text454.Name = "Text454";
			this.Text454.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text454__GetValue);
			this.Text454.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text454.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text454.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text454.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text454.EBPDefaultWidth = null;
			this.Text454.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text454.Indicator = null;
			this.Text454.Interaction = null;
			this.Text454.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text454.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text454.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text455
			// 
			this.Text455 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text455.CanGrow = true;
			// Column 6 starts at 5.7 + 2.2 × 6 = 18.9. Its caption comes from the label row's
			// Colonne6.
			this.Text455.ClientRectangle = new RectangleD(18.9D, 0.1D, 2.2D, 0.8D);
			this.Text455.BeforePrint += new System.EventHandler(this.Text455_Conditions);
			this.Text455.Expression = "{CompBaseAssujettie_Label.Colonne6}";
			this.Text455.Guid = "dc88d6de691b40a9a7107f5e87ddbd07";
			this.Text455.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text455.Name = "Text455";
			this.Text455.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text455__GetValue);
			this.Text455.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text455.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text455.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text455.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text455.EBPDefaultWidth = null;
			this.Text455.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text455.Indicator = null;
			this.Text455.Interaction = null;
			this.Text455.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text455.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text455.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text456
			// 
			this.Text456 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text456.CanGrow = true;
			// Column 7 starts at 21.1. This x value appears in four places: this header, the data
			// cell Text465, the total Text474, and Text445 in the earlier totals row. A change to
			// the column width has to move all of them.
			this.Text456.ClientRectangle = new RectangleD(21.1D, 0.1D, 2.2D, 0.8D);
			this.Text456.BeforePrint += new System.EventHandler(this.Text456_Conditions);
			this.Text456.Expression = "{CompBaseAssujettie_Label.Colonne7}";
			this.Text456.Guid = "b24a70d3f4c3420b88c0926b3d62b426";
			this.Text456.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text456.Name = "Text456";
			this.Text456.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text456__GetValue);
			this.Text456.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text456.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text456.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text456.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text456.EBPDefaultWidth = null;
			this.Text456.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text456.Indicator = null;
			this.Text456.Interaction = null;
			this.Text456.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text456.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text456.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text457
			// 
			this.Text457 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text457.CanGrow = true;
			// Column 8 starts at 23.3, and the last column follows at 25.5. The header for column
			// 9 is Text619, not a component numbered in sequence.
			this.Text457.ClientRectangle = new RectangleD(23.3D, 0.1D, 2.2D, 0.8D);
			this.Text457.BeforePrint += new System.EventHandler(this.Text457_Conditions);
			this.Text457.Expression = "{CompBaseAssujettie_Label.Colonne8}";
			this.Text457.Guid = "4e0c9f96352a47819dc61344e43d9a02";
			this.Text457.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text457.Name = "Text457";
			this.Text457.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text457__GetValue);
			this.Text457.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text457.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text457.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text457.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text457.EBPDefaultWidth = null;
			this.Text457.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text457.Indicator = null;
			this.Text457.Interaction = null;
			this.Text457.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text457.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text457.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text619
			// 
			this.Text619 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text619.CanGrow = true;
			this.Text619.ClientRectangle = new RectangleD(25.5D, 0.1D, 2.2D, 0.8D);
			this.Text619.BeforePrint += new System.EventHandler(this.Text619_Conditions);
			// Header for the last value column, at 25.5. Its data cell is Text620 and its total is
			// Text621.
			this.Text619.Expression = "{CompBaseAssujettie_Label.Colonne9}";
			this.Text619.Guid = "5b43f14155334c51aecf1d5fce556a63";
			this.Text619.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text619.Name = "Text619";
			this.Text619.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text619__GetValue);
			this.Text619.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text619.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text619.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text619.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text619.EBPDefaultWidth = null;
			this.Text619.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text619.Indicator = null;
			this.Text619.Interaction = null;
			this.Text619.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text619.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text619.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text622
			// 
			this.Text622 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Identity headers are fixed literals. Unlike the value headers they have no
			// Conditions handler, so they always print when the band prints.
			this.Text622.ClientRectangle = new RectangleD(0D, 0.1D, 1.9D, 0.8D);
			// A fixed literal with no braces, so "Nom" prints as written, whatever the label row
			// holds.
			this.Text622.Expression = "Nom";
			this.Text622.Guid = "861263619172459392a423a474cbb355";
			this.Text622.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text622.Name = "Text622";
			// The identity headers have no Conditions handler, but each still subscribes a
			// GetValue handler that can change its caption at run time.
			this.Text622.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text622__GetValue);
			this.Text622.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text622.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// All four sides are solid, which closes off the grid on the left edge.
			this.Text622.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text622.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text622.EBPDefaultWidth = null;
			this.Text622.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text622.Indicator = null;
			this.Text622.Interaction = null;
			this.Text622.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text622.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Word wrap is off for the identity headers, so these short captions stay on one line.
			this.Text622.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text623
			// 
			this.Text623 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The second identity column runs from 1.9 to 3.8 (1.9 + 1.9).
			this.Text623.ClientRectangle = new RectangleD(1.9D, 0.1D, 1.9D, 0.8D);
			// The é in "Prénom" is part of the string literal. The source file must be kept in an
			// encoding that preserves it, or the caption prints a different character.
			this.Text623.Expression = "Prénom";
			this.Text623.Guid = "10a559b2459e4dfaa43c3d7a7bac21ea";
			this.Text623.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text623.Name = "Text623";
			this.Text623.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text623__GetValue);
			this.Text623.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text623.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Each identity header draws all four sides, so two neighbouring cells both draw their
			// shared edge, on the same line at x 1.9.
			this.Text623.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text623.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text623.EBPDefaultWidth = null;
			this.Text623.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text623.Indicator = null;
			this.Text623.Interaction = null;
			this.Text623.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text623.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text623.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text624
			// 
			this.Text624 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The third identity column runs from 3.8 to 5.7, which is where value column 0
			// begins.
			this.Text624.ClientRectangle = new RectangleD(3.8D, 0.1D, 1.9D, 0.8D);
			// The staff number column is centred; name and first name data cells are left-aligned.
			this.Text624.Expression = "Matricule";
			this.Text624.Guid = "0039150901c5435bb8ee5e21cc9d2dc4";
			this.Text624.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text624.Name = "Text624";
			this.Text624.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text624__GetValue);
			this.Text624.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text624.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text624.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text624.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text624.EBPDefaultWidth = null;
			this.Text624.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text624.Indicator = null;
			this.Text624.Interaction = null;
			this.Text624.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text624.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text624.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// HeaderBand17
			// 
			this.HeaderBand17.Guid = null;
			this.HeaderBand17.Interaction = null;
			// 
			// DataCompBaseAssujettie
			// 
			this.DataCompBaseAssujettie = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			// The data band prints once per CompBaseAssujettie row, 0.5 high unless a CanGrow cell
			// expands it.
			this.DataCompBaseAssujettie.ClientRectangle = new RectangleD(0D, 105.8D, 27.7D, 0.5D);
			// A data band's BeforePrint fires each time the band is rendered, so this Conditions
			// handler runs once per CompBaseAssujettie row and can act on each row separately.
			this.DataCompBaseAssujettie.BeforePrint += new System.EventHandler(this.DataCompBaseAssujettie_Conditions);
			// The footer sums name this band (DataCompBaseAssujettie) rather than the data source,
			// so renaming the band breaks the total expressions.
			this.DataCompBaseAssujettie.DataSourceName = "CompBaseAssujettie";
			this.DataCompBaseAssujettie.Name = "DataCompBaseAssujettie";
			// An empty sort list keeps rows in data-source order.
			this.DataCompBaseAssujettie.Sort = new string[0];
			// No band frame. The dotted and solid borders of the cells form the grid lines of
			// every data row.
			this.DataCompBaseAssujettie.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataCompBaseAssujettie.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.DataCompBaseAssujettie.BusinessObjectGuid = null;
			// 
			// Text458
			// 
			this.Text458 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The value data cells can grow and the identity data cells cannot, so only a value
			// column can make a row taller than 0.5.
			this.Text458.CanGrow = true;
			// Data cell for value column 0. Its x offset must equal that of header Text449.
			this.Text458.ClientRectangle = new RectangleD(5.7D, 0D, 2.2D, 0.5D);
			// A per-cell Conditions handler runs before each row's cell prints. It can hide the
			// value independently of the header.
			this.Text458.BeforePrint += new System.EventHandler(this.Text458_Conditions);
			// Reads Colonne0 from the current CompBaseAssujettie row, the source this band
			// iterates. The header Text449 reads Colonne0 from the label source instead.
			this.Text458.Expression = "{CompBaseAssujettie.Colonne0}";
			this.Text458.Guid = "34bbb51a2cb34b328f071042354b943b";
			this.Text458.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text458.Name = "Text458";
			this.Text458.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text458__GetValue);
			this.Text458.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text458.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Two sides are dotted and two are solid, giving light dotted separators inside the
			// grid. Totals cells are fully solid.
			this.Text458.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text458.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text458.EBPDefaultWidth = null;
			// Regular weight, not bold. Bold is kept for headers and totals.
			this.Text458.Font = new System.Drawing.Font("Arial", 6F);
			this.Text458.Indicator = null;
			this.Text458.Interaction = null;
			this.Text458.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text458.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text458.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text459
			// 
			this.Text459 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text459.CanGrow = true;
			// The column 1 data cell starts at 7.9, under header Text450. No total in FooterBand17
			// covers this column.
			this.Text459.ClientRectangle = new RectangleD(7.9D, 0D, 2.2D, 0.5D);
			this.Text459.BeforePrint += new System.EventHandler(this.Text459_Conditions);
			this.Text459.Expression = "{CompBaseAssujettie.Colonne1}";
			this.Text459.Guid = "1e97a79c9a35478ebacba2273cfafeb9";
			this.Text459.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text459.Name = "Text459";
			this.Text459.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text459__GetValue);
			this.Text459.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text459.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text459.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text459.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text459.EBPDefaultWidth = null;
			this.Text459.Font = new System.Drawing.Font("Arial", 6F);
			this.Text459.Indicator = null;
			this.Text459.Interaction = null;
			this.Text459.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text459.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text459.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text460
			// 
			this.Text460 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text460.CanGrow = true;
			// The column 2 data cell starts at 10.1, under header Text451. It is the last column
			// whose figures are never summed in FooterBand17.
			this.Text460.ClientRectangle = new RectangleD(10.1D, 0D, 2.2D, 0.5D);
			this.Text460.BeforePrint += new System.EventHandler(this.Text460_Conditions);
			this.Text460.Expression = "{CompBaseAssujettie.Colonne2}";
			this.Text460.Guid = "ddac09ae20254bcd9bae43d4feba1cae";
			this.Text460.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text460.Name = "Text460";
			this.Text460.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text460__GetValue);
			this.Text460.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text460.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text460.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text460.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text460.EBPDefaultWidth = null;
			this.Text460.Font = new System.Drawing.Font("Arial", 6F);
			this.Text460.Indicator = null;
			this.Text460.Interaction = null;
			this.Text460.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text460.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text460.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text461
			// 
			this.Text461 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text461.CanGrow = true;
			// The column 3 data cell starts at 12.3, under header Text452. It is the first column
			// that Text470 sums in the footer.
			this.Text461.ClientRectangle = new RectangleD(12.3D, 0D, 2.2D, 0.5D);
			this.Text461.BeforePrint += new System.EventHandler(this.Text461_Conditions);
			this.Text461.Expression = "{CompBaseAssujettie.Colonne3}";
			this.Text461.Guid = "90ffffafde464ebba2ba1f9f30edeefc";
			// Column 3 data is right-aligned while the neighbouring value columns are centred. The
			// column 3 total, Text470, is right-aligned to match.
			this.Text461.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text461.Name = "Text461";
			this.Text461.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text461__GetValue);
			this.Text461.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text461.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text461.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text461.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text461.EBPDefaultWidth = null;
			this.Text461.Font = new System.Drawing.Font("Arial", 6F);
			this.Text461.Indicator = null;
			this.Text461.Interaction = null;
			this.Text461.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text461.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text461.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text462
			// 
			this.Text462 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text462.CanGrow = true;
			// The column 4 data cell starts at 14.5. Text471 adds this field over every row this
			// band prints.
			this.Text462.ClientRectangle = new RectangleD(14.5D, 0D, 2.2D, 0.5D);
			this.Text462.BeforePrint += new System.EventHandler(this.Text462_Conditions);
			this.Text462.Expression = "{CompBaseAssujettie.Colonne4}";
			this.Text462.Guid = "6d125649206d4ba38a62c76aac57fd17";
			this.Text462.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text462.Name = "Text462";
			this.Text462.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text462__GetValue);
			this.Text462.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text462.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text462.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text462.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text462.EBPDefaultWidth = null;
			this.Text462.Font = new System.Drawing.Font("Arial", 6F);
			this.Text462.Indicator = null;
			this.Text462.Interaction = null;
			this.Text462.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text462.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text462.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text463
			// 
			this.Text463 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text463.CanGrow = true;
			// The column 5 data cell starts at 16.7. Text472 adds this field over every row this
			// band prints.
			this.Text463.ClientRectangle = new RectangleD(16.7D, 0D, 2.2D, 0.5D);
			this.Text463.BeforePrint += new System.EventHandler(this.Text463_Conditions);
			this.Text463.Expression = "{CompBaseAssujettie.Colonne5}";
			this.Text463.Guid = "af988d8e8de949d8ab253c7b2623e32b";
			this.Text463.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text463.Name = "Text463";
			this.Text463.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text463__GetValue);
			this.Text463.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text463.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text463.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text463.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text463.EBPDefaultWidth = null;
			this.Text463.Font = new System.Drawing.Font("Arial", 6F);
			this.Text463.Indicator = null;
			this.Text463.Interaction = null;
			this.Text463.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text463.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text463.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text464
			// 
			this.Text464 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text464.CanGrow = true;
			// The column 6 data cell starts at 18.9, under header Text455. Text473 sums it.
			this.Text464.ClientRectangle = new RectangleD(18.9D, 0D, 2.2D, 0.5D);
			this.Text464.BeforePrint += new System.EventHandler(this.Text464_Conditions);
			this.Text464.Expression = "{CompBaseAssujettie.Colonne6}";
			this.Text464.Guid = "6a0bdee078244e82ae87fe913efc056c";
			this.Text464.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text464.Name = "Text464";
			this.Text464.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text464__GetValue);
			this.Text464.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text464.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text464.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text464.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text464.EBPDefaultWidth = null;
			this.Text464.Font = new System.Drawing.Font("Arial", 6F);
			this.Text464.Indicator = null;
			this.Text464.Interaction = null;
			this.Text464.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text464.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text464.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text465
			// 
			this.Text465 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text465.CanGrow = true;
			// Column 7 data. Text474 in FooterBand17 adds this field over every row this band
			// prints, but only when the label row's Colonne7Sum flag is true.
			this.Text465.ClientRectangle = new RectangleD(21.1D, 0D, 2.2D, 0.5D);
			this.Text465.BeforePrint += new System.EventHandler(this.Text465_Conditions);
			this.Text465.Expression = "{CompBaseAssujettie.Colonne7}";
			this.Text465.Guid = "ceedefa178604539b27be26baaadbc2d";
			this.Text465.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text465.Name = "Text465";
			this.Text465.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text465__GetValue);
			this.Text465.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text465.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text465.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text465.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text465.EBPDefaultWidth = null;
			this.Text465.Font = new System.Drawing.Font("Arial", 6F);
			this.Text465.Indicator = null;
			this.Text465.Interaction = null;
			this.Text465.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text465.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text465.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text466
			// 
			this.Text466 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text466.CanGrow = true;
			// The column 8 data cell starts at 23.3. Text475 sums it.
			this.Text466.ClientRectangle = new RectangleD(23.3D, 0D, 2.2D, 0.5D);
			this.Text466.BeforePrint += new System.EventHandler(this.Text466_Conditions);
			this.Text466.Expression = "{CompBaseAssujettie.Colonne8}";
			this.Text466.Guid = "08bbe9d5d7294b1b95c3357f7ae624a8";
			this.Text466.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text466.Name = "Text466";
			this.Text466.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text466__GetValue);
			this.Text466.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text466.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text466.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text466.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text466.EBPDefaultWidth = null;
			this.Text466.Font = new System.Drawing.Font("Arial", 6F);
			this.Text466.Indicator = null;
			this.Text466.Interaction = null;
			this.Text466.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text466.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text466.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text620
			// 
			this.Text620 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text620.CanGrow = true;
			// The column 9 data cell starts at 25.5 and ends at 27.7, the band's right edge.
			this.Text620.ClientRectangle = new RectangleD(25.5D, 0D, 2.2D, 0.5D);
			this.Text620.BeforePrint += new System.EventHandler(this.Text620_Conditions);
			this.Text620.Expression = "{CompBaseAssujettie.Colonne9}";
			this.Text620.Guid = "f62b61d618f34638b5de6ce3f7f2728e";
			this.Text620.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text620.Name = "Text620";
			this.Text620.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text620__GetValue);
			// This cell is typed Expression; the other data cells in columns 1 to 8 are typed
			// DataColumn.
			this.Text620.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text620.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text620.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text620.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text620.EBPDefaultWidth = null;
			this.Text620.Font = new System.Drawing.Font("Arial", 6F);
			this.Text620.Indicator = null;
			this.Text620.Interaction = null;
			this.Text620.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text620.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text620.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text625
			// 
			this.Text625 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The name cell runs from 0 to 1.9. It sets no HorAlignment, so it keeps the
			// component's default, unlike the centred staff-number cell.
			this.Text625.ClientRectangle = new RectangleD(0D, 0D, 1.9D, 0.5D);
			// Shows Individu.Colonne2 when it holds text, and falls back to Individu.Colonne1 only
			// when Colonne2 is exactly the empty string. Any other value of Colonne2, including
			// whitespace, is shown as it is.
			this.Text625.Expression = "{CompBaseAssujettie.Individu.Colonne2==\"\"?CompBaseAssujettie.Individu.Colonne1:C" +
				"ompBaseAssujettie.Individu.Colonne2}";
			this.Text625.Guid = "71e8b0a5cee642038c162e2a38f700c7";
			this.Text625.Name = "Text625";
			this.Text625.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text625__GetValue);
			// The Expression type is needed here because the text is a ?: choice between two
			// relation fields. For example, Colonne2 = "" with Colonne1 = "X" prints "X", while
			// Colonne2 = "Y" prints "Y" whatever Colonne1 holds.
			this.Text625.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text625.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text625.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text625.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text625.EBPDefaultWidth = null;
			this.Text625.Font = new System.Drawing.Font("Arial", 6F);
			this.Text625.Indicator = null;
			this.Text625.Interaction = null;
			this.Text625.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text625.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// No word wrap and no CanGrow, so a long name is cut at 1.9 units and the row height
			// stays fixed.
			this.Text625.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text626
			// 
			this.Text626 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The first-name cell runs from 1.9 to 3.8. Like the name cell, it has no word wrap
			// and no CanGrow.
			this.Text626.ClientRectangle = new RectangleD(1.9D, 0D, 1.9D, 0.5D);
			// First-name cell reading Individu.Colonne3, through the same Individu relation as the
			// name cell.
			this.Text626.Expression = "{CompBaseAssujettie.Individu.Colonne3}";
			this.Text626.Guid = "12d67eb2440e430e85aa44fef501d966";
			this.Text626.Name = "Text626";
			this.Text626.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text626__GetValue);
			this.Text626.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text626.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text626.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text626.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text626.EBPDefaultWidth = null;
			this.Text626.Font = new System.Drawing.Font("Arial", 6F);
			this.Text626.Indicator = null;
			this.Text626.Interaction = null;
			this.Text626.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text626.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text626.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text627
			// 
			this.Text627 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The staff-number cell runs from 3.8 to 5.7, so the identity block ends where value
			// column 0 begins.
			this.Text627.ClientRectangle = new RectangleD(3.8D, 0D, 1.9D, 0.5D);
			// Staff number from Individu.Colonne4, centred under its header Text624.
			this.Text627.Expression = "{CompBaseAssujettie.Individu.Colonne4}";
			this.Text627.Guid = "d279fa739bee40b69003e187365d5c3f";
			this.Text627.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text627.Name = "Text627";
			this.Text627.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text627__GetValue);
			this.Text627.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text627.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text627.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text627.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text627.EBPDefaultWidth = null;
			this.Text627.Font = new System.Drawing.Font("Arial", 6F);
			this.Text627.Indicator = null;
			this.Text627.Interaction = null;
			this.Text627.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text627.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text627.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// No master relation on this data band either, so it walks every CompBaseAssujettie
			// row, not only the rows linked to a label row.
			this.DataCompBaseAssujettie.DataRelationName = null;
			this.DataCompBaseAssujettie.Guid = null;
			this.DataCompBaseAssujettie.Interaction = null;
			// 
			// FooterBand17
			// 
			this.FooterBand17 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
			// Totals footer for the data band. It prints after the last data row, 0.8 high, with
			// cells 0.5 high starting at 0.
			this.FooterBand17.ClientRectangle = new RectangleD(0D, 107.1D, 27.7D, 0.8D);
			// The footer has its own Conditions handler, so the totals row can be dropped on its
			// own.
			this.FooterBand17.BeforePrint += new System.EventHandler(this.FooterBand17_Conditions);
			// FooterBand17 follows DataCompBaseAssujettie, so it prints once after that band's
			// last row. By then every Sum has seen all the rows.
			this.FooterBand17.Name = "FooterBand17";
			this.FooterBand17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.FooterBand17.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// 
			// Text470
			// 
			this.Text470 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text470.CanGrow = true;
			// Totals start at column 3 (5.7 + 2.2 × 3 = 12.3). Columns 0 to 2 have no total cell
			// in this footer.
			this.Text470.ClientRectangle = new RectangleD(12.3D, 0D, 2.2D, 0.5D);
			// The column 3 total has its own Conditions handler, separate from
			// FooterBand17_Conditions, which governs the whole row.
			this.Text470.BeforePrint += new System.EventHandler(this.Text470_Conditions);
			// The label row's Colonne3Sum flag decides whether this column gets a total. When it
			// is false the value is 0, which HideZeros blanks. Sum covers the rows of the
			// DataCompBaseAssujettie band.
			this.Text470.Expression = "{CompBaseAssujettie_Label.Colonne3Sum?Sum(DataCompBaseAssujettie,CompBaseAssujett" +
				"ie.Colonne3):0}";
			this.Text470.Guid = "60d4f6a1dd9345308b20f1ec8dd38e02";
			// If no CompBaseAssujettie row prints, Sum gives 0 and the cell is blanked, even when
			// Colonne3Sum is true.
			this.Text470.HideZeros = true;
			// Right-aligned to match the right-aligned column 3 data cells, Text461.
			this.Text470.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text470.Name = "Text470";
			this.Text470.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text470__GetValue);
			// Expression type, because the flag, the Sum and the 0 fallback all need evaluating.
			// The ?: mixes the sum's numeric result with the int literal 0, which is converted so
			// both branches share one type.
			this.Text470.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text470.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// All four sides are solid, as in the header row, so the totals row closes the grid
			// under the dotted data rows.
			this.Text470.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text470.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text470.EBPDefaultWidth = null;
			this.Text470.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text470.Indicator = null;
			this.Text470.Interaction = null;
			this.Text470.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text470.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Same French format as the other totals. For example, 98765.4 prints as "98 765,40".
			this.Text470.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text470.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text471
			// 
			this.Text471 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text471.CanGrow = true;
			// The column 4 total starts at 12.3 + 2.2 = 14.5, in line with the data cell Text462.
			this.Text471.ClientRectangle = new RectangleD(14.5D, 0D, 2.2D, 0.5D);
			this.Text471.BeforePrint += new System.EventHandler(this.Text471_Conditions);
			// Flag-gated sum for column 4. It follows the same pattern as every other total: the
			// flag from the label row, the Sum over the data band, and 0 otherwise.
			this.Text471.Expression = "{CompBaseAssujettie_Label.Colonne4Sum?Sum(DataCompBaseAssujettie,CompBaseAssujett" +
				"ie.Colonne4):0}";
			this.Text471.Guid = "88d5a0e04781421388d5774e48534865";
			this.Text471.HideZeros = true;
			// Centred, as every total in FooterBand17 is except the right-aligned Text470.
			this.Text471.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text471.Name = "Text471";
			this.Text471.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text471__GetValue);
			this.Text471.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text471.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text471.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text471.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text471.EBPDefaultWidth = null;
			this.Text471.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text471.Indicator = null;
			this.Text471.Interaction = null;
			this.Text471.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text471.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text471.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text471.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text472
			// 
			this.Text472 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text472.CanGrow = true;
			this.Text472.ClientRectangle = new RectangleD(16.7D, 0D, 2.2D, 0.5D);
			this.Text472.BeforePrint += new System.EventHandler(this.Text472_Conditions);
			// For example, with Colonne5Sum true and two rows holding 1500 and 2500.75, the total
			// is 4000.75 and prints as "4 000,75".
			this.Text472.Expression = "{CompBaseAssujettie_Label.Colonne5Sum?Sum(DataCompBaseAssujettie,CompBaseAssujett" +
				"ie.Colonne5):0}";
			this.Text472.Guid = "31a75e210d25485385874a28fbbd0815";
			this.Text472.HideZeros = true;
			this.Text472.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text472.Name = "Text472";
			this.Text472.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text472__GetValue);
			this.Text472.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text472.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text472.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text472.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text472.EBPDefaultWidth = null;
			this.Text472.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text472.Indicator = null;
			this.Text472.Interaction = null;
			this.Text472.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text472.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text472.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text472.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text473
			// 
			this.Text473 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text473.CanGrow = true;
			this.Text473.ClientRectangle = new RectangleD(18.9D, 0D, 2.2D, 0.5D);
			this.Text473.BeforePrint += new System.EventHandler(this.Text473_Conditions);
			// Column 6 total. Its x position of 18.9 matches data cell Text464 and header Text455.
			this.Text473.Expression = "{CompBaseAssujettie_Label.Colonne6Sum?Sum(DataCompBaseAssujettie,CompBaseAssujett" +
				"ie.Colonne6):0}";
			this.Text473.Guid = "c6cc775895f243e69752b4515a9cd171";
			this.Text473.HideZeros = true;
			this.Text473.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text473.Name = "Text473";
			this.Text473.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text473__GetValue);
			this.Text473.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text473.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text473.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text473.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text473.EBPDefaultWidth = null;
			this.Text473.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text473.Indicator = null;
			this.Text473.Interaction = null;
			this.Text473.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text473.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text473.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text473.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text474
			// 
			this.Text474 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text474.CanGrow = true;
			this.Text474.ClientRectangle = new RectangleD(21.1D, 0D, 2.2D, 0.5D);
			this.Text474.BeforePrint += new System.EventHandler(this.Text474_Conditions);
			// Uses the same flag name, Colonne7Sum, as Text445, but from a different source.
			// Text445 reads BaseAssujettie_Label and sums DataBaseAssujettie, while this cell
			// reads CompBaseAssujettie_Label and sums DataCompBaseAssujettie, so the two totals
			// never affect each other.
			this.Text474.Expression = "{CompBaseAssujettie_Label.Colonne7Sum?Sum(DataCompBaseAssujettie,CompBaseAssujett" +
				"ie.Colonne7):0}";
			this.Text474.Guid = "fe23a7ed51f64f4983407b52b87671c1";
			this.Text474.HideZeros = true;
			this.Text474.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text474.Name = "Text474";
			this.Text474.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text474__GetValue);
			this.Text474.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text474.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text474.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text474.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text474.EBPDefaultWidth = null;
			this.Text474.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text474.Indicator = null;
			this.Text474.Interaction = null;
			this.Text474.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text474.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text474.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text474.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text475
			// 
			this.Text475 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text475.CanGrow = true;
			this.Text475.ClientRectangle = new RectangleD(23.3D, 0D, 2.2D, 0.5D);
			this.Text475.BeforePrint += new System.EventHandler(this.Text475_Conditions);
			// The column 8 total. A false flag here blanks only this cell and leaves the totals
			// for columns 7 and 9 as they are.
			this.Text475.Expression = "{CompBaseAssujettie_Label.Colonne8Sum?Sum(DataCompBaseAssujettie,CompBaseAssujett" +
				"ie.Colonne8):0}";
			this.Text475.Guid = "3aa34fd5154f4cb9b7beabccb292a158";
			this.Text475.HideZeros = true;
			this.Text475.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text475.Name = "Text475";
			this.Text475.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text475__GetValue);
			this.Text475.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text475.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text475.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text475.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text475.EBPDefaultWidth = null;
			this.Text475.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text475.Indicator = null;
			this.Text475.Interaction = null;
			this.Text475.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text475.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text475.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text475.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text621
			// 
			this.Text621 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text621.CanGrow = true;
			this.Text621.ClientRectangle = new RectangleD(25.5D, 0D, 2.2D, 0.5D);
			// The Conditions handler for the last total. FooterBand17 has seven of these per-cell
			// handlers, one per total from column 3 to 9, plus the band's own.
			this.Text621.BeforePrint += new System.EventHandler(this.Text621_Conditions);
			// Last total, column 9, at 25.5. Its right edge closes the grid at 27.7.
			this.Text621.Expression = "{CompBaseAssujettie_Label.Colonne9Sum?Sum(DataCompBaseAssujettie,CompBaseAssujett" +
				"ie.Colonne9):0}";
			this.Text621.Guid = "31634250c68d4cc18253d985e4b3089a";
			// A zero total is blanked here too. A column whose values cancel out, such as 40 and
			// -40, also prints blank.
			this.Text621.HideZeros = true;
			this.Text621.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text621.Name = "Text621";
			this.Text621.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text621__GetValue);
			this.Text621.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text621.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text621.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
			this.Text621.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text621.EBPDefaultWidth = null;
			this.Text621.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text621.Indicator = null;
			this.Text621.Interaction = null;
			this.Text621.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text621.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text621.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			// The last setting in the block. After this the method only creates Text588 and
			// assigns none of its properties.
			this.Text621.TextOptions = ((Stimulsoft.Base.Drawing.StiTextOptions)(new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None)));
			// 
			// Text588
			// 
			this.Text588 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		}
	}
}
