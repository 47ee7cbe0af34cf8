/*
 * Builds the second half of the report layout in code. It finishes the first group header's column
 * titles, then creates a second group header that repeats those titles under a line naming the
 * collecting body. After that come the data band, whose cells read each Table1 row, and the group
 * footer that totals each group. All cells share one column grid, so x positions and widths must
 * agree across the header, data and footer bands. Text9 and GroupHeaderBand1 are written to but
 * never created here, so they must already exist when this runs, or the first assignment throws a
 * NullReferenceException. No component is added to a band's component collection within this
 * method.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Linq;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;

    public partial class Report : BandReport
    {

        /// <summary>
        /// Each component follows the same pattern: create it, place it with ClientRectangle (x, y,
        /// width, height, measured from its band's top-left corner), set its expression and
        /// alignment, hook its GetValue event, then apply the shared border, brush, font, margin
        /// and text options. A y of 1.1 in a header cell therefore means 1.1 below that band's top,
        /// not a page position. Reordering the statements inside one component's block changes
        /// nothing, because each assignment sets an independent property.
        /// </summary>
        public void InitializeComponent2()
        {
                    // This is the tail of the "Total pat." header cell begun earlier; it shares
                    // the 7 pt bold header style so the header row reads as one strip.
                    this.Text9.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text9.EBPDefaultWidth = null;
                    this.Text9.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text9.Indicator = null;
                    // A null Interaction gives the cell no viewer behaviour such as drill-down or
                    // click-to-sort. Every cell and band in this method gets the same null, so the
                    // finished report is static output.
                    this.Text9.Interaction = null;
                    this.Text9.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text9.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    // The arguments are, in order: right-to-left off, line limit off, word wrap
                    // on, rotation angle 0, no hotkey prefix handling, and no string trimming.
                    // With no trimming, text that overflows a fixed cell is not cut short with an
                    // ellipsis. Every table cell in this method reuses this exact set, apart from
                    // the two title lines of GroupHeaderBand5.
                    this.Text9.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text11 opens the employer half of the title row. Its x of 9.4 is where the employee
            // amount title ends (7.6 + 1.8 = 9.4), so the two cells touch with no gap and no
            // overlap.
            this.Text11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Header cells sit on a grid that every header copy and every data cell reuse: 0–4.6
            // label, 4.6 base, 6.4 employee rate, 7.6 employee amount, 9.4 employer base, 11.1
            // employer rate, 12.3 employer amount, 14.1 total rate, 15.3 total amount, 17.1–19
            // headcount. Moving one cell means moving its twins in GroupHeaderBand5 and in the
            // data and footer bands too, or the columns stop lining up.
            this.Text11.ClientRectangle = new RectangleD(9.4, 1.1, 1.7, 0.6);
            // The "\r\n" is a hard line break, so "Base pat." and "(différente)" always print on
            // separate lines whatever the column width. Header cells never set CanGrow, so the 0.6
            // height stays fixed however long the title becomes.
            this.Text11.Expression = "Base pat.\r\n(différente)";
            this.Text11.Guid = "9903bf0f7a2f422ebedb2d3b73700895";
            this.Text11.HorAlignment = StiTextHorAlignment.Center;
            this.Text11.Name = "Text11";
            // The engine raises GetValue whenever it needs this cell's text, and Text11__GetValue
            // supplies it at render time. The Expression string and the handler therefore have to
            // be changed together, or the designer and the printed page will show different text.
            this.Text11.GetValue += new StiGetValueEventHandler(this.Text11__GetValue);
            this.Text11.Type = StiSystemTextType.DataColumn;
                    this.Text11.VertAlignment = StiVertAlignment.Center;
                    // Header cells are boxed on all four sides, while data cells draw only left
                    // and right, so the header forms a closed grid above open column lines.
                    this.Text11.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    // A transparent fill leaves the header unshaded. The grid is drawn only by the
                    // black cell borders, so changing one cell's brush would make it stand out
                    // from the rest of the row.
                    this.Text11.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text11.EBPDefaultWidth = null;
                    this.Text11.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text11.Indicator = null;
                    this.Text11.Interaction = null;
                    // StiMargins takes left, right, top and bottom. The 2-unit left and right pads
                    // keep text off the vertical border lines. Top and bottom are 0, so the whole
                    // 0.6 height is available for two-line titles.
                    this.Text11.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text11.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    // The third flag turns word wrap on, which lets the "\r\n" titles split over
                    // two lines inside the 0.6 cell height.
                    this.Text11.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 11.1 is 9.4 + 1.7, the right edge of the employer base title, so this rate title
            // sits flush beside it. Its width of 1.2 matches DataTable1_Taux_Pat_ below it and
            // Text78 in the second header.
            this.Text12.ClientRectangle = new RectangleD(11.1, 1.1, 1.2, 0.6);
            this.Text12.Expression = "Taux\r\npat.";
            this.Text12.Guid = "e0930fb37f7342e082171441171b2e93";
            this.Text12.HorAlignment = StiTextHorAlignment.Center;
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new StiGetValueEventHandler(this.Text12__GetValue);
            this.Text12.Type = StiSystemTextType.DataColumn;
                    this.Text12.VertAlignment = StiVertAlignment.Center;
                    this.Text12.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text12.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text12.EBPDefaultWidth = null;
                    this.Text12.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text12.Indicator = null;
                    this.Text12.Interaction = null;
                    this.Text12.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text12.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text12.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text13 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 12.3 is 11.1 + 1.2. The width of 1.8 is the same as DataTable1_Montant_Pat_ and the
            // footer's Text26, so the employer amount title, rows and subtotal all share one
            // column.
            this.Text13.ClientRectangle = new RectangleD(12.3, 1.1, 1.8, 0.6);
            this.Text13.Expression = "Montant\r\npatronal";
            this.Text13.Guid = "7ad4da5466ec42f59f2fe3eed3769a25";
            this.Text13.HorAlignment = StiTextHorAlignment.Center;
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.Type = StiSystemTextType.DataColumn;
                    this.Text13.VertAlignment = StiVertAlignment.Center;
                    this.Text13.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text13.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text13.EBPDefaultWidth = null;
                    this.Text13.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text13.Indicator = null;
                    this.Text13.Interaction = null;
                    this.Text13.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text13.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text13.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text14 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The headcount header is two rows stacked in the same 0.6 height as the other
            // headers: "Effectif" at 1.1–1.4 spanning 1.9, and H, F and Tot. at 1.4–1.7. The
            // sub-widths add up to that span: 0.6 + 0.6 + 0.7 = 1.9.
            this.Text14.ClientRectangle = new RectangleD(17.1, 1.4, 0.6, 0.3);
            this.Text14.Expression = "H";
            this.Text14.Guid = "10b5b1bac64140259da7ec84ee4b0754";
            this.Text14.HorAlignment = StiTextHorAlignment.Center;
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new StiGetValueEventHandler(this.Text14__GetValue);
                    this.Text14.VertAlignment = StiVertAlignment.Center;
                    this.Text14.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text14.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text14.EBPDefaultWidth = null;
                    this.Text14.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text14.Indicator = null;
                    this.Text14.Interaction = null;
                    this.Text14.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text14.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text14.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 17.7 is 17.1 + 0.6, the right edge of the H sub-cell, so F starts where H stops.
            // Both use the same 0.3 height, which fills the lower half of the 0.6 title row.
            this.Text15.ClientRectangle = new RectangleD(17.7, 1.4, 0.6, 0.3);
            this.Text15.Expression = "F";
            this.Text15.Guid = "1ecdf99c84444c568f50e69c42651bc8";
            this.Text15.HorAlignment = StiTextHorAlignment.Center;
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new StiGetValueEventHandler(this.Text15__GetValue);
                    this.Text15.VertAlignment = StiVertAlignment.Center;
                    this.Text15.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text15.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text15.EBPDefaultWidth = null;
                    this.Text15.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text15.Indicator = null;
                    this.Text15.Interaction = null;
                    this.Text15.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text15.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text15.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 18.3 is 17.7 + 0.6, and the width of 0.7 takes the right edge to 19.0. That is the
            // full band width, so this cell closes the table at the band's right side.
            this.Text16.ClientRectangle = new RectangleD(18.3, 1.4, 0.7, 0.3);
            this.Text16.Expression = "Tot.";
            this.Text16.Guid = "ad1a748fc88547308e87db4a95bd4352";
            this.Text16.HorAlignment = StiTextHorAlignment.Center;
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new StiGetValueEventHandler(this.Text16__GetValue);
                    this.Text16.VertAlignment = StiVertAlignment.Center;
                    this.Text16.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text16.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text16.EBPDefaultWidth = null;
                    this.Text16.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text16.Indicator = null;
                    this.Text16.Interaction = null;
                    this.Text16.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text16.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text16.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Spans H, F and Tot. together (17.1 to 19.0), so its width has to stay equal to the
            // sum of the three sub-cells below it.
            this.Text17.ClientRectangle = new RectangleD(17.1, 1.1, 1.9, 0.3);
            this.Text17.Expression = "Effectif";
            this.Text17.Guid = "4581533d47e74721ac43fc5229f850ba";
            this.Text17.HorAlignment = StiTextHorAlignment.Center;
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new StiGetValueEventHandler(this.Text17__GetValue);
            this.Text17.Type = StiSystemTextType.DataColumn;
                    this.Text17.VertAlignment = StiVertAlignment.Center;
                    this.Text17.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text17.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text17.EBPDefaultWidth = null;
                    this.Text17.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text17.Indicator = null;
                    this.Text17.Interaction = null;
                    this.Text17.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text17.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text17.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 15.3 is 14.1 + 1.2, directly after the combined rate title. The 1.8 width is shared
            // by Text24 in the data band and Text27 in the footer, which print the row total and
            // the group total in this column.
            this.Text18.ClientRectangle = new RectangleD(15.3, 1.1, 1.8, 0.6);
            this.Text18.Expression = "Total\r\nmontant";
            this.Text18.Guid = "7744061f36b44dee9d2f308fc65f9be3";
            this.Text18.HorAlignment = StiTextHorAlignment.Center;
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new StiGetValueEventHandler(this.Text18__GetValue);
            this.Text18.Type = StiSystemTextType.DataColumn;
                    this.Text18.VertAlignment = StiVertAlignment.Center;
                    this.Text18.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text18.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text18.EBPDefaultWidth = null;
                    this.Text18.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text18.Indicator = null;
                    this.Text18.Interaction = null;
                    this.Text18.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text18.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text18.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text23 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The combined rate column (14.1–15.3) sits between the employer amount and the total
            // amount, matching Text4 in the data band.
            this.Text23.ClientRectangle = new RectangleD(14.1, 1.1, 1.2, 0.6);
            this.Text23.Expression = "Total\r\nTaux";
            this.Text23.Guid = "11cfdd13e6374f8f9d425996f389866e";
            this.Text23.HorAlignment = StiTextHorAlignment.Center;
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new StiGetValueEventHandler(this.Text23__GetValue);
            this.Text23.Type = StiSystemTextType.DataColumn;
                    this.Text23.VertAlignment = StiVertAlignment.Center;
                    this.Text23.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text23.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text23.EBPDefaultWidth = null;
                    this.Text23.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text23.Indicator = null;
                    this.Text23.Interaction = null;
                    this.Text23.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text23.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text23.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The label header spans the full 4.6 width of the "OLCode - Description" data cell
            // under it.
            this.Text3.ClientRectangle = new RectangleD(0, 1.1, 4.6, 0.6);
            this.Text3.Expression = "Libellé";
            this.Text3.Guid = "6ca07909313f4e289d2a5be127e3b867";
            // No HorAlignment is set for this title, unlike the centred titles around it.
            // "Libellé" therefore keeps the component's default horizontal alignment, matching the
            // label cell below it, which also sets none.
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.Type = StiSystemTextType.DataColumn;
                    this.Text3.VertAlignment = StiVertAlignment.Center;
                    this.Text3.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text3.EBPDefaultWidth = null;
                    this.Text3.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text3.Indicator = null;
                    this.Text3.Interaction = null;
                    this.Text3.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text3.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text3.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                    // GroupHeaderBand1 is the first of two group headers; the cells above are its
                    // copy of the column titles.
                    this.GroupHeaderBand1.Guid = null;
                    this.GroupHeaderBand1.Interaction = null;
            // A second group header that repeats the whole column title row, with the collecting
            // body's name above it. Its cells reuse the same x positions as GroupHeaderBand1's
            // cells.
            this.GroupHeaderBand5 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            // The height of 1.7 equals the title row's top (1.1) plus its height (0.6), so the
            // title row fills the band down to its bottom edge.
            this.GroupHeaderBand5.ClientRectangle = new RectangleD(0, 17.5, 19, 1.7);
            // GetValue supplies the grouping key, so a new header and footer pair starts each time
            // that value changes between sorted rows.
            this.GroupHeaderBand5.GetValue += new StiValueEventHandler(this.GroupHeaderBand5__GetValue);
            // BeforePrint runs Text-side conditions for this band on every print, so visibility or
            // style may differ from what is set here.
            this.GroupHeaderBand5.BeforePrint += new System.EventHandler(this.GroupHeaderBand5_Conditions);
            this.GroupHeaderBand5.Guid = "e1bf751a58844cf7ab8643611f7a13d1";
            // Keeps a group's rows on one page when they fit, so a body's lines and its subtotal
            // are not split apart.
            this.GroupHeaderBand5.KeepGroupTogether = true;
            this.GroupHeaderBand5.Name = "GroupHeaderBand5";
            // Reprints this header at the top of each page a group runs onto, so continued pages
            // still show the body's name and the column titles.
            this.GroupHeaderBand5.PrintOnAllPages = true;
                    // Only a bottom border is drawn; the title cells supply their own boxes.
                    this.GroupHeaderBand5.Border = new StiBorder(StiBorderSides.Bottom, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    // A transparent band fill means the only visible marks are the cell borders
                    // and the band's bottom line. The 0 to 0.4 strip at the top of the band stays
                    // blank.
                    this.GroupHeaderBand5.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text71 and Text72 share the band's upper strip, from 0.4 down to 1.1. The first 0.4
            // of the band's height holds nothing, which leaves a gap above each group's name and
            // separates it from whatever printed before.
            this.Text71 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The left title band (0–8.8) carries the body's name at 10 pt, larger than the 7 pt
            // table text so groups stand out.
            this.Text71.ClientRectangle = new RectangleD(0, 0.4, 8.8, 0.7);
            // Reads OrganismName through the Requête_Organisme_Table1 relation of the current
            // Table1 row. When a group header prints, the current row is the first row of the new
            // group, so the name shown belongs to the group about to follow.
            this.Text71.Expression = "{Table1.Requête_Organisme_Table1.OrganismName}";
            this.Text71.Guid = "25798be773c84b4bb5d693bf87452d5e";
            this.Text71.Name = "Text71";
            this.Text71.GetValue += new StiGetValueEventHandler(this.Text71__GetValue);
            this.Text71.Type = StiSystemTextType.DataColumn;
                    // Bottom alignment keeps the name against the title row below it, whatever the
                    // band's spare height.
                    this.Text71.VertAlignment = StiVertAlignment.Bottom;
                    // StiBorderSides.None leaves the title line unboxed, so it reads as a caption
                    // rather than as part of the table grid below it.
                    this.Text71.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text71.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text71.EBPDefaultWidth = null;
                    this.Text71.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
                    this.Text71.Indicator = null;
                    this.Text71.Interaction = null;
                    this.Text71.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text71.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    // Word wrap is off here, unlike the table cells, so a long name stays on one
                    // line instead of growing the band.
                    this.Text71.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text72 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The right title band starts at 9 and runs to 19, the page width, leaving a 0.2 gap
            // after Text71's 8.8.
            this.Text72.ClientRectangle = new RectangleD(9, 0.4, 10, 0.7);
            // A BeforePrint condition is attached, so whether or how this line shows is decided
            // per group at print time, not only by the expression.
            this.Text72.BeforePrint += new System.EventHandler(this.Text72_Conditions);
            // The literal prefix prints together with OrganismName2, so changing the wording
            // changes every group header.
            this.Text72.Expression = "Organisme collecteur : {Table1.Requête_Organisme_Table1.OrganismName2}";
            this.Text72.Guid = "5ae1a90cb72a473bb9c779e961ba9857";
            this.Text72.Name = "Text72";
            this.Text72.GetValue += new StiGetValueEventHandler(this.Text72__GetValue);
            this.Text72.Type = StiSystemTextType.DataColumn;
                    // Both title lines align to the bottom of the same 0.4 to 1.1 strip. Text71
                    // and Text72 therefore share a baseline even though one has margins and the
                    // other has none.
                    this.Text72.VertAlignment = StiVertAlignment.Bottom;
                    this.Text72.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text72.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text72.EBPDefaultWidth = null;
                    this.Text72.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
                    this.Text72.Indicator = null;
                    this.Text72.Interaction = null;
                    // Zero margins, unlike the 2-unit side margins elsewhere, so this text starts
                    // exactly at 9.
                    this.Text72.Margins = new StiMargins(0, 0, 0, 0);
                    this.Text72.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    // As in Text71, the third flag is false, so the prefix and the body's name
                    // stay on one line inside the fixed 0.7 height instead of wrapping into the
                    // title row below.
                    this.Text72.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text74 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // From here the cells repeat GroupHeaderBand1's titles at the same coordinates, so
            // both headers print identical column grids.
            this.Text74.ClientRectangle = new RectangleD(4.6, 1.1, 1.8, 0.6);
            this.Text74.Expression = "Base";
            this.Text74.Guid = "beb4d8af198541a2b310d0ca52f1a1f0";
            this.Text74.HorAlignment = StiTextHorAlignment.Center;
            this.Text74.Name = "Text74";
            this.Text74.GetValue += new StiGetValueEventHandler(this.Text74__GetValue);
            this.Text74.Type = StiSystemTextType.DataColumn;
                    // Vertical centring puts the one-line "Base" title at the same mid-height as
                    // the two-line titles next to it in the 0.6 row.
                    this.Text74.VertAlignment = StiVertAlignment.Center;
                    this.Text74.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text74.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text74.EBPDefaultWidth = null;
                    this.Text74.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text74.Indicator = null;
                    this.Text74.Interaction = null;
                    this.Text74.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text74.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text74.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text75 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 6.4 is 4.6 + 1.8, the right edge of the "Base" title, and 1.2 is the rate column
            // width. These are the same numbers as DataTable1_Taux_Sal_ in the data band.
            this.Text75.ClientRectangle = new RectangleD(6.4, 1.1, 1.2, 0.6);
            this.Text75.Expression = "Taux\r\nsal.";
            this.Text75.Guid = "9fdb049758ca4ed0a17d0e34e0862798";
            this.Text75.HorAlignment = StiTextHorAlignment.Center;
            this.Text75.Name = "Text75";
            this.Text75.GetValue += new StiGetValueEventHandler(this.Text75__GetValue);
            this.Text75.Type = StiSystemTextType.DataColumn;
                    this.Text75.VertAlignment = StiVertAlignment.Center;
                    this.Text75.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text75.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text75.EBPDefaultWidth = null;
                    this.Text75.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text75.Indicator = null;
                    this.Text75.Interaction = null;
                    this.Text75.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text75.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text75.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text76 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 7.6 is 6.4 + 1.2. The employee amount column keeps the 1.8 width of the amount
            // columns, the same as DataTable1_Montant_Sal_ and the footer's Text25.
            this.Text76.ClientRectangle = new RectangleD(7.6, 1.1, 1.8, 0.6);
            this.Text76.Expression = "Montant\r\nsalarial";
            this.Text76.Guid = "d5c53821756c4d288c5e4b60d278e341";
            this.Text76.HorAlignment = StiTextHorAlignment.Center;
            this.Text76.Name = "Text76";
            this.Text76.GetValue += new StiGetValueEventHandler(this.Text76__GetValue);
            this.Text76.Type = StiSystemTextType.DataColumn;
                    this.Text76.VertAlignment = StiVertAlignment.Center;
                    this.Text76.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text76.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text76.EBPDefaultWidth = null;
                    this.Text76.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text76.Indicator = null;
                    this.Text76.Interaction = null;
                    this.Text76.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text76.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text76.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text77 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Same rectangle and title text as Text11 in GroupHeaderBand1. Nothing links the two
            // copies, so a change to either title's text or position has to be made in both
            // headers by hand.
            this.Text77.ClientRectangle = new RectangleD(9.4, 1.1, 1.7, 0.6);
            this.Text77.Expression = "Base pat.\r\n(différente)";
            this.Text77.Guid = "cdb04ca9debb46e69892370dee9e7f05";
            this.Text77.HorAlignment = StiTextHorAlignment.Center;
            this.Text77.Name = "Text77";
            this.Text77.GetValue += new StiGetValueEventHandler(this.Text77__GetValue);
            this.Text77.Type = StiSystemTextType.DataColumn;
                    this.Text77.VertAlignment = StiVertAlignment.Center;
                    this.Text77.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text77.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text77.EBPDefaultWidth = null;
                    this.Text77.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text77.Indicator = null;
                    this.Text77.Interaction = null;
                    this.Text77.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text77.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text77.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text78 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text78.ClientRectangle = new RectangleD(11.1, 1.1, 1.2, 0.6);
            this.Text78.Expression = "Taux\r\npat.";
            this.Text78.Guid = "038f2b43f1e145a683866088e929ae82";
            this.Text78.HorAlignment = StiTextHorAlignment.Center;
            this.Text78.Name = "Text78";
            this.Text78.GetValue += new StiGetValueEventHandler(this.Text78__GetValue);
            this.Text78.Type = StiSystemTextType.DataColumn;
                    this.Text78.VertAlignment = StiVertAlignment.Center;
                    this.Text78.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text78.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text78.EBPDefaultWidth = null;
                    this.Text78.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text78.Indicator = null;
                    this.Text78.Interaction = null;
                    this.Text78.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text78.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text78.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text79 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text79.ClientRectangle = new RectangleD(12.3, 1.1, 1.8, 0.6);
            this.Text79.Expression = "Montant\r\npatronal";
            this.Text79.Guid = "2553b100dd3f4af3a05ebda72f3cb433";
            this.Text79.HorAlignment = StiTextHorAlignment.Center;
            this.Text79.Name = "Text79";
            this.Text79.GetValue += new StiGetValueEventHandler(this.Text79__GetValue);
            this.Text79.Type = StiSystemTextType.DataColumn;
                    this.Text79.VertAlignment = StiVertAlignment.Center;
                    this.Text79.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text79.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text79.EBPDefaultWidth = null;
                    this.Text79.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text79.Indicator = null;
                    this.Text79.Interaction = null;
                    this.Text79.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text79.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text79.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text80 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Twin of Text14: H at 17.1 with width 0.6, in the lower half (1.4 to 1.7) under the
            // "Effectif" cell.
            this.Text80.ClientRectangle = new RectangleD(17.1, 1.4, 0.6, 0.3);
            this.Text80.Expression = "H";
            this.Text80.Guid = "4ca21bd4402c4cb099fc034a1503c7b0";
            this.Text80.HorAlignment = StiTextHorAlignment.Center;
            this.Text80.Name = "Text80";
            this.Text80.GetValue += new StiGetValueEventHandler(this.Text80__GetValue);
                    this.Text80.VertAlignment = StiVertAlignment.Center;
                    this.Text80.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text80.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text80.EBPDefaultWidth = null;
                    this.Text80.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text80.Indicator = null;
                    this.Text80.Interaction = null;
                    this.Text80.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text80.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text80.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text81 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text81.ClientRectangle = new RectangleD(17.7, 1.4, 0.6, 0.3);
            this.Text81.Expression = "F";
            this.Text81.Guid = "a317c9b052294241afb80c0ba62bdac0";
            this.Text81.HorAlignment = StiTextHorAlignment.Center;
            this.Text81.Name = "Text81";
            this.Text81.GetValue += new StiGetValueEventHandler(this.Text81__GetValue);
                    this.Text81.VertAlignment = StiVertAlignment.Center;
                    this.Text81.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text81.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text81.EBPDefaultWidth = null;
                    this.Text81.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text81.Indicator = null;
                    this.Text81.Interaction = null;
                    this.Text81.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text81.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text81.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text82 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text82.ClientRectangle = new RectangleD(18.3, 1.4, 0.7, 0.3);
            this.Text82.Expression = "Tot.";
            this.Text82.Guid = "02fae01f640a42d89bef123dd33e11d3";
            this.Text82.HorAlignment = StiTextHorAlignment.Center;
            this.Text82.Name = "Text82";
            this.Text82.GetValue += new StiGetValueEventHandler(this.Text82__GetValue);
                    this.Text82.VertAlignment = StiVertAlignment.Center;
                    this.Text82.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text82.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text82.EBPDefaultWidth = null;
                    this.Text82.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text82.Indicator = null;
                    this.Text82.Interaction = null;
                    this.Text82.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text82.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text82.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text83 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Twin of Text17. Its width of 1.9 must stay equal to the 0.6 + 0.6 + 0.7 of Text80,
            // Text81 and Text82 below it, or the headcount header stops closing at 19.0.
            this.Text83.ClientRectangle = new RectangleD(17.1, 1.1, 1.9, 0.3);
            this.Text83.Expression = "Effectif";
            this.Text83.Guid = "ea7ec7140767422d85ba79b0be3bd8fa";
            this.Text83.HorAlignment = StiTextHorAlignment.Center;
            this.Text83.Name = "Text83";
            this.Text83.GetValue += new StiGetValueEventHandler(this.Text83__GetValue);
            this.Text83.Type = StiSystemTextType.DataColumn;
                    this.Text83.VertAlignment = StiVertAlignment.Center;
                    this.Text83.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text83.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text83.EBPDefaultWidth = null;
                    this.Text83.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text83.Indicator = null;
                    this.Text83.Interaction = null;
                    this.Text83.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text83.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text83.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text84 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Twin of Text18, at 15.3 with width 1.8, over the combined amount column.
            this.Text84.ClientRectangle = new RectangleD(15.3, 1.1, 1.8, 0.6);
            this.Text84.Expression = "Total\r\nmontant";
            this.Text84.Guid = "751b06d3c75d4444b01bdb992dad3721";
            this.Text84.HorAlignment = StiTextHorAlignment.Center;
            this.Text84.Name = "Text84";
            this.Text84.GetValue += new StiGetValueEventHandler(this.Text84__GetValue);
            this.Text84.Type = StiSystemTextType.DataColumn;
                    this.Text84.VertAlignment = StiVertAlignment.Center;
                    this.Text84.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text84.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text84.EBPDefaultWidth = null;
                    this.Text84.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text84.Indicator = null;
                    this.Text84.Interaction = null;
                    this.Text84.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text84.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text84.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text85 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text85.ClientRectangle = new RectangleD(14.1, 1.1, 1.2, 0.6);
            this.Text85.Expression = "Total\r\nTaux";
            this.Text85.Guid = "392a85a5d3554185b15e46a007489286";
            this.Text85.HorAlignment = StiTextHorAlignment.Center;
            this.Text85.Name = "Text85";
            this.Text85.GetValue += new StiGetValueEventHandler(this.Text85__GetValue);
            this.Text85.Type = StiSystemTextType.DataColumn;
                    this.Text85.VertAlignment = StiVertAlignment.Center;
                    this.Text85.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text85.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text85.EBPDefaultWidth = null;
                    this.Text85.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text85.Indicator = null;
                    this.Text85.Interaction = null;
                    this.Text85.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text85.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text85.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text73 is created last but prints leftmost. Placement comes only from
            // ClientRectangle, never from creation order, so these blocks can be reordered without
            // moving anything on the page.
            this.Text73 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text73.ClientRectangle = new RectangleD(0, 1.1, 4.6, 0.6);
            this.Text73.Expression = "Libellé";
            this.Text73.Guid = "22c99e629f054b058f2e426722a746c1";
            this.Text73.Name = "Text73";
            this.Text73.GetValue += new StiGetValueEventHandler(this.Text73__GetValue);
            this.Text73.Type = StiSystemTextType.DataColumn;
                    this.Text73.VertAlignment = StiVertAlignment.Center;
                    this.Text73.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text73.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text73.EBPDefaultWidth = null;
                    this.Text73.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text73.Indicator = null;
                    this.Text73.Interaction = null;
                    this.Text73.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text73.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text73.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                    // Set after the band's cells have been created, but the timing is irrelevant
                    // because this property does not depend on them.
                    this.GroupHeaderBand5.Interaction = null;
            // HeaderBand1 sits between the second group header and the data rows in the layout.
            // Its top of 20 lies between GroupHeaderBand5's 17.5 and DataTable1's 20.8.
            this.HeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            // Zero height: the band prints nothing itself, so the column titles come only from the
            // group headers.
            this.HeaderBand1.ClientRectangle = new RectangleD(0, 20, 19, 0);
            this.HeaderBand1.Name = "HeaderBand1";
                    this.HeaderBand1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.HeaderBand1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.HeaderBand1.Guid = null;
                    this.HeaderBand1.Interaction = null;
            // The data band prints once per Table1 row, in the sorted order. Every cell created
            // until DataTable1's remaining properties are set belongs to this row layout and reads
            // the row currently being printed.
            this.DataTable1 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // One data row is 0.4 high at the base size; cells may grow it through CanGrow.
            this.DataTable1.ClientRectangle = new RectangleD(0, 20.8, 19, 0.4);
            // Rows come from the "Table1" source; every {Table1.…} expression below reads the
            // current row of it.
            this.DataTable1.DataSourceName = "Table1";
            this.DataTable1.Name = "DataTable1";
            // Rows are sorted ascending by the value returned for GetDataTable1_Sort1. Grouping
            // only works on sorted input, since a new group starts whenever the key changes from
            // one row to the next.
            this.DataTable1.Sort = new string[] {
        "ASC",
        "{GetDataTable1_Sort1}"};
                    // The band itself draws no border. All the row's vertical lines come from its
                    // cells' own left and right borders, which meet at every shared x.
                    this.DataTable1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.DataTable1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    // With no business object set, the band takes its rows from the data source
                    // named by DataSourceName.
                    this.DataTable1.BusinessObjectGuid = null;
            this.DataTable1_Base_Sal_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CanGrow lets a cell grow taller for long text; GrowToHeight then stretches every
            // other cell in the row to the same height, so the left and right borders run unbroken
            // down the row.
            this.DataTable1_Base_Sal_.CanGrow = true;
            // y is 0 from the band top, and the height of 0.4 equals the band's height, so at base
            // size the cell fills the row exactly. 4.6 + 1.8 = 6.4 hands over to the rate cell.
            this.DataTable1_Base_Sal_.ClientRectangle = new RectangleD(4.6, 0, 1.8, 0.4);
            // Reads the Base_Sal_ column of the current Table1 row. The value then passes through
            // HideZeros and the amount format below before it prints.
            this.DataTable1_Base_Sal_.Expression = "{Table1.Base_Sal_}";
            this.DataTable1_Base_Sal_.GrowToHeight = true;
            // HideZeros prints a zero as blank, so a contribution with no employee base leaves its
            // cell empty rather than showing 0,00.
            this.DataTable1_Base_Sal_.HideZeros = true;
            // Right alignment with a fixed two-decimal format lines up the decimal commas of
            // stacked rows. For example, "1 200,00" and "45,50" both end at the same right edge.
            this.DataTable1_Base_Sal_.HorAlignment = StiTextHorAlignment.Right;
            this.DataTable1_Base_Sal_.Name = "DataTable1_Base_Sal_";
            this.DataTable1_Base_Sal_.GetValue += new StiGetValueEventHandler(this.DataTable1_Base_Sal___GetValue);
            // Wysiwyg text quality measures and draws text the same way for preview and print. The
            // height that CanGrow works out for a wrapped row is therefore the height that
            // actually prints.
            this.DataTable1_Base_Sal_.TextQuality = StiTextQuality.Wysiwyg;
                    this.DataTable1_Base_Sal_.VertAlignment = StiVertAlignment.Center;
                    // Data cells draw only left and right borders, so stacked rows form continuous
                    // column lines without horizontal rules between lines.
                    this.DataTable1_Base_Sal_.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.DataTable1_Base_Sal_.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.DataTable1_Base_Sal_.EBPDefaultWidth = null;
                    // Data rows use regular-weight Arial 7 pt. The titles and footer totals use
                    // the bold variant of the same size, which is the only thing that sets them
                    // apart.
                    this.DataTable1_Base_Sal_.Font = new System.Drawing.Font("Arial", 7F);
                    this.DataTable1_Base_Sal_.Guid = null;
                    this.DataTable1_Base_Sal_.Indicator = null;
                    this.DataTable1_Base_Sal_.Interaction = null;
                    this.DataTable1_Base_Sal_.Margins = new StiMargins(2, 2, 0, 0);
                    this.DataTable1_Base_Sal_.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    // Amounts use two decimals, a comma as decimal separator and a non-breaking
                    // space between groups of three digits: 12345.6 prints as "12 345,60". The
                    // non-breaking space keeps the number from wrapping at the group gap.
                    this.DataTable1_Base_Sal_.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
                    this.DataTable1_Base_Sal_.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataTable1_Taux_Sal_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataTable1_Taux_Sal_.CanGrow = true;
            this.DataTable1_Taux_Sal_.ClientRectangle = new RectangleD(6.4, 0, 1.2, 0.4);
            // Reads the employee rate from the current row's Taux_Sal_ column. Text4 also adds
            // this value into the combined rate cell.
            this.DataTable1_Taux_Sal_.Expression = "{Table1.Taux_Sal_}";
            this.DataTable1_Taux_Sal_.GrowToHeight = true;
            // A zero rate prints blank. A line that has only an employer part therefore shows
            // nothing in the employee rate column rather than "0,000".
            this.DataTable1_Taux_Sal_.HideZeros = true;
            this.DataTable1_Taux_Sal_.HorAlignment = StiTextHorAlignment.Right;
            this.DataTable1_Taux_Sal_.Name = "DataTable1_Taux_Sal_";
            this.DataTable1_Taux_Sal_.GetValue += new StiGetValueEventHandler(this.DataTable1_Taux_Sal___GetValue);
            this.DataTable1_Taux_Sal_.TextQuality = StiTextQuality.Wysiwyg;
            this.DataTable1_Taux_Sal_.Type = StiSystemTextType.DataColumn;
                    this.DataTable1_Taux_Sal_.VertAlignment = StiVertAlignment.Center;
                    this.DataTable1_Taux_Sal_.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.DataTable1_Taux_Sal_.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.DataTable1_Taux_Sal_.EBPDefaultWidth = null;
                    this.DataTable1_Taux_Sal_.Font = new System.Drawing.Font("Arial", 7F);
                    this.DataTable1_Taux_Sal_.Guid = null;
                    this.DataTable1_Taux_Sal_.Indicator = null;
                    this.DataTable1_Taux_Sal_.Interaction = null;
                    this.DataTable1_Taux_Sal_.Margins = new StiMargins(2, 2, 0, 0);
                    this.DataTable1_Taux_Sal_.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    // Rates keep three decimals, not two, so a rate of 6.9 prints as "6,900".
                    this.DataTable1_Taux_Sal_.TextFormat = new StiNumberFormatService(1, ",", 3, "\u00A0", 3, true, false, " ");
                    this.DataTable1_Taux_Sal_.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataTable1_Montant_Sal_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataTable1_Montant_Sal_.CanGrow = true;
            this.DataTable1_Montant_Sal_.ClientRectangle = new RectangleD(7.6, 0, 1.8, 0.4);
            // Reads Montant_Sal_ from the current row. The same column feeds the row total in
            // Text24 and the group sums in Text25 and Text27.
            this.DataTable1_Montant_Sal_.Expression = "{Table1.Montant_Sal_}";
            this.DataTable1_Montant_Sal_.GrowToHeight = true;
            this.DataTable1_Montant_Sal_.HideZeros = true;
            this.DataTable1_Montant_Sal_.HorAlignment = StiTextHorAlignment.Right;
            this.DataTable1_Montant_Sal_.Name = "DataTable1_Montant_Sal_";
            this.DataTable1_Montant_Sal_.GetValue += new StiGetValueEventHandler(this.DataTable1_Montant_Sal___GetValue);
            this.DataTable1_Montant_Sal_.TextQuality = StiTextQuality.Wysiwyg;
                    this.DataTable1_Montant_Sal_.VertAlignment = StiVertAlignment.Center;
                    this.DataTable1_Montant_Sal_.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.DataTable1_Montant_Sal_.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.DataTable1_Montant_Sal_.EBPDefaultWidth = null;
                    this.DataTable1_Montant_Sal_.Font = new System.Drawing.Font("Arial", 7F);
                    this.DataTable1_Montant_Sal_.Guid = null;
                    this.DataTable1_Montant_Sal_.Indicator = null;
                    this.DataTable1_Montant_Sal_.Interaction = null;
                    this.DataTable1_Montant_Sal_.Margins = new StiMargins(2, 2, 0, 0);
                    this.DataTable1_Montant_Sal_.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.DataTable1_Montant_Sal_.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
                    this.DataTable1_Montant_Sal_.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataTable1_Base_Pat_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataTable1_Base_Pat_.CanGrow = true;
            // 9.4 is 7.6 + 1.8, the right edge of the employee amount cell. The 1.7 width is the
            // narrowest amount-style column, matching the Text11 and Text77 titles.
            this.DataTable1_Base_Pat_.ClientRectangle = new RectangleD(9.4, 0, 1.7, 0.4);
            // A BeforePrint condition on the employer base runs per row, so the cell's look or
            // visibility can change by row; the header over this column reads "(différente)".
            this.DataTable1_Base_Pat_.BeforePrint += new System.EventHandler(this.DataTable1_Base_Pat__Conditions);
            this.DataTable1_Base_Pat_.Expression = "{Table1.Base_Pat_}";
            this.DataTable1_Base_Pat_.GrowToHeight = true;
            this.DataTable1_Base_Pat_.HideZeros = true;
            this.DataTable1_Base_Pat_.HorAlignment = StiTextHorAlignment.Right;
            this.DataTable1_Base_Pat_.Name = "DataTable1_Base_Pat_";
            this.DataTable1_Base_Pat_.GetValue += new StiGetValueEventHandler(this.DataTable1_Base_Pat___GetValue);
            this.DataTable1_Base_Pat_.TextQuality = StiTextQuality.Wysiwyg;
                    this.DataTable1_Base_Pat_.VertAlignment = StiVertAlignment.Center;
                    this.DataTable1_Base_Pat_.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.DataTable1_Base_Pat_.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.DataTable1_Base_Pat_.EBPDefaultWidth = null;
                    this.DataTable1_Base_Pat_.Font = new System.Drawing.Font("Arial", 7F);
                    this.DataTable1_Base_Pat_.Guid = null;
                    this.DataTable1_Base_Pat_.Indicator = null;
                    this.DataTable1_Base_Pat_.Interaction = null;
                    this.DataTable1_Base_Pat_.Margins = new StiMargins(2, 2, 0, 0);
                    this.DataTable1_Base_Pat_.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.DataTable1_Base_Pat_.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
                    this.DataTable1_Base_Pat_.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataTable1_Taux_Pat_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataTable1_Taux_Pat_.CanGrow = true;
            this.DataTable1_Taux_Pat_.ClientRectangle = new RectangleD(11.1, 0, 1.2, 0.4);
            // Reads Taux_Pat_ from the current row. Text4 also adds this value into the combined
            // rate cell.
            this.DataTable1_Taux_Pat_.Expression = "{Table1.Taux_Pat_}";
            this.DataTable1_Taux_Pat_.GrowToHeight = true;
            this.DataTable1_Taux_Pat_.HideZeros = true;
            this.DataTable1_Taux_Pat_.HorAlignment = StiTextHorAlignment.Right;
            this.DataTable1_Taux_Pat_.Name = "DataTable1_Taux_Pat_";
            this.DataTable1_Taux_Pat_.GetValue += new StiGetValueEventHandler(this.DataTable1_Taux_Pat___GetValue);
            this.DataTable1_Taux_Pat_.TextQuality = StiTextQuality.Wysiwyg;
            this.DataTable1_Taux_Pat_.Type = StiSystemTextType.DataColumn;
                    this.DataTable1_Taux_Pat_.VertAlignment = StiVertAlignment.Center;
                    this.DataTable1_Taux_Pat_.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.DataTable1_Taux_Pat_.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.DataTable1_Taux_Pat_.EBPDefaultWidth = null;
                    this.DataTable1_Taux_Pat_.Font = new System.Drawing.Font("Arial", 7F);
                    this.DataTable1_Taux_Pat_.Guid = null;
                    this.DataTable1_Taux_Pat_.Indicator = null;
                    this.DataTable1_Taux_Pat_.Interaction = null;
                    this.DataTable1_Taux_Pat_.Margins = new StiMargins(2, 2, 0, 0);
                    this.DataTable1_Taux_Pat_.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.DataTable1_Taux_Pat_.TextFormat = new StiNumberFormatService(1, ",", 3, "\u00A0", 3, true, false, " ");
                    this.DataTable1_Taux_Pat_.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataTable1_Montant_Pat_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataTable1_Montant_Pat_.CanGrow = true;
            this.DataTable1_Montant_Pat_.ClientRectangle = new RectangleD(12.3, 0, 1.8, 0.4);
            // Reads Montant_Pat_ from the current row. The same value feeds the row total in
            // Text24 and the group sums in Text26 and Text27.
            this.DataTable1_Montant_Pat_.Expression = "{Table1.Montant_Pat_}";
            this.DataTable1_Montant_Pat_.GrowToHeight = true;
            this.DataTable1_Montant_Pat_.HideZeros = true;
            this.DataTable1_Montant_Pat_.HorAlignment = StiTextHorAlignment.Right;
            this.DataTable1_Montant_Pat_.Name = "DataTable1_Montant_Pat_";
            this.DataTable1_Montant_Pat_.GetValue += new StiGetValueEventHandler(this.DataTable1_Montant_Pat___GetValue);
            this.DataTable1_Montant_Pat_.TextQuality = StiTextQuality.Wysiwyg;
                    this.DataTable1_Montant_Pat_.VertAlignment = StiVertAlignment.Center;
                    this.DataTable1_Montant_Pat_.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.DataTable1_Montant_Pat_.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.DataTable1_Montant_Pat_.EBPDefaultWidth = null;
                    this.DataTable1_Montant_Pat_.Font = new System.Drawing.Font("Arial", 7F);
                    this.DataTable1_Montant_Pat_.Guid = null;
                    this.DataTable1_Montant_Pat_.Indicator = null;
                    this.DataTable1_Montant_Pat_.Interaction = null;
                    this.DataTable1_Montant_Pat_.Margins = new StiMargins(2, 2, 0, 0);
                    this.DataTable1_Montant_Pat_.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.DataTable1_Montant_Pat_.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
                    this.DataTable1_Montant_Pat_.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataTable1_H = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataTable1_H.CanGrow = true;
            // H, F and Tot. sit at 17.1, 17.7 and 18.3 with widths 0.6, 0.6 and 0.7, directly
            // under the matching header cells.
            this.DataTable1_H.ClientRectangle = new RectangleD(17.1, 0, 0.6, 0.4);
            // Headcount cells carry no number format and no HideZeros, so a zero headcount still
            // prints as 0.
            this.DataTable1_H.Expression = "{Table1.H}";
            this.DataTable1_H.GrowToHeight = true;
            // Headcounts are centred rather than right-aligned. They have no decimals to line up,
            // and centring keeps short counts under the narrow H, F and Tot. titles.
            this.DataTable1_H.HorAlignment = StiTextHorAlignment.Center;
            this.DataTable1_H.Name = "DataTable1_H";
            this.DataTable1_H.GetValue += new StiGetValueEventHandler(this.DataTable1_H__GetValue);
            this.DataTable1_H.TextQuality = StiTextQuality.Wysiwyg;
                    this.DataTable1_H.VertAlignment = StiVertAlignment.Center;
                    this.DataTable1_H.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.DataTable1_H.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.DataTable1_H.EBPDefaultWidth = null;
                    this.DataTable1_H.Font = new System.Drawing.Font("Arial", 7F);
                    this.DataTable1_H.Guid = null;
                    this.DataTable1_H.Indicator = null;
                    this.DataTable1_H.Interaction = null;
                    this.DataTable1_H.Margins = new StiMargins(2, 2, 0, 0);
                    this.DataTable1_H.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.DataTable1_H.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataTable1_F = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataTable1_F.CanGrow = true;
            this.DataTable1_F.ClientRectangle = new RectangleD(17.7, 0, 0.6, 0.4);
            // Reads F from the current row, with the same centring and unformatted output as the H
            // cell.
            this.DataTable1_F.Expression = "{Table1.F}";
            this.DataTable1_F.GrowToHeight = true;
            this.DataTable1_F.HorAlignment = StiTextHorAlignment.Center;
            this.DataTable1_F.Name = "DataTable1_F";
            this.DataTable1_F.GetValue += new StiGetValueEventHandler(this.DataTable1_F__GetValue);
            this.DataTable1_F.TextQuality = StiTextQuality.Wysiwyg;
                    this.DataTable1_F.VertAlignment = StiVertAlignment.Center;
                    this.DataTable1_F.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.DataTable1_F.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.DataTable1_F.EBPDefaultWidth = null;
                    this.DataTable1_F.Font = new System.Drawing.Font("Arial", 7F);
                    this.DataTable1_F.Guid = null;
                    this.DataTable1_F.Indicator = null;
                    this.DataTable1_F.Interaction = null;
                    this.DataTable1_F.Margins = new StiMargins(2, 2, 0, 0);
                    this.DataTable1_F.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.DataTable1_F.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataTable1_Tot_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataTable1_Tot_.CanGrow = true;
            this.DataTable1_Tot_.ClientRectangle = new RectangleD(18.3, 0, 0.7, 0.4);
            // Tot_ comes from its own column rather than being computed as H + F here, so the
            // printed total is whatever the source row holds.
            this.DataTable1_Tot_.Expression = "{Table1.Tot_}";
            this.DataTable1_Tot_.GrowToHeight = true;
            this.DataTable1_Tot_.HorAlignment = StiTextHorAlignment.Center;
            this.DataTable1_Tot_.Name = "DataTable1_Tot_";
            this.DataTable1_Tot_.GetValue += new StiGetValueEventHandler(this.DataTable1_Tot___GetValue);
            this.DataTable1_Tot_.TextQuality = StiTextQuality.Wysiwyg;
                    this.DataTable1_Tot_.VertAlignment = StiVertAlignment.Center;
                    this.DataTable1_Tot_.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.DataTable1_Tot_.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.DataTable1_Tot_.EBPDefaultWidth = null;
                    this.DataTable1_Tot_.Font = new System.Drawing.Font("Arial", 7F);
                    this.DataTable1_Tot_.Guid = null;
                    this.DataTable1_Tot_.Indicator = null;
                    this.DataTable1_Tot_.Interaction = null;
                    this.DataTable1_Tot_.Margins = new StiMargins(2, 2, 0, 0);
                    this.DataTable1_Tot_.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.DataTable1_Tot_.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text24 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text24.CanGrow = true;
            // 15.3 places the row total under Text18 and Text84. The 1.8 width reaches 17.1, where
            // the headcount cells begin.
            this.Text24.ClientRectangle = new RectangleD(15.3, 0, 1.8, 0.4);
            // The combined amount is worked out per row from the two amount columns: employee
            // 120.50 plus employer 250.00 prints as "370,50". A row where both are zero shows
            // blank because of HideZeros.
            this.Text24.Expression = "{Table1.Montant_Sal_+Table1.Montant_Pat_}";
            this.Text24.GrowToHeight = true;
            this.Text24.Guid = "55c5f0269d7c43c89d1923c0e0126b76";
            this.Text24.HideZeros = true;
            this.Text24.HorAlignment = StiTextHorAlignment.Right;
            this.Text24.Name = "Text24";
            // The sum is produced by Text24__GetValue at render time. The handler and the
            // expression string must stay in step for the designer and the output to agree.
            this.Text24.GetValue += new StiGetValueEventHandler(this.Text24__GetValue);
            this.Text24.TextQuality = StiTextQuality.Wysiwyg;
            this.Text24.Type = StiSystemTextType.DataColumn;
                    this.Text24.VertAlignment = StiVertAlignment.Center;
                    this.Text24.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text24.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text24.EBPDefaultWidth = null;
                    this.Text24.Font = new System.Drawing.Font("Arial", 7F);
                    this.Text24.Indicator = null;
                    this.Text24.Interaction = null;
                    this.Text24.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text24.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text24.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
                    this.Text24.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text4.CanGrow = true;
            // 14.1 is 12.3 + 1.8, the right edge of the employer amount cell. This cell sits under
            // Text23 and Text85.
            this.Text4.ClientRectangle = new RectangleD(14.1, 0, 1.2, 0.4);
            // The combined rate is the plain sum of the two rates: 6.900 + 8.550 prints as
            // "15,450". It uses the three-decimal rate format, unlike the amounts.
            this.Text4.Expression = "{Table1.Taux_Sal_+Table1.Taux_Pat_}";
            this.Text4.GrowToHeight = true;
            this.Text4.Guid = "6a9f3a7f13ac416ab7626cd605866d2c";
            // The combined rate prints blank only when both rates add up to 0. For example, 0 +
            // 8.550 still prints "8,550".
            this.Text4.HideZeros = true;
            this.Text4.HorAlignment = StiTextHorAlignment.Right;
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.TextQuality = StiTextQuality.Wysiwyg;
            this.Text4.Type = StiSystemTextType.DataColumn;
                    this.Text4.VertAlignment = StiVertAlignment.Center;
                    this.Text4.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text4.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text4.EBPDefaultWidth = null;
                    this.Text4.Font = new System.Drawing.Font("Arial", 7F);
                    this.Text4.Indicator = null;
                    this.Text4.Interaction = null;
                    this.Text4.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text4.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text4.TextFormat = new StiNumberFormatService(1, ",", 3, "\u00A0", 3, true, false, " ");
                    this.Text4.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Created last but placed leftmost at x 0. It is the widest data cell, so it wraps
            // first and drives the row's growth.
            this.DataTable1_Society = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataTable1_Society.CanGrow = true;
            // The 4.6 width matches the "Libellé" titles Text3 and Text73. Its right edge at 4.6
            // is where the employee base cell starts.
            this.DataTable1_Society.ClientRectangle = new RectangleD(0, 0, 4.6, 0.4);
            // The label joins the line code and its description with " - ". With CanGrow and word
            // wrap on, a long description wraps and the whole row grows to fit.
            this.DataTable1_Society.Expression = "{Table1.OLCode} - {Table1.Description}";
            this.DataTable1_Society.GrowToHeight = true;
            this.DataTable1_Society.Name = "DataTable1_Society";
            this.DataTable1_Society.GetValue += new StiGetValueEventHandler(this.DataTable1_Society__GetValue);
            this.DataTable1_Society.TextQuality = StiTextQuality.Wysiwyg;
            this.DataTable1_Society.Type = StiSystemTextType.DataColumn;
                    this.DataTable1_Society.VertAlignment = StiVertAlignment.Center;
                    this.DataTable1_Society.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.DataTable1_Society.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.DataTable1_Society.EBPDefaultWidth = null;
                    this.DataTable1_Society.Font = new System.Drawing.Font("Arial", 7F);
                    this.DataTable1_Society.Guid = null;
                    this.DataTable1_Society.Indicator = null;
                    this.DataTable1_Society.Interaction = null;
                    this.DataTable1_Society.Margins = new StiMargins(2, 2, 0, 0);
                    this.DataTable1_Society.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    // Word wrap is on, so a long description breaks across lines in the 4.6 width.
                    // CanGrow raises the row's height, and GrowToHeight on the other cells follows
                    // that new height.
                    this.DataTable1_Society.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No relation name and no master component are set, so DataTable1 walks Table1 on its
            // own rather than as a detail of another band's current row.
            this.DataTable1.DataRelationName = null;
            this.DataTable1.Guid = null;
            this.DataTable1.Interaction = null;
            this.DataTable1.MasterComponent = null;
            // The footer prints after the last row of each group, before the next
            // GroupHeaderBand5. Its totals therefore close one body's block of lines.
            this.GroupFooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            // The footer prints once per group, after that group's rows. Its Sum(DataTable1, …)
            // totals cover only the current group's rows, not the whole report.
            this.GroupFooterBand1.ClientRectangle = new RectangleD(0, 22, 19, 0.4);
            this.GroupFooterBand1.Name = "GroupFooterBand1";
                    // Boxed on all sides, so the subtotal row is closed off under the open-sided
                    // data columns.
                    this.GroupFooterBand1.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    // Transparent fill, as in the other bands. The subtotal row is set apart by
                    // its boxed border and bold text, not by shading.
                    this.GroupFooterBand1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text25.CanGrow = true;
            // 7.6 with width 1.8 is exactly the employee amount column, so this subtotal lines up
            // under the amounts it adds.
            this.Text25.ClientRectangle = new RectangleD(7.6, 0, 1.8, 0.4);
            // The employee amount subtotal for the group, placed under the employee amount column
            // at 7.6.
            this.Text25.Expression = "{Sum(DataTable1,Table1.Montant_Sal_)}";
            this.Text25.Guid = "31a40660aea74de296989f3364361812";
            // A group whose employee amounts add up to 0 shows a blank subtotal instead of "0,00".
            this.Text25.HideZeros = true;
            this.Text25.HorAlignment = StiTextHorAlignment.Right;
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new StiGetValueEventHandler(this.Text25__GetValue);
            this.Text25.Type = StiSystemTextType.None;
                    this.Text25.VertAlignment = StiVertAlignment.Center;
                    this.Text25.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text25.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text25.EBPDefaultWidth = null;
                    // Totals use bold 7 pt, the same weight as the titles, which sets them apart
                    // from the regular-weight rows above.
                    this.Text25.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text25.Indicator = null;
                    this.Text25.Interaction = null;
                    this.Text25.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text25.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    // The subtotal uses the same two-decimal amount format as the rows, so its
                    // digits line up with theirs. For example, rows of 1200.00 and 45.50 give "1
                    // 245,50".
                    this.Text25.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
                    this.Text25.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text26.CanGrow = true;
            this.Text26.ClientRectangle = new RectangleD(12.3, 0, 1.8, 0.4);
            // The employer amount subtotal, placed under the employer amount column at 12.3.
            this.Text26.Expression = "{Sum(DataTable1,Table1.Montant_Pat_)}";
            // The employer subtotal cell matches Text25 in format, HideZeros and boxed border, so
            // the two subtotals look alike.
            this.Text26.Guid = "033e649bfb20402d9dfc02a2c6651b59";
            this.Text26.HideZeros = true;
            this.Text26.HorAlignment = StiTextHorAlignment.Right;
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new StiGetValueEventHandler(this.Text26__GetValue);
            this.Text26.Type = StiSystemTextType.DataColumn;
                    this.Text26.VertAlignment = StiVertAlignment.Center;
                    this.Text26.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text26.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text26.EBPDefaultWidth = null;
                    this.Text26.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text26.Indicator = null;
                    this.Text26.Interaction = null;
                    this.Text26.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text26.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text26.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
                    this.Text26.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text27.CanGrow = true;
            // The group total sits under the row totals at 15.3, with the same 1.8 width as
            // Text24.
            this.Text27.ClientRectangle = new RectangleD(15.3, 0, 1.8, 0.4);
            // Adds the two group sums. This equals the sum of the per-row combined amounts in
            // Text24: rows of 370.50 and 100.00 give 470.50 either way.
            this.Text27.Expression = "{Sum(DataTable1,Table1.Montant_Sal_)+Sum(DataTable1,Table1.Montant_Pat_)}";
            this.Text27.Guid = "0ddd6a0dc9c0427793a8dfd4f01637a1";
            // The total prints blank when both group sums are 0. For example, 0.00 + 0.00 gives an
            // empty cell rather than "0,00".
            this.Text27.HideZeros = true;
            this.Text27.HorAlignment = StiTextHorAlignment.Right;
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new StiGetValueEventHandler(this.Text27__GetValue);
            this.Text27.Type = StiSystemTextType.DataColumn;
                    this.Text27.VertAlignment = StiVertAlignment.Center;
                    this.Text27.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text27.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text27.EBPDefaultWidth = null;
                    this.Text27.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
                    this.Text27.Indicator = null;
                    this.Text27.Interaction = null;
                    this.Text27.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text27.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text27.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
                    this.Text27.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text34 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text34.CanGrow = true;
            // Sits under the employee base column (4.6, width 1.8) so the column's side lines
            // carry on into the footer row.
            this.Text34.ClientRectangle = new RectangleD(4.6, 0, 1.8, 0.4);
            // Holds no data. It only draws the side borders under the base column so the footer's
            // column lines match the rows above.
            this.Text34.Expression = "";
            this.Text34.Guid = "a230dcc2c8ae4591a6b41238277a3d4a";
            this.Text34.HorAlignment = StiTextHorAlignment.Right;
            this.Text34.Name = "Text34";
            this.Text34.Type = StiSystemTextType.DataColumn;
                    this.Text34.VertAlignment = StiVertAlignment.Center;
                    // Only the left and right sides are drawn here, while the sum cells are boxed
                    // on all four sides. The footer band's own all-sides border closes the top and
                    // bottom of these filler cells.
                    this.Text34.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text34.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text34.EBPDefaultWidth = null;
                    this.Text34.Font = new System.Drawing.Font("Arial", 7F);
                    this.Text34.Indicator = null;
                    this.Text34.Interaction = null;
                    this.Text34.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text34.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    this.Text34.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
                    this.Text34.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text35 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text35.CanGrow = true;
            // Covers the employee rate column (6.4, width 1.2), between the base filler Text34 and
            // the employee subtotal Text25, which starts at 7.6.
            this.Text35.ClientRectangle = new RectangleD(6.4, 0, 1.2, 0.4);
            // Holds no data. Same role as Text34, under the employee rate column.
            this.Text35.Expression = "";
            this.Text35.Guid = "5b19bb73b9ad42dcba791236a783b79e";
            this.Text35.HorAlignment = StiTextHorAlignment.Right;
            this.Text35.Name = "Text35";
            this.Text35.Type = StiSystemTextType.DataColumn;
                    this.Text35.VertAlignment = StiVertAlignment.Center;
                    this.Text35.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
                    this.Text35.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    this.Text35.EBPDefaultWidth = null;
                    this.Text35.Font = new System.Drawing.Font("Arial", 7F);
                    this.Text35.Indicator = null;
                    this.Text35.Interaction = null;
                    this.Text35.Margins = new StiMargins(2, 2, 0, 0);
                    this.Text35.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
                    // Uses the three-decimal rate format of the column above it, like
                    // DataTable1_Taux_Sal_, rather than the two-decimal amount format of Text34.
                    this.Text35.TextFormat = new StiNumberFormatService(1, ",", 3, "\u00A0", 3, true, false, " ");
                    this.Text35.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        }
    }
}
