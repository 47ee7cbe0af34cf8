/*
 * Builds, in code, a landscape section of the report that lists individual contributions. It has a
 * grey title bar, a heading row whose ten value headings come from the CotisationIndiv_Label
 * source, one grid row per CotisationIndiv record with the employee's identity read through its
 * Individu link, and a totals row that sums only the columns the label data flags. Before that it
 * finishes a two-cell TOTAL box (Text606 and Text588) and FooterBand17, and after it it touches
 * Page1 and starts Page2 with its page header. All bands share one 27.7-wide grid, so a column's x
 * must match across the heading, row and total bands.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Timers;


using EBP.Framework;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;

using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Sets properties on Text588, FooterBand17 and Page1 without creating them, so those
        /// fields must already hold objects when this runs; otherwise the first assignment to
        /// Text588 throws a NullReferenceException. Every other band and cell here is created with
        /// new before it is configured. Running the method a second time would therefore give those
        /// fields fresh objects, each with its handlers wired once, and the earlier objects would
        /// no longer be held by the fields.
        /// </summary>
        public void InitializeComponent16()
        {
            // 
            // Text588
            // 
            this.Text588.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.9, 0, 0.4, 0.5);
            // Nothing in this method gives Text588 any text: its expression is empty and it
            // subscribes no GetValue handler. What it adds to the page is its 0.4 width and its
            // borders.
            this.Text588.Expression = "";
            this.Text588.Guid = "076e0f8d314f406799c6295ec1ba9aec";
            // Right alignment, vertical centring and zero margins are the same as Text606's, so
            // any text placed here would line up as part of the same label box.
            this.Text588.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text588.Name = "Text588";
            this.Text588.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text588.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorderSides is a flags enum, so All & ~Left clears only the left bit and keeps
            // top, right and bottom; Text606 uses the mirror image, All & ~Right. The false after
            // the pen style leaves the drop shadow off, so the shadow size 4 and the black shadow
            // brush that follow it have no visible effect.
            this.Text588.Border = new StiBorder(StiBorderSides.All & ~StiBorderSides.Left, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text588.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text588.EBPDefaultWidth = null;
            // Bold 6 pt Arial matches Text606 and the footer TOTAL cells, so both halves of the
            // box share one style.
            this.Text588.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text588.Indicator = null;
            this.Text588.Interaction = null;
            // With zero margins the text runs right up to the borders; under right alignment, the
            // last character sits against the box's right edge.
            this.Text588.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text588.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text588.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);

            // 
            // Text606
            // 
            this.Text606 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Together with Text588 (x 11.9, width 0.4), this forms one 12.3-wide box. This cell
            // drops its right border and Text588 drops its left border, so no line is drawn
            // between them. Keep both widths adding up to the x where the next cell starts.
            this.Text606.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0F, 0F, 11.9, 0.5);
            // The label is plain text with no braces, so nothing in it is evaluated and the string
            // prints as written.
            this.Text606.Expression = "TOTAL : ";
            this.Text606.Guid = "377598ed567946e7b284c21df7dc2a79";
            this.Text606.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text606.Name = "Text606";
            // The report raises GetValue when it needs this cell's text, and Text606__GetValue is
            // subscribed to supply it; Text588 has no such handler. The label is therefore stated
            // both in Expression and in that handler, so change the two together.
            this.Text606.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text606__GetValue);
            this.Text606.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text606.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text606.Border = new StiBorder(StiBorderSides.All & ~StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text606.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text606.EBPDefaultWidth = null;
            this.Text606.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text606.Indicator = null;
            this.Text606.Interaction = null;
            this.Text606.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text606.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text606.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);

            // 
            // FooterBand17
            // 
            this.FooterBand17.Guid = null;
            // In Stimulsoft, Interaction holds a component's drill-down, bookmark and sorting
            // settings. A null value, as set on most components in this method, leaves the band
            // with none of them.
            this.FooterBand17.Interaction = null;
            // 
            // DataCotisationIndiv_Label
            // 
            this.DataCotisationIndiv_Label = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // The design-time y positions (108.7, 110.2, 111.9, 113.2) set the order of the title,
            // header, rows and totals bands. Moving a band above another band changes the order in
            // which they print.
            this.DataCotisationIndiv_Label.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0F, 108.7, 27.7, 0.7);
            // Each band and cell with a BeforePrint handler runs its own _Conditions method before
            // printing, so whether it is visible can be decided per row.
            this.DataCotisationIndiv_Label.BeforePrint += new System.EventHandler(this.DataCotisationIndiv_Label_Conditions);
            // The title band repeats once for each row of CotisationIndiv_Label. That same source
            // also supplies the column headings and the Sum flags that the totals read.
            this.DataCotisationIndiv_Label.DataSourceName = "CotisationIndiv_Label";
            this.DataCotisationIndiv_Label.Name = "DataCotisationIndiv_Label";
            // An empty Sort array gives the title band no sort keys, so label rows print in the
            // order the CotisationIndiv_Label source holds them.
            this.DataCotisationIndiv_Label.Sort = new string[0];
            // The band draws no border and has a transparent fill; everything visible in it comes
            // from Text476.
            this.DataCotisationIndiv_Label.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataCotisationIndiv_Label.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid leaves the band unbound to any business object, so its
            // rows come from the source named in DataSourceName.
            this.DataCotisationIndiv_Label.BusinessObjectGuid = null;
            this.Text476 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The title bar starts at y 0.2 and is 0.5 high inside a 0.7-high band. Since 0.2 +
            // 0.5 = 0.7, its bottom edge lies on the band's bottom and a 0.2 strip stays empty
            // above it.
            this.Text476.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0F, 0.2, 27.7, 0.5);
            this.Text476.Expression = "Cotisation individuelle (S21.G00.81)";
            // Each Guid identifies its component in the saved layout, so it must stay unique
            // within the report.
            this.Text476.Guid = "3440a8ca7ee148a18da4cebe5f518448";
            this.Text476.Name = "Text476";
            // Text476__GetValue is raised for the title text, so the fixed title string is stated
            // both here and in that handler.
            this.Text476.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text476__GetValue);
            this.Text476.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text476.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // No border sides are drawn, so the title shows as a grey bar with no frame, unlike
            // the framed heading cells below it.
            this.Text476.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // The title bar is filled with opaque light grey (RGB 216,216,216) to set the section
            // title apart from the grid.
            this.Text476.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text476.EBPDefaultWidth = null;
            this.Text476.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text476.Indicator = null;
            this.Text476.Interaction = null;
            this.Text476.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text476.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off and CanGrow is not set, so the title stays on a single 0.5-high
            // line; at 27.7 wide it spans the whole band.
            this.Text476.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, HotkeyPrefix.None, StringTrimming.None);
            // No data relation is named, so the title band does not filter its rows through a
            // relation to a parent band.
            this.DataCotisationIndiv_Label.DataRelationName = null;
            this.DataCotisationIndiv_Label.Guid = null;
            this.DataCotisationIndiv_Label.Interaction = null;
            // 
            // HeaderBand18
            // 
            this.HeaderBand18 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            // The band is 0.9 high and each header cell is 0.8 high at y 0.1, which leaves a 0.1
            // gap under the title bar.
            this.HeaderBand18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0F, 110.2, 27.7, 0.9);
            // HeaderBand18_Conditions runs before the heading row prints. Each heading cell in the
            // band also has its own handler, except the three fixed identity headings.
            this.HeaderBand18.BeforePrint += new System.EventHandler(this.HeaderBand18_Conditions);
            this.HeaderBand18.Name = "HeaderBand18";
            // The band has no border and a transparent fill. The grid lines of the heading row
            // come only from each cell's own border.
            this.HeaderBand18.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand18.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text477 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CanGrow lets a long heading wrap onto more lines; the word-wrap flag in TextOptions
            // is on.
            this.Text477.CanGrow = true;
            // The ten value columns are each 2.2 wide, starting at x 5.7, after three 1.9-wide
            // identity columns. 5.7 + 10 × 2.2 = 27.7, which is the full band width. Changing one
            // width means shifting every column to its right, in the header, row and total bands
            // alike.
            this.Text477.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0.1, 2.2, 0.8);
            // Each value column has separate _Conditions handlers on its heading, its row cell
            // and, from Colonne2 on, its total cell. For Colonne0 these are Text477_Conditions and
            // Text486_Conditions, with no total cell. Showing or hiding a whole column therefore
            // involves every handler of that column.
            this.Text477.BeforePrint += new System.EventHandler(this.Text477_Conditions);
            // The column headings are read from data (CotisationIndiv_Label.ColonneN), not fixed
            // text. Heading N labels the value CotisationIndiv.ColonneN shown in the row cell
            // directly below it, at the same x.
            this.Text477.Expression = "{CotisationIndiv_Label.Colonne0}";
            this.Text477.Guid = "1d276430cff3468a993603d5238ac760";
            this.Text477.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text477.Name = "Text477";
            this.Text477.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text477__GetValue);
            // Value headings are marked DataColumn, since each expression is a single column
            // reference; the fixed identity headings are marked Expression.
            this.Text477.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text477.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // All four sides are solid and 1 wide. Neighbouring headings, such as this one ending
            // at 7.9 and Text478 starting there, both draw a line at the same x, so the grid shows
            // a single line between them.
            this.Text477.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text477.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text477.EBPDefaultWidth = null;
            // Headings use the same bold 6 pt Arial as the totals, while row cells use the regular
            // weight of the same font and size.
            this.Text477.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text477.Indicator = null;
            this.Text477.Interaction = null;
            this.Text477.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text477.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text477.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text478 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text478.CanGrow = true;
            // Heading N sits at x = 5.7 + N × 2.2. For Colonne1 that is 5.7 + 2.2 = 7.9, the same
            // x as its row cell Text487.
            this.Text478.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0.1, 2.2, 0.8);
            this.Text478.BeforePrint += new System.EventHandler(this.Text478_Conditions);
            this.Text478.Expression = "{CotisationIndiv_Label.Colonne1}";
            this.Text478.Guid = "25b08575c3ef42e4ae32b353ecd97283";
            this.Text478.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text478.Name = "Text478";
            this.Text478.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text478__GetValue);
            this.Text478.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text478.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text478.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text478.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text478.EBPDefaultWidth = null;
            this.Text478.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text478.Indicator = null;
            this.Text478.Interaction = null;
            this.Text478.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text478.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text478.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text479 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text479.CanGrow = true;
            // Colonne2 starts at 5.7 + 2 × 2.2 = 10.1. That is also where the footer's TOTAL box
            // ends and its first total, Text497, begins.
            this.Text479.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0.1, 2.2, 0.8);
            this.Text479.BeforePrint += new System.EventHandler(this.Text479_Conditions);
            this.Text479.Expression = "{CotisationIndiv_Label.Colonne2}";
            this.Text479.Guid = "5b4c1a058c124277bd7394968b11fcd1";
            this.Text479.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text479.Name = "Text479";
            this.Text479.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text479__GetValue);
            this.Text479.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text479.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text479.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text479.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text479.EBPDefaultWidth = null;
            this.Text479.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text479.Indicator = null;
            this.Text479.Interaction = null;
            this.Text479.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text479.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text479.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text480 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text480.CanGrow = true;
            // Colonne3 sits at 5.7 + 3 × 2.2 = 12.3, above Text489 in the rows and Text498 in the
            // totals.
            this.Text480.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.1, 2.2, 0.8);
            this.Text480.BeforePrint += new System.EventHandler(this.Text480_Conditions);
            this.Text480.Expression = "{CotisationIndiv_Label.Colonne3}";
            this.Text480.Guid = "16786ef1c0cb411a94b1136c0479b98a";
            this.Text480.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text480.Name = "Text480";
            this.Text480.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text480__GetValue);
            this.Text480.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text480.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text480.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text480.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text480.EBPDefaultWidth = null;
            this.Text480.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text480.Indicator = null;
            this.Text480.Interaction = null;
            this.Text480.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text480.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text480.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text481 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text481.CanGrow = true;
            // Colonne4 at 14.5 starts the run of columns whose row values and totals, from Text499
            // on, are centred rather than right-aligned.
            this.Text481.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0.1, 2.2, 0.8);
            this.Text481.BeforePrint += new System.EventHandler(this.Text481_Conditions);
            this.Text481.Expression = "{CotisationIndiv_Label.Colonne4}";
            this.Text481.Guid = "e1e8aa50263247caa4e3c5d88c5cffe8";
            this.Text481.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text481.Name = "Text481";
            this.Text481.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text481__GetValue);
            this.Text481.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text481.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text481.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text481.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text481.EBPDefaultWidth = null;
            this.Text481.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text481.Indicator = null;
            this.Text481.Interaction = null;
            this.Text481.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text481.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text481.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text482 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text482.CanGrow = true;
            // For Colonne5, 5.7 + 5 × 2.2 = 16.7; its row cell is Text491 and its total is
            // Text500.
            this.Text482.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0.1, 2.2, 0.8);
            this.Text482.BeforePrint += new System.EventHandler(this.Text482_Conditions);
            this.Text482.Expression = "{CotisationIndiv_Label.Colonne5}";
            this.Text482.Guid = "f01ad5f236e048b5927c0713a84b87c2";
            this.Text482.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text482.Name = "Text482";
            this.Text482.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text482__GetValue);
            this.Text482.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text482.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text482.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text482.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text482.EBPDefaultWidth = null;
            this.Text482.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text482.Indicator = null;
            this.Text482.Interaction = null;
            this.Text482.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text482.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text482.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text483 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text483.CanGrow = true;
            // Colonne6 at 5.7 + 6 × 2.2 = 18.9 pairs with row cell Text492 and total Text501.
            this.Text483.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0.1, 2.2, 0.8);
            this.Text483.BeforePrint += new System.EventHandler(this.Text483_Conditions);
            this.Text483.Expression = "{CotisationIndiv_Label.Colonne6}";
            this.Text483.Guid = "715b28305c3443aeb0bf3e029560d488";
            this.Text483.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text483.Name = "Text483";
            this.Text483.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text483__GetValue);
            this.Text483.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text483.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text483.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text483.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text483.EBPDefaultWidth = null;
            this.Text483.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text483.Indicator = null;
            this.Text483.Interaction = null;
            this.Text483.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text483.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text483.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text484 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text484.CanGrow = true;
            // Colonne7 at 21.1 pairs with row cell Text493 and total Text502.
            this.Text484.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0.1, 2.2, 0.8);
            this.Text484.BeforePrint += new System.EventHandler(this.Text484_Conditions);
            this.Text484.Expression = "{CotisationIndiv_Label.Colonne7}";
            this.Text484.Guid = "b7aa6d09a2644558a33fc22e1c53232f";
            this.Text484.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text484.Name = "Text484";
            this.Text484.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text484__GetValue);
            this.Text484.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text484.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text484.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text484.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text484.EBPDefaultWidth = null;
            this.Text484.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text484.Indicator = null;
            this.Text484.Interaction = null;
            this.Text484.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text484.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text484.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text485 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text485.CanGrow = true;
            // Colonne8 at 23.3 pairs with row cell Text494 and total Text503.
            this.Text485.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0.1, 2.2, 0.8);
            this.Text485.BeforePrint += new System.EventHandler(this.Text485_Conditions);
            this.Text485.Expression = "{CotisationIndiv_Label.Colonne8}";
            this.Text485.Guid = "ced6fd03215645a38f3c8b178b7493f7";
            this.Text485.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text485.Name = "Text485";
            this.Text485.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text485__GetValue);
            this.Text485.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text485.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text485.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text485.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text485.EBPDefaultWidth = null;
            this.Text485.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text485.Indicator = null;
            this.Text485.Interaction = null;
            this.Text485.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text485.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text485.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text631 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text631.CanGrow = true;
            // The last heading, Colonne9, sits at 5.7 + 9 × 2.2 = 25.5 and ends at 27.7. Its cells
            // are named Text631, Text632 and Text633 and do not continue the 477, 486 and 497
            // runs, so find a column's cells by the ColonneN in their expressions rather than by
            // their numbers.
            this.Text631.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0.1, 2.2, 0.8);
            this.Text631.BeforePrint += new System.EventHandler(this.Text631_Conditions);
            this.Text631.Expression = "{CotisationIndiv_Label.Colonne9}";
            this.Text631.Guid = "6b217150c4ad44f8afaea8e74667d3e8";
            this.Text631.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text631.Name = "Text631";
            this.Text631.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text631__GetValue);
            this.Text631.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text631.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text631.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text631.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text631.EBPDefaultWidth = null;
            this.Text631.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text631.Indicator = null;
            this.Text631.Interaction = null;
            this.Text631.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text631.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text631.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text634 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The fixed identity headings take 3 × 1.9 = 5.7, ending where the first data-driven
            // heading starts.
            this.Text634.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0F, 0.1, 1.9, 0.8);
            // Nom, Prénom and Matricule are fixed strings with no braces, so they print as written
            // instead of being read from CotisationIndiv_Label like the value headings.
            this.Text634.Expression = "Nom";
            this.Text634.Guid = "90c7adbed0c842eb8c707dda50593ea7";
            this.Text634.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text634.Name = "Text634";
            this.Text634.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text634__GetValue);
            this.Text634.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text634.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The identity headings use StiBorder with All sides rather than StiAdvancedBorder,
            // but they get the same solid 1-wide frame as the value headings.
            this.Text634.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text634.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text634.EBPDefaultWidth = null;
            this.Text634.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text634.Indicator = null;
            this.Text634.Interaction = null;
            this.Text634.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text634.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off for the fixed headings, so each one stays on a single line.
            this.Text634.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text635 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text635.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0.1, 1.9, 0.8);
            // The é is part of the string literal, so the source file must keep an encoding that
            // preserves it; otherwise the printed heading changes.
            this.Text635.Expression = "Prénom";
            this.Text635.Guid = "2f3d38b375504ee89fbfe109f6f58fb0";
            this.Text635.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text635.Name = "Text635";
            this.Text635.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text635__GetValue);
            this.Text635.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text635.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text635.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text635.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text635.EBPDefaultWidth = null;
            this.Text635.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text635.Indicator = null;
            this.Text635.Interaction = null;
            this.Text635.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text635.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text635.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text636 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Matricule starts at 2 × 1.9 = 3.8 and ends at 5.7, exactly where Text477, the first
            // value heading, begins.
            this.Text636.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0.1, 1.9, 0.8);
            this.Text636.Expression = "Matricule";
            this.Text636.Guid = "bc29faf6e6c045d49ae02f273890cf1a";
            this.Text636.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text636.Name = "Text636";
            this.Text636.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text636__GetValue);
            this.Text636.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text636.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text636.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text636.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text636.EBPDefaultWidth = null;
            this.Text636.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text636.Indicator = null;
            this.Text636.Interaction = null;
            this.Text636.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text636.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text636.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, HotkeyPrefix.None, StringTrimming.None);
            // The data, header and footer bands in this method get a null Guid, while every cell
            // gets its own Guid string.
            this.HeaderBand18.Guid = null;
            this.HeaderBand18.Interaction = null;
            // 
            // DataCotisationIndiv
            // 
            this.DataCotisationIndiv = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // The rows band repeats once for each CotisationIndiv record. Its cells must keep the
            // same x and width as the headings above them and the totals below them, or the grid
            // will not line up.
            this.DataCotisationIndiv.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0F, 111.9, 27.7, 0.5);
            this.DataCotisationIndiv.BeforePrint += new System.EventHandler(this.DataCotisationIndiv_Conditions);
            // The rows are bound to CotisationIndiv. For each record, the identity cells then
            // follow its Individu link.
            this.DataCotisationIndiv.DataSourceName = "CotisationIndiv";
            // The totals call Sum(DataCotisationIndiv, …), which finds this band by its Name.
            // Renaming the band means editing all eight total expressions: Text497 to Text503, and
            // Text633.
            this.DataCotisationIndiv.Name = "DataCotisationIndiv";
            // An empty Sort array keeps the rows in source order. Sort keys added here would
            // reorder the rows but would not change any total, since a sum does not depend on
            // order.
            this.DataCotisationIndiv.Sort = new string[0];
            this.DataCotisationIndiv.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataCotisationIndiv.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // As with the title band, the rows come from the named data source and not from a
            // business object.
            this.DataCotisationIndiv.BusinessObjectGuid = null;
            this.Text486 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CanGrow lets a value cell get taller when its wrapped text needs more than the 0.5
            // row height. The identity cells set no CanGrow.
            this.Text486.CanGrow = true;
            this.Text486.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0F, 2.2, 0.5);
            this.Text486.BeforePrint += new System.EventHandler(this.Text486_Conditions);
            // Curly braces mark the part of the string that is evaluated:
            // {CotisationIndiv.Colonne0} prints the Colonne0 value of the current record.
            this.Text486.Expression = "{CotisationIndiv.Colonne0}";
            this.Text486.Guid = "5c2abed8a3544d4fad547a7bb68dcd5c";
            this.Text486.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text486.Name = "Text486";
            this.Text486.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text486__GetValue);
            this.Text486.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text486.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Row cells mix dotted and solid sides, unlike the all-solid header and total cells.
            // Keep the same side order on every row cell so the lines match between neighbouring
            // cells.
            this.Text486.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text486.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text486.EBPDefaultWidth = null;
            // Row values use regular 6 pt Arial; only the headings, the title and the totals are
            // bold.
            this.Text486.Font = new System.Drawing.Font("Arial", 6F);
            this.Text486.Indicator = null;
            this.Text486.Interaction = null;
            this.Text486.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text486.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on for every value cell, so a long value breaks onto another line
            // inside the 2.2 width instead of running past it.
            this.Text486.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text487 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text487.CanGrow = true;
            // Text487 at 7.9 holds Colonne1. Colonne0 and Colonne1 print in each row, but in the
            // footer they fall under the TOTAL label and get no total.
            this.Text487.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0F, 2.2, 0.5);
            this.Text487.BeforePrint += new System.EventHandler(this.Text487_Conditions);
            this.Text487.Expression = "{CotisationIndiv.Colonne1}";
            this.Text487.Guid = "5999f072c2dd447886af2e2805948830";
            this.Text487.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text487.Name = "Text487";
            this.Text487.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text487__GetValue);
            this.Text487.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text487.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text487.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text487.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text487.EBPDefaultWidth = null;
            this.Text487.Font = new System.Drawing.Font("Arial", 6F);
            this.Text487.Indicator = null;
            this.Text487.Interaction = null;
            this.Text487.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text487.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text487.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text488 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text488.CanGrow = true;
            // Colonne2 and Colonne3 are right-aligned, which matches their right-aligned totals
            // (Text497 and Text498). The other value columns are centred both in the rows and in
            // their totals.
            this.Text488.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0F, 2.2, 0.5);
            this.Text488.BeforePrint += new System.EventHandler(this.Text488_Conditions);
            this.Text488.Expression = "{CotisationIndiv.Colonne2}";
            this.Text488.Guid = "2d5dacfad5074ce688ec467654b70104";
            this.Text488.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text488.Name = "Text488";
            this.Text488.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text488__GetValue);
            this.Text488.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text488.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text488.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text488.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text488.EBPDefaultWidth = null;
            this.Text488.Font = new System.Drawing.Font("Arial", 6F);
            this.Text488.Indicator = null;
            this.Text488.Interaction = null;
            this.Text488.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text488.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text488.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text489 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text489.CanGrow = true;
            // Colonne3's row cell at 12.3 is right-aligned like Colonne2's. With zero margins, its
            // last digit touches the right border.
            this.Text489.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0F, 2.2, 0.5);
            this.Text489.BeforePrint += new System.EventHandler(this.Text489_Conditions);
            this.Text489.Expression = "{CotisationIndiv.Colonne3}";
            this.Text489.Guid = "1229003c3218492ba8a4b1aa439dec65";
            this.Text489.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text489.Name = "Text489";
            this.Text489.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text489__GetValue);
            this.Text489.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text489.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text489.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text489.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text489.EBPDefaultWidth = null;
            this.Text489.Font = new System.Drawing.Font("Arial", 6F);
            this.Text489.Indicator = null;
            this.Text489.Interaction = null;
            this.Text489.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text489.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text489.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text490 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text490.CanGrow = true;
            // Text490 at 14.5 lies under heading Text481 and above total Text499. From here to the
            // end of the row, every row cell shares its x with one heading and one total.
            this.Text490.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0F, 2.2, 0.5);
            this.Text490.BeforePrint += new System.EventHandler(this.Text490_Conditions);
            this.Text490.Expression = "{CotisationIndiv.Colonne4}";
            this.Text490.Guid = "c7e3965ca9a8449e961670eae1a4eb2c";
            this.Text490.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text490.Name = "Text490";
            this.Text490.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text490__GetValue);
            this.Text490.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text490.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text490.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text490.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text490.EBPDefaultWidth = null;
            this.Text490.Font = new System.Drawing.Font("Arial", 6F);
            this.Text490.Indicator = null;
            this.Text490.Interaction = null;
            this.Text490.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text490.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text490.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text491 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text491.CanGrow = true;
            this.Text491.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0F, 2.2, 0.5);
            this.Text491.BeforePrint += new System.EventHandler(this.Text491_Conditions);
            this.Text491.Expression = "{CotisationIndiv.Colonne5}";
            this.Text491.Guid = "ad1aaadd09ba40119ccd82c54256b7e9";
            this.Text491.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text491.Name = "Text491";
            this.Text491.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text491__GetValue);
            this.Text491.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text491.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text491.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text491.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text491.EBPDefaultWidth = null;
            this.Text491.Font = new System.Drawing.Font("Arial", 6F);
            this.Text491.Indicator = null;
            this.Text491.Interaction = null;
            this.Text491.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text491.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text491.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text492 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text492.CanGrow = true;
            this.Text492.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0F, 2.2, 0.5);
            this.Text492.BeforePrint += new System.EventHandler(this.Text492_Conditions);
            this.Text492.Expression = "{CotisationIndiv.Colonne6}";
            this.Text492.Guid = "4847052409e94b0680b9e7f22a393f95";
            this.Text492.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text492.Name = "Text492";
            this.Text492.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text492__GetValue);
            this.Text492.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text492.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text492.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text492.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text492.EBPDefaultWidth = null;
            this.Text492.Font = new System.Drawing.Font("Arial", 6F);
            this.Text492.Indicator = null;
            this.Text492.Interaction = null;
            this.Text492.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text492.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text492.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text493 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text493.CanGrow = true;
            this.Text493.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0F, 2.2, 0.5);
            this.Text493.BeforePrint += new System.EventHandler(this.Text493_Conditions);
            this.Text493.Expression = "{CotisationIndiv.Colonne7}";
            this.Text493.Guid = "aa7abd7ba8494e4c993230402b876284";
            this.Text493.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text493.Name = "Text493";
            this.Text493.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text493__GetValue);
            this.Text493.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text493.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text493.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text493.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text493.EBPDefaultWidth = null;
            this.Text493.Font = new System.Drawing.Font("Arial", 6F);
            this.Text493.Indicator = null;
            this.Text493.Interaction = null;
            this.Text493.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text493.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text493.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text494 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text494.CanGrow = true;
            this.Text494.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0F, 2.2, 0.5);
            this.Text494.BeforePrint += new System.EventHandler(this.Text494_Conditions);
            this.Text494.Expression = "{CotisationIndiv.Colonne8}";
            this.Text494.Guid = "9984d9e2456c485090b3d8212ec26d00";
            this.Text494.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text494.Name = "Text494";
            this.Text494.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text494__GetValue);
            this.Text494.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text494.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text494.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text494.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text494.EBPDefaultWidth = null;
            this.Text494.Font = new System.Drawing.Font("Arial", 6F);
            this.Text494.Indicator = null;
            this.Text494.Interaction = null;
            this.Text494.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text494.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text494.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text632 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text632.CanGrow = true;
            this.Text632.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0F, 2.2, 0.5);
            this.Text632.BeforePrint += new System.EventHandler(this.Text632_Conditions);
            // Text632 at 25.5 is the last row cell and ends at the band's right edge, 27.7. A
            // wider cell here would run past the band.
            this.Text632.Expression = "{CotisationIndiv.Colonne9}";
            this.Text632.Guid = "bd4d0fc37b944da584e9ee8d366d0391";
            this.Text632.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text632.Name = "Text632";
            this.Text632.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text632__GetValue);
            this.Text632.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text632.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text632.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text632.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text632.EBPDefaultWidth = null;
            this.Text632.Font = new System.Drawing.Font("Arial", 6F);
            this.Text632.Indicator = null;
            this.Text632.Interaction = null;
            this.Text632.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text632.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text632.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text637 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The identity cells read CotisationIndiv.Individu, the employee linked to each
            // contribution row, and not the row itself.
            this.Text637.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0F, 0F, 1.9, 0.5);
            // The surname cell falls back to Individu.Colonne1 when Individu.Colonne2 is an empty
            // string, so a row shows the first of the two that has text. A null Colonne2 is not
            // equal to "" and would be shown as it is.
            this.Text637.Expression = "{CotisationIndiv.Individu.Colonne2==\"\"?CotisationIndiv.Individu.Colonne1:Cotisat" +
        "ionIndiv.Individu.Colonne2}";
            // Some traced cases: a Colonne2 of "A" prints A, whatever Colonne1 holds. A Colonne2
            // of "" with a Colonne1 of "B" prints B. When both are "", the cell is empty.
            this.Text637.Guid = "afb8a6494f2f419eaff9fd255600bc45";
            this.Text637.Name = "Text637";
            // The surname rule appears in this expression and is also evaluated through
            // Text637__GetValue, so a change to the fallback belongs in both places.
            this.Text637.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text637__GetValue);
            this.Text637.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text637.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text637.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text637.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text637.EBPDefaultWidth = null;
            this.Text637.Font = new System.Drawing.Font("Arial", 6F);
            this.Text637.Indicator = null;
            this.Text637.Interaction = null;
            this.Text637.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text637.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off and CanGrow is not set for the identity cells. A long surname
            // therefore stays on one line within the 1.9 width and does not make the row taller.
            this.Text637.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text638 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text638.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0F, 1.9, 0.5);
            // Text637 and Text638 set no HorAlignment, so they keep the Text component's default.
            // Text639 below them is centred, like its Matricule heading.
            this.Text638.Expression = "{CotisationIndiv.Individu.Colonne3}";
            this.Text638.Guid = "e0699210b4134c7fb365bbac5a22aded";
            this.Text638.Name = "Text638";
            this.Text638.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text638__GetValue);
            this.Text638.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text638.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text638.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text638.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text638.EBPDefaultWidth = null;
            this.Text638.Font = new System.Drawing.Font("Arial", 6F);
            this.Text638.Indicator = null;
            this.Text638.Interaction = null;
            this.Text638.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text638.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text638.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text639 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text639.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0F, 1.9, 0.5);
            // Read left to right, the identity cells take Individu's Colonne2 or Colonne1, then
            // Colonne3, then Colonne4, under the headings Nom, Prénom and Matricule.
            this.Text639.Expression = "{CotisationIndiv.Individu.Colonne4}";
            this.Text639.Guid = "077216a4ec014d0fa3e91268b6a8e25c";
            this.Text639.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text639.Name = "Text639";
            this.Text639.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text639__GetValue);
            this.Text639.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text639.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text639.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Dot, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text639.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text639.EBPDefaultWidth = null;
            this.Text639.Font = new System.Drawing.Font("Arial", 6F);
            this.Text639.Indicator = null;
            this.Text639.Interaction = null;
            this.Text639.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text639.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text639.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, HotkeyPrefix.None, StringTrimming.None);
            // As with the title band, no relation name is given, so the rows are not filtered
            // through a relation to a parent band.
            this.DataCotisationIndiv.DataRelationName = null;
            this.DataCotisationIndiv.Guid = null;
            this.DataCotisationIndiv.Interaction = null;
            // 
            // FooterBand18
            // 
            this.FooterBand18 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // The totals row is 0.5 high, the same as a data row, so it reads as the last line of
            // the grid.
            this.FooterBand18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0F, 113.2, 27.7, 0.5);
            // FooterBand18_Conditions runs before the totals row prints. Each total cell except
            // Text607 also has its own _Conditions handler.
            this.FooterBand18.BeforePrint += new System.EventHandler(this.FooterBand18_Conditions);
            this.FooterBand18.Name = "FooterBand18";
            this.FooterBand18.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBand18.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text608 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The label box is 9.7 wide and Text607 adds 0.4, giving 10.1. That is exactly where
            // the first total column (Colonne2) starts. Nom, Prénom, Matricule, Colonne0 and
            // Colonne1 sit under this box and get no total.
            this.Text608.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0F, 0F, 9.7, 0.5);
            this.Text608.Expression = "TOTAL : ";
            this.Text608.Guid = "1d2179012dc64a3e8e96f176aac26e9e";
            this.Text608.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text608.Name = "Text608";
            // Text608 gets its label through Text608__GetValue, while Text607 beside it subscribes
            // no handler.
            this.Text608.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text608__GetValue);
            this.Text608.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text608.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // All & ~Right drops only the right side, and Text607 drops only its left. Together
            // the two cells draw one frame from 0 to 10.1, with no line at 9.7.
            this.Text608.Border = new StiBorder(StiBorderSides.All & ~StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text608.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text608.EBPDefaultWidth = null;
            this.Text608.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text608.Indicator = null;
            this.Text608.Interaction = null;
            this.Text608.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text608.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text608.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text497 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text497.CanGrow = true;
            // The first total sits at 10.1, under Colonne2's heading Text479 and row cell Text488.
            this.Text497.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0F, 2.2, 0.5);
            this.Text497.BeforePrint += new System.EventHandler(this.Text497_Conditions);
            // The total is computed only when the label row's Colonne2Sum flag is true; otherwise
            // the expression yields 0, and HideZeros leaves the cell blank. That lets the data
            // decide which columns get a total without changing the layout.
            this.Text497.Expression = "{CotisationIndiv_Label.Colonne2Sum?Sum(DataCotisationIndiv,CotisationIndiv.Colon" +
        "ne2):0}";
            // Worked case: with Colonne2Sum true and three rows holding 100, 250.5 and 0, the sum
            // is 350.5 and prints as "350,50". With the flag false, the cell gets 0 and prints
            // blank, whatever the rows hold.
            this.Text497.Guid = "3244ce74fd1541f8913d5e01b3ee914f";
            // HideZeros makes a real total of exactly zero print blank too, so a blank total
            // cannot tell "not summed" apart from "sums to zero".
            this.Text497.HideZeros = true;
            // With right alignment and zero margins, the last decimal sits against the right
            // border, so this total lines up under the right-aligned Colonne2 values above it.
            this.Text497.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text497.Name = "Text497";
            this.Text497.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text497__GetValue);
            this.Text497.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text497.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text497.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text497.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text497.EBPDefaultWidth = null;
            this.Text497.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text497.Indicator = null;
            this.Text497.Interaction = null;
            this.Text497.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text497.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Totals use a comma as the decimal mark, 2 decimals, and a non-breaking space between
            // groups of 3 digits. For example, 1234567.5 prints as "1 234 567,50", and the
            // non-breaking space keeps the figure on one line inside the 2.2-wide cell.
            this.Text497.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text497.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text498 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text498.CanGrow = true;
            // Text498 at 12.3 totals Colonne3. It is right-aligned like Text489 above it, and it
            // uses the same flag-gated Sum pattern and number format as Text497.
            this.Text498.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0F, 2.2, 0.5);
            this.Text498.BeforePrint += new System.EventHandler(this.Text498_Conditions);
            // This follows the same rule as the Colonne2 total: the Colonne3Sum flag is the gate,
            // and a false flag gives 0, which prints as a blank cell.
            this.Text498.Expression = "{CotisationIndiv_Label.Colonne3Sum?Sum(DataCotisationIndiv,CotisationIndiv.Colon" +
        "ne3):0}";
            this.Text498.Guid = "58b8587022f946288fb03eb5631e97df";
            this.Text498.HideZeros = true;
            this.Text498.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text498.Name = "Text498";
            this.Text498.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text498__GetValue);
            this.Text498.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text498.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text498.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text498.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text498.EBPDefaultWidth = null;
            this.Text498.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text498.Indicator = null;
            this.Text498.Interaction = null;
            this.Text498.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text498.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text498.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text498.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text499 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text499.CanGrow = true;
            // Text499 at 14.5 is the first centred total. From here on, row values and their
            // totals line up on the middle of the cell rather than on its right edge.
            this.Text499.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0F, 2.2, 0.5);
            this.Text499.BeforePrint += new System.EventHandler(this.Text499_Conditions);
            // The sum runs over every row printed by DataCotisationIndiv. With no rows the sum is
            // 0, which HideZeros turns into an empty cell, the same as a false flag.
            this.Text499.Expression = "{CotisationIndiv_Label.Colonne4Sum?Sum(DataCotisationIndiv,CotisationIndiv.Colon" +
        "ne4):0}";
            this.Text499.Guid = "147ae4b74b5e4126aab536958e68170b";
            this.Text499.HideZeros = true;
            this.Text499.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text499.Name = "Text499";
            this.Text499.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text499__GetValue);
            this.Text499.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text499.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text499.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text499.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text499.EBPDefaultWidth = null;
            this.Text499.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text499.Indicator = null;
            this.Text499.Interaction = null;
            this.Text499.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text499.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // All eight totals pass the same StiNumberFormatService arguments, so a change to the
            // decimals or separators must be repeated in each of them.
            this.Text499.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text499.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text500 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text500.CanGrow = true;
            this.Text500.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0F, 2.2, 0.5);
            this.Text500.BeforePrint += new System.EventHandler(this.Text500_Conditions);
            this.Text500.Expression = "{CotisationIndiv_Label.Colonne5Sum?Sum(DataCotisationIndiv,CotisationIndiv.Colon" +
        "ne5):0}";
            this.Text500.Guid = "e354c4a19169462f8c501b1af060e09b";
            this.Text500.HideZeros = true;
            this.Text500.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text500.Name = "Text500";
            this.Text500.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text500__GetValue);
            this.Text500.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text500.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text500.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text500.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text500.EBPDefaultWidth = null;
            this.Text500.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text500.Indicator = null;
            this.Text500.Interaction = null;
            this.Text500.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text500.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text500.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text500.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text501 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text501.CanGrow = true;
            this.Text501.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0F, 2.2, 0.5);
            this.Text501.BeforePrint += new System.EventHandler(this.Text501_Conditions);
            this.Text501.Expression = "{CotisationIndiv_Label.Colonne6Sum?Sum(DataCotisationIndiv,CotisationIndiv.Colon" +
        "ne6):0}";
            this.Text501.Guid = "ddc2d4e0c00e4d119f14c8cc9f65e84c";
            this.Text501.HideZeros = true;
            this.Text501.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text501.Name = "Text501";
            this.Text501.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text501__GetValue);
            this.Text501.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text501.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text501.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text501.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text501.EBPDefaultWidth = null;
            this.Text501.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text501.Indicator = null;
            this.Text501.Interaction = null;
            this.Text501.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text501.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text501.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text501.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text502 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text502.CanGrow = true;
            this.Text502.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0F, 2.2, 0.5);
            this.Text502.BeforePrint += new System.EventHandler(this.Text502_Conditions);
            this.Text502.Expression = "{CotisationIndiv_Label.Colonne7Sum?Sum(DataCotisationIndiv,CotisationIndiv.Colon" +
        "ne7):0}";
            this.Text502.Guid = "111fb73eebb74e67a9eb80a9d3bad438";
            this.Text502.HideZeros = true;
            this.Text502.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text502.Name = "Text502";
            this.Text502.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text502__GetValue);
            this.Text502.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text502.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text502.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text502.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text502.EBPDefaultWidth = null;
            this.Text502.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text502.Indicator = null;
            this.Text502.Interaction = null;
            this.Text502.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text502.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text502.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text502.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            // Text607 is created between the Colonne7 and Colonne8 totals, but its place in the
            // row comes only from its ClientRectangle and not from the order of these statements.
            this.Text607 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This filler closes the TOTAL box at x 10.1. Its left border is removed so it joins
            // Text608 without a visible line.
            this.Text607.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.7, 0F, 0.4, 0.5);
            // Like Text588 in the other TOTAL box, this cell has an empty expression and no
            // GetValue handler, so it draws only its borders.
            this.Text607.Expression = "";
            this.Text607.Guid = "4a6a82d8b9ce41b2b4c97934de2cb89d";
            this.Text607.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text607.Name = "Text607";
            this.Text607.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text607.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text607.Border = new StiBorder(StiBorderSides.All & ~StiBorderSides.Left, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text607.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text607.EBPDefaultWidth = null;
            this.Text607.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text607.Indicator = null;
            this.Text607.Interaction = null;
            this.Text607.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text607.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text607.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text503 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text503.CanGrow = true;
            // Text503 at 23.3 totals Colonne8, under heading Text485 and row cell Text494.
            this.Text503.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0F, 2.2, 0.5);
            this.Text503.BeforePrint += new System.EventHandler(this.Text503_Conditions);
            this.Text503.Expression = "{CotisationIndiv_Label.Colonne8Sum?Sum(DataCotisationIndiv,CotisationIndiv.Colon" +
        "ne8):0}";
            this.Text503.Guid = "9c8d24e0f6a349708c60c6d2bf442a5c";
            this.Text503.HideZeros = true;
            this.Text503.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text503.Name = "Text503";
            this.Text503.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text503__GetValue);
            this.Text503.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text503.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text503.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text503.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text503.EBPDefaultWidth = null;
            this.Text503.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text503.Indicator = null;
            this.Text503.Interaction = null;
            this.Text503.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text503.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text503.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text503.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.Text633 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text633.CanGrow = true;
            // Text633 at 25.5 totals Colonne9 and closes the totals row at 27.7.
            this.Text633.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0F, 2.2, 0.5);
            this.Text633.BeforePrint += new System.EventHandler(this.Text633_Conditions);
            this.Text633.Expression = "{CotisationIndiv_Label.Colonne9Sum?Sum(DataCotisationIndiv,CotisationIndiv.Colon" +
        "ne9):0}";
            this.Text633.Guid = "cbc60759049a4139a1ab58bb043ef59a";
            this.Text633.HideZeros = true;
            this.Text633.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text633.Name = "Text633";
            this.Text633.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text633__GetValue);
            this.Text633.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text633.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text633.Border = new StiAdvancedBorder(System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text633.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text633.EBPDefaultWidth = null;
            this.Text633.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text633.Indicator = null;
            this.Text633.Interaction = null;
            this.Text633.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text633.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text633.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text633.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, HotkeyPrefix.None, StringTrimming.None);
            this.FooterBand18.Guid = null;
            this.FooterBand18.Interaction = null;
            // 
            // Page1
            // 
            this.Page1.ExcelSheetValue = null;
            // Page1 is only adjusted here: its interaction is cleared and its margins and
            // watermark are set, while its size and orientation are left as they are.
            this.Page1.Interaction = null;
            // A 1-unit margin on each side leaves 29.7 − 2 = 27.7, which is the width every band
            // in this section uses.
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            // A new StiWatermark is stored in Page1_Watermark, replacing any object the field
            // held, and the lines after this one set it up.
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // With no image, the watermark is text only, drawn in the 100 pt Arial set just above.
            this.Page1_Watermark.Image = null;
            // The watermark text is black with alpha 50 out of 255, so it shows faintly behind the
            // content.
            this.Page1_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // 
            // Page2
            // 
            this.Page2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            // Page2_Conditions runs before Page2 prints, so the page as a whole, with everything
            // on it, can be decided at print time.
            this.Page2.BeforePrint += new System.EventHandler(this.Page2_Conditions);
            // Unlike the bands in this method, Page2 gets its own Guid string.
            this.Page2.Guid = "adb7d7ca1dab4ef9aaeed58bbb9923a6";
            this.Page2.Name = "Page2";
            // Page2 is landscape with a width of 29.7 and a height of 21, so its usable width
            // after the same 1-unit margins also matches the 27.7-wide bands.
            this.Page2.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Landscape;
            // A width of 29.7 and a height of 21 give the landscape shape that the Landscape
            // orientation names; orientation and both sizes are set together here.
            this.Page2.PageHeight = 21D;
            this.Page2.PageWidth = 29.7D;
            // With StiBorderSides.None no side is drawn, so the 2-wide pen has no visible effect.
            this.Page2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // PageHeaderBand2
            // 
            this.PageHeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            // The page header is repeated at the top of every page of Page2.
            this.PageHeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0F, 0.4, 27.7, 0.8);
            // The header starts at y 0.4 and is 0.8 high, so it ends 1.2 below the top of the
            // printable area.
            this.PageHeaderBand2.Name = "PageHeaderBand2";
            this.PageHeaderBand2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeaderBand2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text643 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The company name takes the first 7.6 of the header and is set larger (10 pt bold)
            // than the 6 pt grid text.
            this.Text643.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0F, 0F, 7.6, 0.4);
            // The company name is read from the CompanyName field of the TimelessSociety source.
            this.Text643.Expression = "{TimelessSociety.CompanyName}";
            this.Text643.Guid = "02858b297f064ee9997c6070a78733fc";
            this.Text643.Name = "Text643";
            // Text643__GetValue is raised for this text, in the same way as for the grid cells.
            this.Text643.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text643__GetValue);
            // No border is drawn around the company name, and its fill is transparent.
            this.Text643.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text643.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text643.EBPDefaultWidth = null;
            this.Text643.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        }
    }
}
