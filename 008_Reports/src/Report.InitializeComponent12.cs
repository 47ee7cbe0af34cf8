/*
 * Builds and configures the layout objects of two report blocks: the end of a remuneration detail
 * block, with one row per detail record and three standalone value cells, and a bonus section made
 * of a title band, a column header and one row per bonus record. Every component is a field of the
 * partial Report class, so the BeforePrint and GetValue handlers subscribed below act on these
 * same objects. Rows come from RemunerationDetail, through a relation to the current Remuneration
 * row, and from Prime_Label and Prime, where Prime rows reach a linked Individu record.
 * FooterBand13 is only configured here, so it must already exist when this runs.
 */
#region Usings

using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
#endregion

namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
        /// <summary>
        /// This method builds the components for the end of the remuneration detail block and for
        /// the whole bonus section. Every component is constructed in the first region before any
        /// property is set, so each later region can rely on its object existing. A component added
        /// here needs its construction line in that first region too. X positions follow one grid:
        /// three identity columns 1.9 wide run from 0 to 5.7, then ten value columns 2.2 wide run
        /// from 5.7 to 27.7 (5.7 + 10 × 2.2 = 27.7). Value column n starts at 5.7 + n × 2.2, so
        /// header, row, detail and total cells of the same column share an X and must be moved
        /// together.
        /// </summary>
        public void InitializeComponent12() {
			#region ClassesInitialize
			// Each new component starts with the library defaults, and any property that a region
			// below does not set keeps its default. For example, Text594 and Text595 have no
			// HorAlignment line, and the identity cells have no CanGrow line. Positions set later
			// are relative to the band that holds the cell, so a Y of 0 is the top edge of that
			// band, not of the page.
			this.Text410 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text411 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text412 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// DataRemunerationDetail2 is the only band here that takes its rows through a relation
			// to a parent row. DataPrime_Label sets its relation name to null and DataPrime sets
			// none, so those two read their own sources directly rather than the children of
			// another source's current row.
			this.DataRemunerationDetail2 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			// The three detail value cells are named after the RemunerationDetail column each one
			// prints. Each GetValue handler is named after its field plus __GetValue, which ties
			// every cell to the method that produces its printed value when the cell and its
			// handler have to be changed together.
			this.DataRemunerationDetail_Colonne0 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.DataRemunerationDetail_Colonne1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.DataRemunerationDetail_Colonne2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text589, Text590, Text630, Text640, Text641, Text642 and Text649 are the seven blank
			// cells of the detail row. Their numbers are not consecutive, so their left-to-right
			// order comes only from their X values, 5.7 through 18.9, and not from their names.
			this.Text589 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text590 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text630 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text640 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text641 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text642 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text649 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text650 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text651 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// With Text650 to Text652 the detail row has thirteen cells: three identity slots,
			// seven blank value slots and three filled value slots. Together they cover X 0 to
			// 27.7 with no gap or overlap, so resizing any one of them shifts the grid unless its
			// neighbours move with it.
			this.Text652 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// DataPrime_Label, HeaderBand14 and DataPrime are the three bands of the bonus
			// section, in the order they print: title, column header, one row per bonus line.
			this.DataPrime_Label = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			this.Text336 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// HeaderBand14 is a HeaderBand, not a DataBand like the other three bands here, and it
			// has no DataSourceName. Its cells therefore have no rows of their own, and what they
			// show depends on the row of another source that is current when the header prints.
			this.HeaderBand14 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
			// Text337 to Text346 are the ten value-column labels, which hold Colonne0 to Colonne9
			// in name order. Text591 to Text593 are the three fixed identity labels, so the header
			// repeats the same thirteen-slot split as the rows beneath it.
			this.Text337 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text338 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text339 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text340 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text341 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text342 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text343 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text344 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text345 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text346 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text591 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text592 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text593 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text347 to Text356 print Prime.Colonne0 to Colonne9 in the same order as the header
			// labels, and Text594 to Text596 fill the three identity slots. Every row cell
			// therefore has a header cell at the same X, and the two have to move as a pair.
			this.DataPrime = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			this.Text347 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text348 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text349 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text350 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text351 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text352 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text353 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text354 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text355 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text356 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text594 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text595 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text596 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			#endregion

			#region Text410
			// CanGrow lets the cell become taller when wrapped text needs more than the 0.5
			// height, instead of cutting it off.
			this.Text410.CanGrow = true;
			// An X of 23.3 is the Colonne8 slot (5.7 + 8 × 2.2), shared with Text345, Text355 and
			// DataRemunerationDetail_Colonne1.
			this.Text410.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0D, 2.2, 0.5);
			// BeforePrint fires each time this cell is about to be printed, so Text410_Conditions
			// acts on every printed occurrence of the cell and not only once during this setup.
			this.Text410.BeforePrint += new System.EventHandler(this.Text410_Conditions);
			// The empty expression means the cell prints no text of its own and has no GetValue
			// handler, so only its border and whatever Text410_Conditions sets appear.
			this.Text410.Expression = @"";
			// The Guid is a fixed literal on this cell. A region copied to make a new cell carries
			// the same string, so the copy needs its own value instead of sharing one identifier
			// between two components.
			this.Text410.Guid = "711fc977a68646e29e1c9ac0b53c9433";
			this.Text410.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text410.Name = "Text410";
			// Type records how the expression is treated. Cells that compute a value or hold a
			// literal, such as this blank cell, Text412 and the identity labels, use Expression.
			// Header labels and bonus row values that read a single data column use DataColumn.
			this.Text410.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text410.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Solid lines on all four sides set these cells apart from the row cells, which have
			// two dotted sides.
			this.Text410.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			// A transparent fill lets whatever lies behind the cell show through. The only opaque
			// fill set in this method is the grey bar of Text336, so every other cell and band
			// adds lines and text but no background.
			this.Text410.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text410.EBPDefaultWidth = null;
			// A System.Drawing Font built from a name and a size measures that size in points, so
			// this is 6-point Arial in regular weight. Bold is used only for the Text412 total,
			// the Text336 title and the header labels, so a new value cell should stay regular to
			// match the cells beside it.
			this.Text410.Font = new System.Drawing.Font("Arial", 6F);
			this.Text410.Indicator = null;
			this.Text410.Interaction = null;
			// Zero margins put the text right against the borders. In a 2.2-wide cell, any margin
			// would reduce the room for a figure before it wraps.
			this.Text410.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text410.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			// After the wrap flag come a rotation angle of 0, no hotkey-prefix handling and
			// StringTrimming.None. Text therefore runs horizontally, an ampersand prints as
			// itself, and text that does not fit is not shortened with an ellipsis.
			this.Text410.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text411
			this.Text411.CanGrow = true;
			// An X of 25.5 is the Colonne9 slot (5.7 + 9 × 2.2); its right edge at 27.7 is the
			// full grid width.
			this.Text411.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0D, 2.2, 0.5);
			// Text411_Conditions is this slot's own hook. Text410, Text411 and Text412 each
			// subscribe a separate handler, so behaviour added to one of them does not reach the
			// other two.
			this.Text411.BeforePrint += new System.EventHandler(this.Text411_Conditions);
			this.Text411.Expression = @"";
			this.Text411.Guid = "1a52d7a73b6a4136b73537631881b08e";
			this.Text411.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text411.Name = "Text411";
			this.Text411.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text411.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Text410, Text411 and Text412 share one style: 0.5 tall and outlined solid on every
			// side. If the border, font or height of one changes and the others do not, the three
			// no longer form an even line, so they should be edited together.
			this.Text411.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text411.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text411.EBPDefaultWidth = null;
			this.Text411.Font = new System.Drawing.Font("Arial", 6F);
			this.Text411.Indicator = null;
			this.Text411.Interaction = null;
			this.Text411.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// TextBrush colours the characters and is separate from Brush, the fill set above, so
			// here black text sits on a transparent fill. Changing one of the two does not affect
			// the other.
			this.Text411.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text411.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text412
			this.Text412.CanGrow = true;
			// An X of 18.9 is the Colonne6 slot (5.7 + 6 × 2.2). Header Text343 and row cell
			// Text353 use the same slot, so the total lines up under that column; move all three
			// together.
			this.Text412.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0D, 2.2, 0.5);
			// Text412 has both hooks: BeforePrint here and GetValue further down. Its per-print
			// handling and the production of its printed value are therefore two separate methods,
			// and a change to what the cell shows may involve either one.
			this.Text412.BeforePrint += new System.EventHandler(this.Text412_Conditions);
			// Prints the sum of Remuneration.Colonne6 over the rows of the band named
			// DataRemuneration, but only when the Colonne6Sum flag of the current
			// Remuneration_Label row is true; otherwise it prints 0. For rows holding 1200.5 and
			// 300 the cell gets 1500.5 before formatting. The first argument of Sum must match the
			// Name of an existing band, so renaming that band breaks this total.
			this.Text412.Expression = @"{Remuneration_Label.Colonne6Sum?Sum(DataRemuneration,Remuneration.Colonne6):0}";
			this.Text412.Guid = "d293e91d341d4320b2cd3c1b573380f9";
			// Right alignment puts the last digit of the total against the cell's right edge.
			// Text353, the Colonne6 cell of each bonus row, uses the same 18.9 slot but is
			// centred, so the total and those row values do not line up digit by digit.
			this.Text412.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			// Report expressions refer to components by this Name string; the Sum in the
			// expression above, for example, names the band DataRemuneration. Keeping Name equal
			// to the field name makes such references easy to trace from the code.
			this.Text412.Name = "Text412";
			// The printed total comes from the Text412__GetValue handler attached here, not from
			// the Expression string, which is kept for the designer. Changing the expression above
			// without changing that handler leaves the printed value as it was, so edit the two
			// together.
			this.Text412.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text412__GetValue);
			this.Text412.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text412.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text412.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text412.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text412.EBPDefaultWidth = null;
			// Bold sets the total apart from the regular-weight detail values.
			this.Text412.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text412.Indicator = null;
			this.Text412.Interaction = null;
			this.Text412.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text412.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			// With these settings the value uses a comma as decimal separator, two decimals and
			// groups of three digits joined by a non-breaking space. For example, 1500.5 prints as
			// 1 500,50 and the fallback 0 prints as 0,00.
			this.Text412.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			// Word wrap is on, but the non-breaking group separator from the format above keeps a
			// wide total in one piece instead of splitting it between digit groups.
			this.Text412.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region FooterBand13
			// FooterBand13 is only configured here, not constructed. It must already exist when
			// this method runs, or these assignments throw a NullReferenceException.
			this.FooterBand13.Guid = null;
			// Guid and Interaction are the only FooterBand13 settings in this method. Its
			// position, size and data binding are not set here, so they keep whatever values the
			// band already had when this method started.
			this.FooterBand13.Interaction = null;
			#endregion

			#region DataRemunerationDetail2
			// The band is 27.7 wide, the full grid width, and 0.4 tall, the same height as every
			// cell placed on it.
			this.DataRemunerationDetail2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 83.4D, 27.7, 0.4);
			// A BeforePrint handler on a data band runs for each row the band renders.
			// DataRemunerationDetail2_Conditions is therefore called once per detail record, not
			// once for the whole block.
			this.DataRemunerationDetail2.BeforePrint += new System.EventHandler(this.DataRemunerationDetail2_Conditions);
			// Rows come only from RemunerationDetail records linked to the current Remuneration
			// row through this relation. The name must match a relation defined between those two
			// sources, or the band cannot resolve its rows.
			this.DataRemunerationDetail2.DataRelationName = "RemunerationToRemunerationDetail";
			// The cells on this band read RemunerationDetail.Colonne0 to Colonne2, so the band's
			// source must stay RemunerationDetail. Those expressions are evaluated against the
			// band's current row. Because of the relation above, a Remuneration row with no linked
			// detail records gives this band no rows to print.
			this.DataRemunerationDetail2.DataSourceName = "RemunerationDetail";
			this.DataRemunerationDetail2.Name = "DataRemunerationDetail2";
			// With this set, the band still prints when a detail band under it has no rows;
			// without it such a band is dropped from the output.
			this.DataRemunerationDetail2.PrintIfDetailEmpty = true;
			// An empty sort array means rows print in the order the RemunerationDetail source
			// delivers them.
			this.DataRemunerationDetail2.Sort = new string[0];
			// The band draws no outline; only its cells draw lines.
			this.DataRemunerationDetail2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.DataRemunerationDetail2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			// BusinessObjectGuid is null because the band binds to the named data source set
			// above, not to a business object.
			this.DataRemunerationDetail2.BusinessObjectGuid = null;
			this.DataRemunerationDetail2.Guid = null;
			this.DataRemunerationDetail2.Interaction = null;
			#endregion

			#region DataRemunerationDetail_Colonne0
			// With CanGrow, a detail value that needs more than the 0.4 height makes this cell
			// taller instead of having its text clipped at the bottom edge.
			this.DataRemunerationDetail_Colonne0.CanGrow = true;
			// The three detail values sit in the last three value slots: 21.1, 23.3 and 25.5 are
			// 5.7 + 7, 8 and 9 × 2.2. These are the same X positions as the Colonne7 to Colonne9
			// labels of the bonus header.
			this.DataRemunerationDetail_Colonne0.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0D, 2.2, 0.4);
			// The detail source's Colonne0 prints in value slot 7, so detail column numbers are 7
			// lower than slot numbers: Colonne1 prints in slot 8 at 23.3 and Colonne2 in slot 9 at
			// 25.5. The bonus rows do not use this offset; Prime.Colonne7, for example, sits in
			// slot 7.
			this.DataRemunerationDetail_Colonne0.Expression = "{RemunerationDetail.Colonne0}";
			this.DataRemunerationDetail_Colonne0.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.DataRemunerationDetail_Colonne0.Name = "DataRemunerationDetail_Colonne0";
			// As with the other cells, the value printed is produced by this GetValue handler.
			// Keep the Expression string above in step with it.
			this.DataRemunerationDetail_Colonne0.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataRemunerationDetail_Colonne0__GetValue);
			this.DataRemunerationDetail_Colonne0.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// This is the same dotted-and-solid border as the blank cells and the bonus row cells.
			// Keeping the argument order identical in all of them keeps the dotted sides on the
			// same edges across both blocks, so the grid reads as one.
			this.DataRemunerationDetail_Colonne0.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.DataRemunerationDetail_Colonne0.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.DataRemunerationDetail_Colonne0.EBPDefaultWidth = null;
			this.DataRemunerationDetail_Colonne0.Font = new System.Drawing.Font("Arial", 6F);
			this.DataRemunerationDetail_Colonne0.Guid = null;
			this.DataRemunerationDetail_Colonne0.Indicator = null;
			this.DataRemunerationDetail_Colonne0.Interaction = null;
			this.DataRemunerationDetail_Colonne0.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.DataRemunerationDetail_Colonne0.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.DataRemunerationDetail_Colonne0.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region DataRemunerationDetail_Colonne1
			this.DataRemunerationDetail_Colonne1.CanGrow = true;
			// Slot 8 is at 5.7 + 8 × 2.2 = 23.3, the same X as the Text345 label and the Text410
			// cell. Moving this cell means moving those two as well.
			this.DataRemunerationDetail_Colonne1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0D, 2.2, 0.4);
			this.DataRemunerationDetail_Colonne1.Expression = "{RemunerationDetail.Colonne1}";
			// Right alignment lines up figures of different length by their last digit; the other
			// two detail values stay centred.
			this.DataRemunerationDetail_Colonne1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.DataRemunerationDetail_Colonne1.Name = "DataRemunerationDetail_Colonne1";
			this.DataRemunerationDetail_Colonne1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataRemunerationDetail_Colonne1__GetValue);
			this.DataRemunerationDetail_Colonne1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.DataRemunerationDetail_Colonne1.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.DataRemunerationDetail_Colonne1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.DataRemunerationDetail_Colonne1.EBPDefaultWidth = null;
			this.DataRemunerationDetail_Colonne1.Font = new System.Drawing.Font("Arial", 6F);
			this.DataRemunerationDetail_Colonne1.Guid = null;
			this.DataRemunerationDetail_Colonne1.Indicator = null;
			this.DataRemunerationDetail_Colonne1.Interaction = null;
			this.DataRemunerationDetail_Colonne1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.DataRemunerationDetail_Colonne1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.DataRemunerationDetail_Colonne1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region DataRemunerationDetail_Colonne2
			this.DataRemunerationDetail_Colonne2.CanGrow = true;
			// Slot 9 is at 5.7 + 9 × 2.2 = 25.5, and 25.5 + 2.2 = 27.7 equals the band width. A
			// wider cell here would run past the band's right edge.
			this.DataRemunerationDetail_Colonne2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0D, 2.2, 0.4);
			this.DataRemunerationDetail_Colonne2.Expression = "{RemunerationDetail.Colonne2}";
			this.DataRemunerationDetail_Colonne2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.DataRemunerationDetail_Colonne2.Name = "DataRemunerationDetail_Colonne2";
			this.DataRemunerationDetail_Colonne2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataRemunerationDetail_Colonne2__GetValue);
			this.DataRemunerationDetail_Colonne2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.DataRemunerationDetail_Colonne2.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.DataRemunerationDetail_Colonne2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.DataRemunerationDetail_Colonne2.EBPDefaultWidth = null;
			this.DataRemunerationDetail_Colonne2.Font = new System.Drawing.Font("Arial", 6F);
			this.DataRemunerationDetail_Colonne2.Guid = null;
			this.DataRemunerationDetail_Colonne2.Indicator = null;
			this.DataRemunerationDetail_Colonne2.Interaction = null;
			this.DataRemunerationDetail_Colonne2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.DataRemunerationDetail_Colonne2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.DataRemunerationDetail_Colonne2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text589
			// CanGrow is set even though the expression is empty, so the cell grows only if
			// content is given to it at print time. Left blank, it keeps the 0.4 height of the
			// row.
			this.Text589.CanGrow = true;
			// Text589 to Text649 are blank cells filling value slots 0 to 6 (X 5.7 to 18.9) of the
			// detail row. They let the row draw a complete grid even though it carries only three
			// values.
			this.Text589.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0D, 2.2, 0.4);
			// The Conditions handler runs before each print of the cell and can change its look
			// for that row.
			this.Text589.BeforePrint += new System.EventHandler(this.Text589_Conditions);
			// The empty expression means the cell prints no text of its own and has no GetValue
			// handler. Only its border and whatever the Conditions handler sets will show.
			this.Text589.Expression = @"";
			this.Text589.Guid = "9db62b18a8fc47cdaf9bdbcac4527830";
			this.Text589.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text589.Name = "Text589";
			this.Text589.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text589.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text589.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text589.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text589.EBPDefaultWidth = null;
			this.Text589.Font = new System.Drawing.Font("Arial", 6F);
			this.Text589.Indicator = null;
			this.Text589.Interaction = null;
			this.Text589.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text589.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text589.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text590
			this.Text590.CanGrow = true;
			// Slot 1 is at 5.7 + 1 × 2.2 = 7.9, exactly where Text589 ends (5.7 + 2.2), so the two
			// blank cells meet with no gap or overlap.
			this.Text590.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0D, 2.2, 0.4);
			// Each blank cell has its own Conditions handler, here Text590_Conditions, so whatever
			// changes before printing can differ from slot to slot. Removing one subscription
			// affects only that slot.
			this.Text590.BeforePrint += new System.EventHandler(this.Text590_Conditions);
			this.Text590.Expression = @"";
			this.Text590.Guid = "7bf112de7c4042c694dd3f6a355c5fb9";
			this.Text590.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text590.Name = "Text590";
			this.Text590.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text590.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text590.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text590.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text590.EBPDefaultWidth = null;
			this.Text590.Font = new System.Drawing.Font("Arial", 6F);
			this.Text590.Indicator = null;
			this.Text590.Interaction = null;
			this.Text590.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text590.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text590.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text630
			this.Text630.CanGrow = true;
			// Slot 2 is at 5.7 + 2 × 2.2 = 10.1, the same X as the Text339 label and the Text349
			// row cell in the bonus block.
			this.Text630.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0D, 2.2, 0.4);
			this.Text630.BeforePrint += new System.EventHandler(this.Text630_Conditions);
			this.Text630.Expression = @"";
			this.Text630.Guid = "83c9d38c4e184671aa105f4847101892";
			this.Text630.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text630.Name = "Text630";
			this.Text630.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text630.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text630.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text630.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text630.EBPDefaultWidth = null;
			this.Text630.Font = new System.Drawing.Font("Arial", 6F);
			this.Text630.Indicator = null;
			this.Text630.Interaction = null;
			this.Text630.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text630.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text630.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text640
			this.Text640.CanGrow = true;
			// Slot 3 is at 5.7 + 3 × 2.2 = 12.3, shared with Text340 in the header and Text350 on
			// the bonus rows.
			this.Text640.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0D, 2.2, 0.4);
			this.Text640.BeforePrint += new System.EventHandler(this.Text640_Conditions);
			this.Text640.Expression = @"";
			this.Text640.Guid = "f7e6206a30ec463b90faaee478709632";
			this.Text640.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text640.Name = "Text640";
			this.Text640.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text640.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text640.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text640.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text640.EBPDefaultWidth = null;
			this.Text640.Font = new System.Drawing.Font("Arial", 6F);
			this.Text640.Indicator = null;
			this.Text640.Interaction = null;
			this.Text640.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text640.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text640.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text641
			this.Text641.CanGrow = true;
			// Slot 4 is at 5.7 + 4 × 2.2 = 14.5, shared with header Text341 and bonus row cell
			// Text351.
			this.Text641.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0D, 2.2, 0.4);
			this.Text641.BeforePrint += new System.EventHandler(this.Text641_Conditions);
			this.Text641.Expression = @"";
			this.Text641.Guid = "6381d4656dd84f068c07c75f5218ad62";
			this.Text641.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text641.Name = "Text641";
			this.Text641.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text641.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text641.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text641.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text641.EBPDefaultWidth = null;
			this.Text641.Font = new System.Drawing.Font("Arial", 6F);
			this.Text641.Indicator = null;
			this.Text641.Interaction = null;
			this.Text641.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text641.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text641.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text642
			this.Text642.CanGrow = true;
			// Slot 5 is at 5.7 + 5 × 2.2 = 16.7. The cell ends at 16.7 + 2.2 = 18.9, which is
			// where Text649 begins.
			this.Text642.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0D, 2.2, 0.4);
			this.Text642.BeforePrint += new System.EventHandler(this.Text642_Conditions);
			this.Text642.Expression = @"";
			this.Text642.Guid = "f59005ec977f4c588c2b38503a523cdd";
			this.Text642.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text642.Name = "Text642";
			this.Text642.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text642.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text642.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text642.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text642.EBPDefaultWidth = null;
			this.Text642.Font = new System.Drawing.Font("Arial", 6F);
			this.Text642.Indicator = null;
			this.Text642.Interaction = null;
			this.Text642.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text642.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text642.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text649
			this.Text649.CanGrow = true;
			// Slot 6 is the last blank slot. It ends at 18.9 + 2.2 = 21.1, where
			// DataRemunerationDetail_Colonne0 starts, so the seven blank cells and three value
			// cells cover 5.7 to 27.7 in ten equal 2.2 steps.
			this.Text649.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0D, 2.2, 0.4);
			this.Text649.BeforePrint += new System.EventHandler(this.Text649_Conditions);
			this.Text649.Expression = @"";
			this.Text649.Guid = "497d0cd7066e42f9b3c697bd23656acd";
			this.Text649.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text649.Name = "Text649";
			this.Text649.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text649.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text649.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text649.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text649.EBPDefaultWidth = null;
			this.Text649.Font = new System.Drawing.Font("Arial", 6F);
			this.Text649.Indicator = null;
			this.Text649.Interaction = null;
			this.Text649.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text649.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text649.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text650
			// Text650 to Text652 are the blank identity cells of the detail row, in the 1.9-wide
			// slots at 0, 1.9 and 3.8. They have no BeforePrint handler, so nothing changes them
			// per row.
			this.Text650.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.9, 0.4);
			this.Text650.Expression = @"";
			this.Text650.Guid = "a28720f95e4947e2a8bd6b93da77b5a5";
			this.Text650.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text650.Name = "Text650";
			this.Text650.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text650.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text650.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text650.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text650.EBPDefaultWidth = null;
			this.Text650.Font = new System.Drawing.Font("Arial", 6F);
			this.Text650.Indicator = null;
			this.Text650.Interaction = null;
			this.Text650.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text650.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			// The third flag is word wrap, off here, unlike on the value cells, so any text stays
			// on a single line.
			this.Text650.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text651
			// The second identity slot starts at 1.9, the right edge of Text650 (0 + 1.9), and
			// keeps the same 1.9 width.
			this.Text651.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0D, 1.9, 0.4);
			this.Text651.Expression = @"";
			this.Text651.Guid = "ee4f2e73eb9b496daac892048a7e7c94";
			this.Text651.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text651.Name = "Text651";
			this.Text651.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text651.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text651.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text651.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text651.EBPDefaultWidth = null;
			this.Text651.Font = new System.Drawing.Font("Arial", 6F);
			this.Text651.Indicator = null;
			this.Text651.Interaction = null;
			this.Text651.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text651.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text651.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text652
			// The third identity slot starts at 3.8 (2 × 1.9) and ends at 5.7, where the blank
			// Text589 begins the value columns.
			this.Text652.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0D, 1.9, 0.4);
			this.Text652.Expression = @"";
			this.Text652.Guid = "a62aa0c0fd9f4df3b8132c77a041d019";
			this.Text652.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text652.Name = "Text652";
			this.Text652.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text652.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text652.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text652.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text652.EBPDefaultWidth = null;
			this.Text652.Font = new System.Drawing.Font("Arial", 6F);
			this.Text652.Indicator = null;
			this.Text652.Interaction = null;
			this.Text652.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text652.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text652.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region DataPrime_Label
			// The band prints once per Prime_Label record. With an empty Prime_Label source it
			// prints nothing, which also removes the section title. Its Top of 84.6 lies below the
			// detail band (83.4 + 0.4 = 83.8) and above HeaderBand14 at 86.1, keeping the order
			// detail, title, header, rows.
			this.DataPrime_Label.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 84.6D, 27.7, 0.7);
			// DataPrime_Label_Conditions runs before each printed instance of this band, which
			// means once per Prime_Label record it walks.
			this.DataPrime_Label.BeforePrint += new System.EventHandler(this.DataPrime_Label_Conditions);
			this.DataPrime_Label.DataSourceName = "Prime_Label";
			this.DataPrime_Label.Name = "DataPrime_Label";
			// With an empty sort array, any Prime_Label records print in the order the source
			// supplies them, not in an order set by the report.
			this.DataPrime_Label.Sort = new string[0];
			this.DataPrime_Label.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.DataPrime_Label.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.DataPrime_Label.BusinessObjectGuid = null;
			// With no relation, this band walks the Prime_Label source on its own rather than the
			// children of a parent row.
			this.DataPrime_Label.DataRelationName = null;
			this.DataPrime_Label.Guid = null;
			this.DataPrime_Label.Interaction = null;
			#endregion

			#region Text336
			// The title sits 0.2 below the band top and is 0.5 tall, filling the band's 0.7 height
			// exactly (0.2 + 0.5). The 0.2 leaves a gap between the previous block and the shaded
			// bar, and the 27.7 width spans the whole grid.
			this.Text336.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.2D, 27.7, 0.5);
			// The code in brackets is part of the literal label. The printed text comes from
			// Text336__GetValue, so a wording change has to be made there as well.
			this.Text336.Expression = @"Prime, gratification et indemnité (S21.G00.52)";
			this.Text336.Guid = "9b1776c9483f4768ab11bfcf5c5f0119";
			this.Text336.Name = "Text336";
			this.Text336.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text336__GetValue);
			this.Text336.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// No HorAlignment is set on the title, so it keeps the component default. The header
			// labels beneath it are centred explicitly.
			this.Text336.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The border sides are None, so the title bar has no outline. Only its grey fill marks
			// where it starts and ends.
			this.Text336.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			// Opaque light grey fill. This shades the title bar on its own, since the band behind
			// it is transparent.
			this.Text336.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			this.Text336.EBPDefaultWidth = null;
			this.Text336.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text336.Indicator = null;
			this.Text336.Interaction = null;
			this.Text336.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text336.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			// Word wrap is off, so a longer title stays on one line instead of making the bar
			// taller.
			this.Text336.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region HeaderBand14
			// A header band placed directly above a data band acts as that band's header, so
			// HeaderBand14 prints before the DataPrime rows and must stay between DataPrime_Label
			// and DataPrime. Its 0.9 height equals the cells' top of 0.1 plus their 0.8 height.
			this.HeaderBand14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 86.1D, 27.7, 0.9);
			// HeaderBand14_Conditions fires when the header prints, not for each DataPrime row.
			// Changes that must happen per bonus row therefore belong in the DataPrime handlers,
			// not here.
			this.HeaderBand14.BeforePrint += new System.EventHandler(this.HeaderBand14_Conditions);
			this.HeaderBand14.Name = "HeaderBand14";
			this.HeaderBand14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.HeaderBand14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.HeaderBand14.Guid = null;
			this.HeaderBand14.Interaction = null;
			#endregion

			#region Text337
			this.Text337.CanGrow = true;
			// The value-column labels start at the Colonne0 slot (5.7) and sit 0.1 below the band
			// top, which gives the 0.1 + 0.8 = 0.9 band height.
			this.Text337.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0.1, 2.2, 0.8);
			this.Text337.BeforePrint += new System.EventHandler(this.Text337_Conditions);
			// Column labels are read from the Prime_Label source rather than written as literals,
			// so the titles change with the data. They need a current Prime_Label row at the
			// moment this header prints.
			this.Text337.Expression = @"{Prime_Label.Colonne0}";
			this.Text337.Guid = "452469fdf22245e09ff7a9fc6da70fa6";
			this.Text337.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text337.Name = "Text337";
			this.Text337.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text337__GetValue);
			this.Text337.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text337.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Header cells are solid on all four sides, while the row cells below are dotted on
			// two sides. This sets the header apart from the data.
			this.Text337.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text337.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text337.EBPDefaultWidth = null;
			this.Text337.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text337.Indicator = null;
			this.Text337.Interaction = null;
			this.Text337.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text337.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			// Word wrap is on; together with CanGrow, a long label wraps onto further lines and
			// makes the header taller than 0.8 instead of being cut.
			this.Text337.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text338
			this.Text338.CanGrow = true;
			// The slot 1 label is at 7.9 (5.7 + 2.2). The label is centred, while Text348 beneath
			// it is right-aligned, so within the same 2.2 width the label's centre and the
			// figures' right edge do not coincide.
			this.Text338.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0.1, 2.2, 0.8);
			this.Text338.BeforePrint += new System.EventHandler(this.Text338_Conditions);
			// Prime_Label.Colonne1 is the title for the Prime.Colonne1 values that Text348 prints
			// below. Header and row use the same column number in every slot of this block, so
			// adding a column means adding both the label and the row cell.
			this.Text338.Expression = @"{Prime_Label.Colonne1}";
			this.Text338.Guid = "65009da0b62b488a813158cd363ade0f";
			this.Text338.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text338.Name = "Text338";
			this.Text338.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text338__GetValue);
			this.Text338.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text338.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text338.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text338.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text338.EBPDefaultWidth = null;
			this.Text338.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text338.Indicator = null;
			this.Text338.Interaction = null;
			this.Text338.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text338.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text338.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text339
			this.Text339.CanGrow = true;
			// The slot 2 label is at 10.1 (5.7 + 2 × 2.2), directly above Text349 and at the X of
			// the blank detail cell Text630.
			this.Text339.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0.1, 2.2, 0.8);
			this.Text339.BeforePrint += new System.EventHandler(this.Text339_Conditions);
			this.Text339.Expression = @"{Prime_Label.Colonne2}";
			this.Text339.Guid = "c084c8b484b74318a88b881d55b4f052";
			this.Text339.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text339.Name = "Text339";
			this.Text339.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text339__GetValue);
			this.Text339.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text339.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text339.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text339.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text339.EBPDefaultWidth = null;
			this.Text339.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text339.Indicator = null;
			this.Text339.Interaction = null;
			this.Text339.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text339.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text339.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text340
			this.Text340.CanGrow = true;
			// The slot 3 label is at 12.3 (5.7 + 3 × 2.2), above Text350 and at the X of Text640.
			this.Text340.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.1, 2.2, 0.8);
			this.Text340.BeforePrint += new System.EventHandler(this.Text340_Conditions);
			this.Text340.Expression = @"{Prime_Label.Colonne3}";
			this.Text340.Guid = "937e4261fc17427b93d75483fee3edb9";
			this.Text340.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text340.Name = "Text340";
			this.Text340.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text340__GetValue);
			this.Text340.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text340.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text340.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text340.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text340.EBPDefaultWidth = null;
			this.Text340.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text340.Indicator = null;
			this.Text340.Interaction = null;
			this.Text340.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text340.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text340.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text341
			this.Text341.CanGrow = true;
			// The slot 4 label is at 14.5 (5.7 + 4 × 2.2), above Text351 and at the X of Text641.
			this.Text341.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0.1, 2.2, 0.8);
			this.Text341.BeforePrint += new System.EventHandler(this.Text341_Conditions);
			this.Text341.Expression = @"{Prime_Label.Colonne4}";
			this.Text341.Guid = "fc7afbf02dd0446cbf12070749ed2e34";
			this.Text341.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text341.Name = "Text341";
			this.Text341.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text341__GetValue);
			this.Text341.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text341.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text341.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text341.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text341.EBPDefaultWidth = null;
			this.Text341.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text341.Indicator = null;
			this.Text341.Interaction = null;
			this.Text341.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text341.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text341.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text342
			this.Text342.CanGrow = true;
			// The slot 5 label is at 16.7 (5.7 + 5 × 2.2), above Text352. Its right edge at 18.9
			// meets Text343.
			this.Text342.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0.1, 2.2, 0.8);
			this.Text342.BeforePrint += new System.EventHandler(this.Text342_Conditions);
			this.Text342.Expression = @"{Prime_Label.Colonne5}";
			this.Text342.Guid = "08f732bd6c4c4d07a4d33579008376f9";
			this.Text342.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text342.Name = "Text342";
			this.Text342.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text342__GetValue);
			this.Text342.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text342.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text342.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text342.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text342.EBPDefaultWidth = null;
			this.Text342.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text342.Indicator = null;
			this.Text342.Interaction = null;
			this.Text342.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text342.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text342.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text343
			this.Text343.CanGrow = true;
			// The Colonne6 label sits at 18.9, the same X as row cell Text353 and the Text412
			// total.
			this.Text343.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0.1, 2.2, 0.8);
			this.Text343.BeforePrint += new System.EventHandler(this.Text343_Conditions);
			this.Text343.Expression = @"{Prime_Label.Colonne6}";
			this.Text343.Guid = "f9ac888f903747f184b9466e49598a12";
			this.Text343.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text343.Name = "Text343";
			this.Text343.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text343__GetValue);
			this.Text343.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text343.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text343.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text343.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text343.EBPDefaultWidth = null;
			this.Text343.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text343.Indicator = null;
			this.Text343.Interaction = null;
			this.Text343.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text343.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text343.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text344
			this.Text344.CanGrow = true;
			// The Colonne7 label sits at 21.1, the same X where DataRemunerationDetail_Colonne0
			// prints in the detail row.
			this.Text344.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0.1, 2.2, 0.8);
			this.Text344.BeforePrint += new System.EventHandler(this.Text344_Conditions);
			this.Text344.Expression = @"{Prime_Label.Colonne7}";
			this.Text344.Guid = "d8a658500cc14dd8b6c20c3bfea80c97";
			this.Text344.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text344.Name = "Text344";
			this.Text344.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text344__GetValue);
			this.Text344.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text344.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text344.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text344.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text344.EBPDefaultWidth = null;
			this.Text344.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text344.Indicator = null;
			this.Text344.Interaction = null;
			this.Text344.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text344.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text344.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text345
			this.Text345.CanGrow = true;
			this.Text345.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0.1, 2.2, 0.8);
			this.Text345.BeforePrint += new System.EventHandler(this.Text345_Conditions);
			// Prime_Label.Colonne8 is the title for the Prime.Colonne8 values that Text355 prints
			// in the same 23.3 slot.
			this.Text345.Expression = @"{Prime_Label.Colonne8}";
			this.Text345.Guid = "c1caa4361b394715928c6a2cd9de1f31";
			this.Text345.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text345.Name = "Text345";
			this.Text345.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text345__GetValue);
			this.Text345.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text345.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text345.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text345.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text345.EBPDefaultWidth = null;
			this.Text345.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text345.Indicator = null;
			this.Text345.Interaction = null;
			this.Text345.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text345.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text345.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text346
			this.Text346.CanGrow = true;
			// The Colonne9 label sits at 25.5; its right edge at 25.5 + 2.2 = 27.7 closes the
			// grid, so widening it would run past the bands' width.
			this.Text346.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0.1, 2.2, 0.8);
			this.Text346.BeforePrint += new System.EventHandler(this.Text346_Conditions);
			this.Text346.Expression = @"{Prime_Label.Colonne9}";
			this.Text346.Guid = "d6d55fe07a644527bab07ba5b6b8df98";
			this.Text346.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text346.Name = "Text346";
			this.Text346.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text346__GetValue);
			this.Text346.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text346.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text346.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text346.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text346.EBPDefaultWidth = null;
			this.Text346.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text346.Indicator = null;
			this.Text346.Interaction = null;
			this.Text346.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text346.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text346.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text591
			// The fixed identity labels are 1.9 wide at 0, 1.9 and 3.8; together they end at 5.7,
			// where the first value column begins.
			this.Text591.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.1, 1.9, 0.8);
			// These three labels are literals rather than Prime_Label columns, so they do not
			// change with the data. The printed text still comes from Text591__GetValue.
			this.Text591.Expression = @"Nom";
			this.Text591.Guid = "6295e8a4023a4b0aa3caa5c6c727af6b";
			this.Text591.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text591.Name = "Text591";
			this.Text591.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text591__GetValue);
			this.Text591.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text591.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// A StiBorder with all four sides solid gives the same outline as the all-solid
			// StiAdvancedBorder used by the neighbouring header cells.
			this.Text591.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left|Stimulsoft.Base.Drawing.StiBorderSides.Right|Stimulsoft.Base.Drawing.StiBorderSides.Top|Stimulsoft.Base.Drawing.StiBorderSides.Bottom), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text591.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text591.EBPDefaultWidth = null;
			this.Text591.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text591.Indicator = null;
			this.Text591.Interaction = null;
			this.Text591.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text591.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			// Word wrap is off and the cell does not grow, so the label stays on one line within
			// the 0.8 height.
			this.Text591.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text592
			// The second identity label is at 1.9 (0 + 1.9), directly above Text595 on the bonus
			// rows.
			this.Text592.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0.1, 1.9, 0.8);
			this.Text592.Expression = @"Prénom";
			this.Text592.Guid = "72ce46dd918c42c795f3d6679df646bf";
			this.Text592.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text592.Name = "Text592";
			this.Text592.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text592__GetValue);
			this.Text592.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text592.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text592.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left|Stimulsoft.Base.Drawing.StiBorderSides.Right|Stimulsoft.Base.Drawing.StiBorderSides.Top|Stimulsoft.Base.Drawing.StiBorderSides.Bottom), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text592.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text592.EBPDefaultWidth = null;
			this.Text592.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text592.Indicator = null;
			this.Text592.Interaction = null;
			this.Text592.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text592.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text592.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text593
			// The third identity label is at 3.8 (2 × 1.9). Its right edge at 5.7 meets Text337,
			// the first value-column label.
			this.Text593.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0.1, 1.9, 0.8);
			this.Text593.Expression = @"Matricule";
			this.Text593.Guid = "31e986a246e140c3934b847e2d23a6f6";
			this.Text593.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text593.Name = "Text593";
			this.Text593.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text593__GetValue);
			this.Text593.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text593.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text593.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left|Stimulsoft.Base.Drawing.StiBorderSides.Right|Stimulsoft.Base.Drawing.StiBorderSides.Top|Stimulsoft.Base.Drawing.StiBorderSides.Bottom), Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text593.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text593.EBPDefaultWidth = null;
			this.Text593.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Text593.Indicator = null;
			this.Text593.Interaction = null;
			this.Text593.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text593.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text593.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region DataPrime
			// The band prints one row per Prime record. It is 0.5 tall, matching the 0.5 height of
			// every cell on it, and its Top of 87.8 keeps it below HeaderBand14 (86.1 + 0.9 =
			// 87.0).
			this.DataPrime.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 87.8D, 27.7, 0.5);
			// DataPrime_Conditions runs before each bonus row prints, once per Prime record, in
			// the order set by the sort keys below.
			this.DataPrime.BeforePrint += new System.EventHandler(this.DataPrime_Conditions);
			// Every row cell reads this source: Prime.Colonne0 to Colonne9 directly, and the
			// identity cells through Prime.Individu. Renaming the source therefore means changing
			// all thirteen row expressions.
			this.DataPrime.DataSourceName = "Prime";
			this.DataPrime.Name = "DataPrime";
			// Sort entries come in direction and key pairs. Here rows print in ascending order of
			// the value the GetDataPrime_Sort1 expression yields; any further key needs its own
			// direction entry before it.
			this.DataPrime.Sort = new string[] {
			"ASC",
			"{GetDataPrime_Sort1}"};
			// Sides set to None with a transparent colour mean the band draws no outline, so the
			// grid lines come only from its cells.
			this.DataPrime.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Transparent, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.DataPrime.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.DataPrime.BusinessObjectGuid = null;
			#endregion

			#region Text347
			this.Text347.CanGrow = true;
			// Colonne0 of the bonus row sits at 5.7, directly under header Text337. Each value
			// cell here shares its X with the header label of the same index.
			this.Text347.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0D, 2.2, 0.5);
			this.Text347.BeforePrint += new System.EventHandler(this.Text347_Conditions);
			// Each printed row evaluates this expression against the current Prime record, so
			// consecutive rows show consecutive records in the band's sort order.
			this.Text347.Expression = @"{Prime.Colonne0}";
			this.Text347.Guid = "c696e3394063446c8e87814965c967f9";
			this.Text347.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text347.Name = "Text347";
			this.Text347.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text347__GetValue);
			this.Text347.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text347.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// This is the same dotted-and-solid border pattern as the detail row cells, so both
			// blocks read as one style of grid.
			this.Text347.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text347.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text347.EBPDefaultWidth = null;
			// Row values use regular 6-point Arial while their header labels are bold. This weight
			// is the only font difference between a label and the value printed under it.
			this.Text347.Font = new System.Drawing.Font("Arial", 6F);
			this.Text347.Indicator = null;
			this.Text347.Interaction = null;
			this.Text347.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text347.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text347.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text348
			this.Text348.CanGrow = true;
			// Slot 1 is at 7.9 (5.7 + 2.2), directly under the Text338 label and at the X of the
			// blank detail cell Text590.
			this.Text348.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0D, 2.2, 0.5);
			this.Text348.BeforePrint += new System.EventHandler(this.Text348_Conditions);
			this.Text348.Expression = @"{Prime.Colonne1}";
			this.Text348.Guid = "70bba3f64ce84c70a99c23cc0024c4d0";
			// Only Colonne1 of the bonus row is right-aligned, so figures of different length line
			// up by their last digit. The other values stay centred like their headers.
			this.Text348.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text348.Name = "Text348";
			this.Text348.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text348__GetValue);
			this.Text348.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text348.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text348.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text348.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text348.EBPDefaultWidth = null;
			this.Text348.Font = new System.Drawing.Font("Arial", 6F);
			this.Text348.Indicator = null;
			this.Text348.Interaction = null;
			this.Text348.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text348.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text348.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text349
			this.Text349.CanGrow = true;
			// Slot 2 is at 10.1, under Text339. The blank detail cell Text630 uses the same X.
			this.Text349.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0D, 2.2, 0.5);
			this.Text349.BeforePrint += new System.EventHandler(this.Text349_Conditions);
			this.Text349.Expression = @"{Prime.Colonne2}";
			this.Text349.Guid = "532f69f000554186a538148adf0b0c99";
			this.Text349.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text349.Name = "Text349";
			this.Text349.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text349__GetValue);
			this.Text349.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text349.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text349.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text349.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text349.EBPDefaultWidth = null;
			this.Text349.Font = new System.Drawing.Font("Arial", 6F);
			this.Text349.Indicator = null;
			this.Text349.Interaction = null;
			this.Text349.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text349.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text349.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text350
			this.Text350.CanGrow = true;
			// Slot 3 is at 12.3, under Text340, and shares its X with Text640 in the detail row.
			this.Text350.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0D, 2.2, 0.5);
			this.Text350.BeforePrint += new System.EventHandler(this.Text350_Conditions);
			this.Text350.Expression = @"{Prime.Colonne3}";
			this.Text350.Guid = "5cf482f14e0243b697aed7669656b791";
			this.Text350.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text350.Name = "Text350";
			this.Text350.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text350__GetValue);
			this.Text350.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text350.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text350.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text350.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text350.EBPDefaultWidth = null;
			this.Text350.Font = new System.Drawing.Font("Arial", 6F);
			this.Text350.Indicator = null;
			this.Text350.Interaction = null;
			this.Text350.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text350.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text350.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text351
			this.Text351.CanGrow = true;
			// Slot 4 is at 14.5, under Text341, and shares its X with Text641.
			this.Text351.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0D, 2.2, 0.5);
			this.Text351.BeforePrint += new System.EventHandler(this.Text351_Conditions);
			this.Text351.Expression = @"{Prime.Colonne4}";
			this.Text351.Guid = "ec3dd19c7b38460d9eb458252718dcaf";
			this.Text351.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text351.Name = "Text351";
			this.Text351.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text351__GetValue);
			this.Text351.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text351.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text351.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text351.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text351.EBPDefaultWidth = null;
			this.Text351.Font = new System.Drawing.Font("Arial", 6F);
			this.Text351.Indicator = null;
			this.Text351.Interaction = null;
			this.Text351.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text351.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text351.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text352
			this.Text352.CanGrow = true;
			// Slot 5 is at 16.7, under Text342, and shares its X with Text642.
			this.Text352.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0D, 2.2, 0.5);
			this.Text352.BeforePrint += new System.EventHandler(this.Text352_Conditions);
			this.Text352.Expression = @"{Prime.Colonne5}";
			this.Text352.Guid = "1da666b58d29439c986255f4873ec04b";
			this.Text352.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text352.Name = "Text352";
			this.Text352.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text352__GetValue);
			this.Text352.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text352.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text352.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text352.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text352.EBPDefaultWidth = null;
			this.Text352.Font = new System.Drawing.Font("Arial", 6F);
			this.Text352.Indicator = null;
			this.Text352.Interaction = null;
			this.Text352.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text352.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text352.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text353
			this.Text353.CanGrow = true;
			// Slot 6 is at 18.9, which is also the X of Text412. That total sums
			// Remuneration.Colonne6 over DataRemuneration, not Prime.Colonne6, so it is not a
			// total of the values printed in this column.
			this.Text353.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0D, 2.2, 0.5);
			this.Text353.BeforePrint += new System.EventHandler(this.Text353_Conditions);
			this.Text353.Expression = @"{Prime.Colonne6}";
			this.Text353.Guid = "05e87a41ac1b48aeb8f80a06ba403880";
			this.Text353.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text353.Name = "Text353";
			this.Text353.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text353__GetValue);
			this.Text353.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text353.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text353.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text353.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text353.EBPDefaultWidth = null;
			this.Text353.Font = new System.Drawing.Font("Arial", 6F);
			this.Text353.Indicator = null;
			this.Text353.Interaction = null;
			this.Text353.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text353.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text353.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text354
			this.Text354.CanGrow = true;
			// Slot 7 is at 21.1 (5.7 + 7 × 2.2), under Text344 and at the X of
			// DataRemunerationDetail_Colonne0.
			this.Text354.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0D, 2.2, 0.5);
			this.Text354.BeforePrint += new System.EventHandler(this.Text354_Conditions);
			this.Text354.Expression = @"{Prime.Colonne7}";
			this.Text354.Guid = "599442e504134b7c9d41c7ce2a6fec76";
			this.Text354.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text354.Name = "Text354";
			this.Text354.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text354__GetValue);
			this.Text354.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text354.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text354.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text354.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text354.EBPDefaultWidth = null;
			this.Text354.Font = new System.Drawing.Font("Arial", 6F);
			this.Text354.Indicator = null;
			this.Text354.Interaction = null;
			this.Text354.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text354.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text354.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text355
			this.Text355.CanGrow = true;
			// Slot 8 is at 23.3, under Text345 and at the X of both Text410 and
			// DataRemunerationDetail_Colonne1.
			this.Text355.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0D, 2.2, 0.5);
			this.Text355.BeforePrint += new System.EventHandler(this.Text355_Conditions);
			this.Text355.Expression = @"{Prime.Colonne8}";
			this.Text355.Guid = "9a738ce97b2640ec88b2abedc98bad11";
			this.Text355.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text355.Name = "Text355";
			this.Text355.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text355__GetValue);
			this.Text355.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text355.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text355.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text355.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text355.EBPDefaultWidth = null;
			this.Text355.Font = new System.Drawing.Font("Arial", 6F);
			this.Text355.Indicator = null;
			this.Text355.Interaction = null;
			this.Text355.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text355.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text355.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text356
			this.Text356.CanGrow = true;
			// Slot 9 is at 25.5 and ends at 27.7, the band width. It shares its X with Text411 and
			// DataRemunerationDetail_Colonne2.
			this.Text356.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0D, 2.2, 0.5);
			this.Text356.BeforePrint += new System.EventHandler(this.Text356_Conditions);
			this.Text356.Expression = @"{Prime.Colonne9}";
			this.Text356.Guid = "148f3f8ef0d5449dbf3ef5f988a7500a";
			this.Text356.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text356.Name = "Text356";
			this.Text356.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text356__GetValue);
			this.Text356.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text356.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text356.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text356.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text356.EBPDefaultWidth = null;
			this.Text356.Font = new System.Drawing.Font("Arial", 6F);
			this.Text356.Indicator = null;
			this.Text356.Interaction = null;
			this.Text356.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text356.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text356.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text594
			// The identity cells use the same 1.9-wide slots as the Nom, Prénom and Matricule
			// labels (Text591 to Text593) and the blank detail cells Text650 to Text652.
			this.Text594.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.9, 0.5);
			// Shows Prime.Individu.Colonne2 unless it is exactly the empty string, in which case
			// it falls back to Prime.Individu.Colonne1. Only an exact empty string triggers the
			// fallback; a value made of spaces prints as it is and leaves the cell looking blank.
			this.Text594.Expression = @"{Prime.Individu.Colonne2==""""?Prime.Individu.Colonne1:Prime.Individu.Colonne2}";
			this.Text594.Guid = "7c982c09813644ce95a36742520473d2";
			this.Text594.Name = "Text594";
			this.Text594.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text594__GetValue);
			this.Text594.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text594.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text594.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text594.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text594.EBPDefaultWidth = null;
			this.Text594.Font = new System.Drawing.Font("Arial", 6F);
			this.Text594.Indicator = null;
			this.Text594.Interaction = null;
			this.Text594.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text594.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			// Word wrap is off for identity values, so a long name stays on one line and does not
			// make the row taller.
			this.Text594.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text595
			// No horizontal alignment is set, so this value keeps the component default of left
			// alignment rather than the centring of its header.
			this.Text595.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0D, 1.9, 0.5);
			// Individu is reached from the current Prime row through a relation, so all three
			// identity cells of a bonus row read the same linked Individu record.
			this.Text595.Expression = @"{Prime.Individu.Colonne3}";
			this.Text595.Guid = "3e5ab89aa21f45e7a26a5b161a554c12";
			this.Text595.Name = "Text595";
			this.Text595.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text595__GetValue);
			this.Text595.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text595.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text595.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text595.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text595.EBPDefaultWidth = null;
			this.Text595.Font = new System.Drawing.Font("Arial", 6F);
			this.Text595.Indicator = null;
			this.Text595.Interaction = null;
			this.Text595.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text595.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
			this.Text595.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion

			#region Text596
			// The third identity slot is at 3.8 (2 × 1.9) and ends at 5.7, where Text347 begins
			// the value columns of the bonus row.
			this.Text596.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0D, 1.9, 0.5);
			// Colonne4 comes from the same linked Individu record that Text594 and Text595 read,
			// and it prints in the slot under the Matricule label Text593.
			this.Text596.Expression = @"{Prime.Individu.Colonne4}";
			this.Text596.Guid = "e64ccfe6d25e4bf5ba70d0118cb275f5";
			// The staff number is centred like its header, unlike the two name cells beside it.
			this.Text596.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text596.Name = "Text596";
			this.Text596.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text596__GetValue);
			this.Text596.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text596.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text596.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
			this.Text596.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
			this.Text596.EBPDefaultWidth = null;
			#endregion

        }
	}
}
