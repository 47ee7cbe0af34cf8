/*
 * Sets up a block of report components and then links the components of Page1 into a parent tree.
 * The first part finishes styling Text643 and creates a title row with today's date. It then
 * builds a grouped three-column table fed by the Annexe data source: a group header row, a column
 * header row, a data row and zero-height footers. Start and end point primitives share
 * RectanglePrimitive1's Guid, so one frame spans the table. After Page2 margins, a watermark and
 * printer settings, each Page1 component gets its Page and Parent, and every detail data band
 * becomes a detail of DataDeclaration.
 */
using System;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Runs as straight-line property assignment with no branches or checks. The only objects
        /// it creates are those built with new below. Text643, PageHeaderBand2, Page1, Page2,
        /// Page1_Watermark and every component named in the linking phase must therefore already be
        /// non-null fields, or the first assignment to one of them throws NullReferenceException.
        /// </summary>
        public void InitializeComponent17()
        {
            // Completes Text643's settings. Null leaves the cell with no indicator object and no
            // interaction object, and the same pair of null assignments recurs on nearly every
            // component below.
            this.Text643.Indicator = null;
            this.Text643.Interaction = null;
            // Zero margins on all four sides let the text use the whole ClientRectangle. With cell
            // heights as small as 0.3 in this layout, any inner margin would take a large share of
            // the cell.
            this.Text643.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text643.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions takes right-to-left, line limit, word wrap, angle, hotkey prefix and
            // trimming, in that order. Here all three flags are false and the angle is 0, so the
            // text is drawn on one unwrapped horizontal line.
            this.Text643.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text644 is created first and then configured. Its GetValue subscription below is
            // made on this new instance, so only this instance raises it.
            this.Text644 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // RectangleD takes left, top, width and height. Left 25.7 plus width 2 puts the right
            // edge at 27.7, the width used by every band built here. Together with right
            // alignment, the date sits against the right edge of the content area.
            this.Text644.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.7D, 0D, 2D, 0.4D);
            // {Today} is the design-time expression. The rendered value arrives through the
            // GetValue handler subscribed below and is shaped by the date TextFormat assigned
            // further down.
            this.Text644.Expression = "{Today}";
            // A non-null Guid lets other components point at this one, the way the point
            // primitives further down refer to RectanglePrimitive1 by its Guid.
            this.Text644.Guid = "9455650545ed41f2ad5c2a112e729a26";
            this.Text644.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text644.Name = "Text644";
            // StiGetValueEventHandler passes the component and a StiGetValueEventArgs whose Value
            // the handler fills in at render time. Text644__GetValue is where this cell's text is
            // produced.
            this.Text644.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text644__GetValue);
            this.Text644.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorder takes sides, color, width, pen style, drop shadow, shadow size, shadow
            // brush and topmost. With StiBorderSides.None no edge is drawn, so the color and width
            // have no visible effect. The shadow flag is false, so the shadow size 4 and the black
            // shadow brush go unused as well.
            this.Text644.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush leaves the background unpainted, so whatever lies behind the
            // cell shows through. Most components in this method use this fill.
            this.Text644.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text644.EBPDefaultWidth = null;
            // 8 point bold Arial, the same style as the column title cells created later. The data
            // cells use the regular style instead.
            this.Text644.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text644.Indicator = null;
            this.Text644.Interaction = null;
            this.Text644.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text644.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // "d" is the .NET short date pattern, so the output depends on the culture in effect
            // when the report renders. Day, month and year order therefore changes with that
            // culture.
            this.Text644.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Text644.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Only Guid and Interaction are set on PageHeaderBand2 here. A null Guid means no
            // other component can refer to this band by Guid.
            this.PageHeaderBand2.Guid = null;
            this.PageHeaderBand2.Interaction = null;
            this.PageHeaderBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            // Bands share left 0 and width 27.7. Top 2 and height 1.6 place PageHeaderBand3 from 2
            // to 3.6 in the design layout, above GroupHeaderBand1 at 4.4.
            this.PageHeaderBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 27.7D, 1.6D);
            this.PageHeaderBand3.Name = "PageHeaderBand3";
            this.PageHeaderBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeaderBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text645 is a full-width banner. Left 0.1 plus width 27.6 ends at 27.7, the band
            // width, which leaves a 0.1 strip on the left.
            this.Text645 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text645.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.1D, 0D, 27.6D, 0.6D);
            // The expression has no braces, so it refers to no data column. Its displayed value
            // still passes through Text645__GetValue, subscribed below.
            this.Text645.Expression = "Annexe";
            this.Text645.Guid = "55cd0acba059435d8a47176418473163";
            this.Text645.Name = "Text645";
            this.Text645.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text645__GetValue);
            this.Text645.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // The edge color is white, but StiBorderSides.None draws nothing. Only the sides flag
            // decides whether an edge appears.
            this.Text645.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.White, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // FromArgb(255, 165, 165, 165) is an opaque mid grey: alpha 255 of 255, with red,
            // green and blue all equal at 165.
            this.Text645.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 165, 165, 165));
            this.Text645.EBPDefaultWidth = null;
            // 16 point bold, twice the 8 point size used by every other text cell built in this
            // method.
            this.Text645.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.Text645.Indicator = null;
            this.Text645.Interaction = null;
            this.Text645.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // FromArgb(255, 250, 243, 232) is an opaque, very light warm tone, giving light text
            // on the grey fill set above.
            this.Text645.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 250, 243, 232));
            this.Text645.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageHeaderBand3.Guid = null;
            this.PageHeaderBand3.Interaction = null;
            // GroupHeaderBand1's design top of 4.4 comes before HeaderBand2 (5.5), DataAnnexe
            // (6.6), FooterBand2 (7.7) and GroupFooterBand1 (8.5). Together they follow the order
            // group header, header, data, footer, group footer.
            this.GroupHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            // CanShrink lets the band become shorter than its 0.3 design height when its content
            // needs less room.
            this.GroupHeaderBand1.CanShrink = true;
            this.GroupHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.4D, 27.7D, 0.3D);
            // Unlike the text cells, the band subscribes a StiValueEventHandler.
            // GroupHeaderBand1__GetValue supplies the group condition, and a new group header is
            // output each time that value differs from the previous row's.
            this.GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);
            this.GroupHeaderBand1.Name = "GroupHeaderBand1";
            this.GroupHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Transparent, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text9 is the first of three group header cells laid out on the same column grid as
            // the title row and the data row.
            this.Text9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text9.CanGrow = true;
            // The column grid is shared by the group header, the column titles and the data row: 0
            // to 12, 12 to 14.7 (12 + 2.7) and 14.7 to 27.7 (14.7 + 13). The three widths add to
            // 27.7, so the cells tile the row with no gap or overlap. Changing one width means
            // moving a neighbour's left edge in all three rows.
            this.Text9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 12D, 0.3D);
            // Two Annexe columns are joined by " : ". The braces mark data placeholders, and
            // Text9__GetValue produces the rendered text.
            this.Text9.Expression = "{Annexe.Groupes} : {Annexe.Item}";
            // CanGrow lets the cell grow taller to fit wrapped text, and GrowToHeight stretches it
            // to the band's final height. When one cell in the row grows, the others that set the
            // same pair stretch with it, so their side borders stay aligned.
            this.Text9.GrowToHeight = true;
            this.Text9.Guid = "deec22e52fcc4d7781ba54005fdedeb9";
            this.Text9.Name = "Text9";
            // RemoveText blanks the text when the cell would repeat the value shown just before
            // it, while the cell and its borders are still drawn. Consecutive rows with the same
            // Groupes and Item therefore show the label once.
            this.Text9.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.RemoveText;
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text9.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text9.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Top, left and right edges are drawn but not the bottom, so the group header row
            // stays open below toward the row that follows it.
            this.Text9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text9.EBPDefaultWidth = null;
            this.Text9.Font = new System.Drawing.Font("Arial", 8F);
            this.Text9.Indicator = null;
            this.Text9.Interaction = null;
            this.Text9.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text9.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third StiTextOptions flag, word wrap, is true here, unlike Text643 and Text644
            // above. Wrapped lines are what make CanGrow add height.
            this.Text9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text10 takes the right column of the group header row, 14.7 to 27.7. It uses the
            // same border and growth settings as Text9.
            this.Text10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text10.CanGrow = true;
            this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.7D, 0D, 13D, 0.3D);
            // The expression is empty, and no GetValue handler is subscribed on Text10 here,
            // unlike Text9.
            this.Text10.Expression = "";
            this.Text10.GrowToHeight = true;
            this.Text10.Guid = "0c96229ec89b4899bb01ce73dae3829e";
            this.Text10.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text10.Name = "Text10";
            this.Text10.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text10.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text10.EBPDefaultWidth = null;
            this.Text10.Font = new System.Drawing.Font("Arial", 8F);
            this.Text10.Indicator = null;
            this.Text10.Interaction = null;
            this.Text10.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text10.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text11 takes the middle column: left 12, width 2.7, ending at 14.7, where Text10
            // begins.
            this.Text11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text11.CanGrow = true;
            this.Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12D, 0D, 2.7D, 0.3D);
            this.Text11.Expression = "";
            this.Text11.GrowToHeight = true;
            this.Text11.Guid = "2e1a518445044847afce2f1dbe710244";
            this.Text11.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text11.Name = "Text11";
            this.Text11.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text11.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text11.EBPDefaultWidth = null;
            this.Text11.Font = new System.Drawing.Font("Arial", 8F);
            this.Text11.Indicator = null;
            this.Text11.Interaction = null;
            this.Text11.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text11.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.GroupHeaderBand1.Guid = null;
            this.GroupHeaderBand1.Interaction = null;
            // HeaderBand2 sits at 5.5 with height 0.3. The three title cells that follow repeat
            // the column grid of the group header row.
            this.HeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            this.HeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.5D, 27.7D, 0.3D);
            this.HeaderBand2.Name = "HeaderBand2";
            this.HeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text646 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text646.CanGrow = true;
            this.Text646.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.7D, 0D, 13D, 0.3D);
            // "Description" has no braces, so it refers to no data column. Like the other titles,
            // it goes through its own GetValue handler.
            this.Text646.Expression = "Description";
            this.Text646.Guid = "dd916516d6dc49b7a0e3a3bfd4674ab5";
            this.Text646.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text646.Name = "Text646";
            this.Text646.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text646__GetValue);
            this.Text646.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text646.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorderSides.All boxes each title cell on all four sides. The group header cells
            // and data cells, by contrast, leave at least the bottom edge open.
            this.Text646.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text646.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text646.EBPDefaultWidth = null;
            // Bold marks the title row apart from the data row, whose cells use regular 8 point
            // Arial.
            this.Text646.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text646.Indicator = null;
            this.Text646.Interaction = null;
            this.Text646.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text646.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text646.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text647 is the title over the left, 12-wide column that DataAnnexe_Item2 fills in
            // the data row.
            this.Text647 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text647.CanGrow = true;
            this.Text647.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 12D, 0.3D);
            this.Text647.Expression = "Structure";
            this.Text647.Guid = "15f5f15105c147ba9ee429f205b864b8";
            this.Text647.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text647.Name = "Text647";
            this.Text647.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text647__GetValue);
            this.Text647.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text647.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text647.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text647.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text647.EBPDefaultWidth = null;
            this.Text647.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text647.Indicator = null;
            this.Text647.Interaction = null;
            this.Text647.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text647.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text647.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text648 heads the 2.7-wide middle column filled by DataAnnexe_Code2.
            this.Text648 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text648.CanGrow = true;
            this.Text648.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12D, 0D, 2.7D, 0.3D);
            this.Text648.Expression = "Code";
            this.Text648.Guid = "c3e2f10f7ad4476fbe36f7ab35961f68";
            this.Text648.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text648.Name = "Text648";
            this.Text648.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text648__GetValue);
            this.Text648.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text648.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text648.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text648.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text648.EBPDefaultWidth = null;
            this.Text648.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text648.Indicator = null;
            this.Text648.Interaction = null;
            this.Text648.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text648.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text648.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // StartPointPrimitive1 and EndPointPrimitive1 mark the two corners of
            // RectanglePrimitive1. Each holds the rectangle's Guid in ReferenceToGuid, and the
            // rectangle is drawn between the two points.
            this.StartPointPrimitive1 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Zero width and height make this a point. Its top of 0.3 equals HeaderBand2's height,
            // so measured from that band's top at 5.5 it lands at 5.5 + 0.3 = 5.8, which is
            // RectanglePrimitive1's top.
            this.StartPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.3D, 0D, 0D);
            this.StartPointPrimitive1.Name = "StartPointPrimitive1";
            // This must match RectanglePrimitive1.Guid, set further down; if the strings differ,
            // the point is no longer tied to that rectangle. The point's own Guid is null because
            // nothing refers to the point itself.
            this.StartPointPrimitive1.ReferenceToGuid = "88e997feb020414cb38f98c33e947abe";
            this.StartPointPrimitive1.Guid = null;
            this.StartPointPrimitive1.Interaction = null;
            this.HeaderBand2.Guid = null;
            this.HeaderBand2.Interaction = null;
            // DataAnnexe outputs its three row cells once per row of its data source.
            this.DataAnnexe = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            this.DataAnnexe.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.6D, 27.7D, 0.3D);
            // "Annexe" names the data source that the {Annexe.*} expressions in this method read.
            this.DataAnnexe.DataSourceName = "Annexe";
            this.DataAnnexe.Name = "DataAnnexe";
            // Stimulsoft sort arrays alternate a direction and a key. Rows are sorted ascending by
            // GetDataAnnexe_Sort1 and, where that key is equal, ascending by GetDataAnnexe_Sort3.
            // Swapping the pairs changes which key is primary, and an element added or removed
            // alone would shift the direction/key pairing.
            this.DataAnnexe.Sort = new string[] {
        "ASC",
        "{GetDataAnnexe_Sort1}",
        "ASC",
        "{GetDataAnnexe_Sort3}"};
            this.DataAnnexe.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataAnnexe.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // BusinessObjectGuid is null; the band is bound through DataSourceName instead.
            this.DataAnnexe.BusinessObjectGuid = null;
            // DataAnnexe_Item2 fills the left, 12-wide column of each data row.
            this.DataAnnexe_Item2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataAnnexe_Item2.CanGrow = true;
            this.DataAnnexe_Item2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 12D, 0.3D);
            // The expression is empty, and no GetValue handler is subscribed on this cell here.
            // RemoveText applies to whatever text the cell ends up with, blanking it when it
            // repeats the previous row's value.
            this.DataAnnexe_Item2.Expression = "";
            this.DataAnnexe_Item2.Name = "DataAnnexe_Item2";
            this.DataAnnexe_Item2.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.RemoveText;
            this.DataAnnexe_Item2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DataAnnexe_Item2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Only the left and right edges are drawn. Rows stack with no horizontal rule between
            // them, so each column reads as one strip, with the title box above and
            // RectanglePrimitive1 closing it off.
            this.DataAnnexe_Item2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataAnnexe_Item2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataAnnexe_Item2.EBPDefaultWidth = null;
            this.DataAnnexe_Item2.Font = new System.Drawing.Font("Arial", 8F);
            this.DataAnnexe_Item2.Guid = null;
            this.DataAnnexe_Item2.Indicator = null;
            this.DataAnnexe_Item2.Interaction = null;
            this.DataAnnexe_Item2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.DataAnnexe_Item2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DataAnnexe_Item2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // DataAnnexe_Code2 fills the middle column from Annexe.Code. Unlike Item2, no
            // ProcessingDuplicates value is set on it here.
            this.DataAnnexe_Code2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataAnnexe_Code2.CanGrow = true;
            this.DataAnnexe_Code2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12D, 0D, 2.7D, 0.3D);
            this.DataAnnexe_Code2.Expression = "{Annexe.Code}";
            this.DataAnnexe_Code2.Name = "DataAnnexe_Code2";
            // The handler produces the value of {Annexe.Code} for the current row each time the
            // band repeats.
            this.DataAnnexe_Code2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataAnnexe_Code2__GetValue);
            this.DataAnnexe_Code2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DataAnnexe_Code2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataAnnexe_Code2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataAnnexe_Code2.EBPDefaultWidth = null;
            this.DataAnnexe_Code2.Font = new System.Drawing.Font("Arial", 8F);
            this.DataAnnexe_Code2.Guid = null;
            this.DataAnnexe_Code2.Indicator = null;
            this.DataAnnexe_Code2.Interaction = null;
            this.DataAnnexe_Code2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.DataAnnexe_Code2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DataAnnexe_Code2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // DataAnnexe_Description2 spans the right column, from 14.7 to 27.7.
            this.DataAnnexe_Description2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataAnnexe_Description2.CanGrow = true;
            this.DataAnnexe_Description2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.7D, 0D, 13D, 0.3D);
            this.DataAnnexe_Description2.Expression = "{Annexe.Description}";
            this.DataAnnexe_Description2.Name = "DataAnnexe_Description2";
            this.DataAnnexe_Description2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataAnnexe_Description2__GetValue);
            this.DataAnnexe_Description2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // This cell has no border of its own. Its left edge comes from DataAnnexe_Code2's
            // right border at 14.7, and its right edge at 27.7 lines up with the right side of
            // RectanglePrimitive1 (0 + 27.7).
            this.DataAnnexe_Description2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataAnnexe_Description2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataAnnexe_Description2.EBPDefaultWidth = null;
            this.DataAnnexe_Description2.Font = new System.Drawing.Font("Arial", 8F);
            this.DataAnnexe_Description2.Guid = null;
            this.DataAnnexe_Description2.Indicator = null;
            this.DataAnnexe_Description2.Interaction = null;
            this.DataAnnexe_Description2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.DataAnnexe_Description2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DataAnnexe_Description2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // With both DataRelationName and MasterComponent null, DataAnnexe is a top-level band.
            // It enumerates its own source rather than repeating per row of a master band, unlike
            // the Page1 detail bands linked below.
            this.DataAnnexe.DataRelationName = null;
            this.DataAnnexe.Guid = null;
            this.DataAnnexe.Interaction = null;
            this.DataAnnexe.MasterComponent = null;
            // Height 0 adds no vertical space. FooterBand2's top at 7.7 equals
            // RectanglePrimitive1's bottom (5.8 + 1.9).
            this.FooterBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            this.FooterBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 7.7D, 27.7D, 0D);
            this.FooterBand2.Name = "FooterBand2";
            this.FooterBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // Zero size again. Left 27.7 is the full band width, and top 0 is FooterBand2's top,
            // so measured from that band the point sits at (27.7, 7.7). That is the rectangle's
            // bottom-right corner: left 0 + width 27.7, and top 5.8 + height 1.9.
            this.EndPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(27.7D, 0D, 0D, 0D);
            this.EndPointPrimitive1.Name = "EndPointPrimitive1";
            this.EndPointPrimitive1.ReferenceToGuid = "88e997feb020414cb38f98c33e947abe";
            this.EndPointPrimitive1.Guid = null;
            this.EndPointPrimitive1.Interaction = null;
            this.FooterBand2.Guid = null;
            this.FooterBand2.Interaction = null;
            // GroupFooterBand1 closes the group at 8.5 with zero height, so it adds no vertical
            // space.
            this.GroupFooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            this.GroupFooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.5D, 27.7D, 0D);
            this.GroupFooterBand1.Name = "GroupFooterBand1";
            this.GroupFooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooterBand1.Guid = null;
            this.GroupFooterBand1.Interaction = null;
            // RectanglePrimitive1 is the frame whose corners are given by the two point primitives
            // above.
            this.RectanglePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive();
            // The design box is left 0, top 5.8, width 27.7, height 1.9. It runs from the bottom
            // of HeaderBand2 to the top of FooterBand2 and covers DataAnnexe at 6.6 between them.
            this.RectanglePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.8D, 27.7D, 1.9D);
            // Black matches the cell borders, so the frame's edges line up visually with the
            // column lines.
            this.RectanglePrimitive1.Color = System.Drawing.Color.Black;
            // Both point primitives hold this value in ReferenceToGuid, so the three strings must
            // stay identical.
            this.RectanglePrimitive1.Guid = "88e997feb020414cb38f98c33e947abe";
            this.RectanglePrimitive1.Name = "RectanglePrimitive1";
            this.RectanglePrimitive1.Interaction = null;
            // ExcelSheetValue and Interaction of Page2 are cleared to null.
            this.Page2.ExcelSheetValue = null;
            this.Page2.Interaction = null;
            // A margin of 1 on each of the four sides of Page2.
            this.Page2.Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
            // Page2_Watermark is kept in a field. A watermark reaches a page only when assigned to
            // its Watermark property, as Page1_Watermark is to Page1 below.
            this.Page2_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // 100 point Arial, large enough for text that spans the page.
            this.Page2_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // No image is set, so the watermark can only show text.
            this.Page2_Watermark.Image = null;
            // Alpha 50 of 255 gives about 20 percent opacity (50 / 255 ≈ 0.196), so watermark text
            // is a faint black behind the content.
            this.Page2_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            // The printer settings object is stored in its own field and then handed to the
            // report's PrinterSettings below, so both names refer to the same instance.
            this.Etats_récapitulatifs_déclarations_DSN_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // ReportDesignerId, ReportKindId and Tags are cleared to null.
            this.ReportDesignerId = null;
            this.ReportKindId = null;
            this.Tags = null;
            this.PrinterSettings = this.Etats_récapitulatifs_déclarations_DSN_PrinterSettings;
            // From here on, nothing new is created. Page1.Report points back at this report, and
            // each Page1 component then gets Page = Page1 and a Parent naming its direct
            // container. Stimulsoft measures a component's ClientRectangle from its parent, so a
            // wrong Parent moves the component on the page.
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            // Bands take Page1 itself as Parent, while text cells take the band that holds them.
            // PageHeaderBand1, for example, holds Text273 and Text272.
            this.PageHeaderBand1.Page = this.Page1;
            this.PageHeaderBand1.Parent = this.Page1;
            this.Text273.Page = this.Page1;
            this.Text273.Parent = this.PageHeaderBand1;
            this.Text272.Page = this.Page1;
            this.Text272.Parent = this.PageHeaderBand1;
            // PiedDePage1 is another page-level band, with Text618 as its only child in this
            // method.
            this.PiedDePage1.Page = this.Page1;
            this.PiedDePage1.Parent = this.Page1;
            this.Text618.Page = this.Page1;
            this.Text618.Parent = this.PiedDePage1;
            // DataDeclaration gets no MasterComponent here, and every other data band linked below
            // names it as MasterComponent. That makes it the master of this page.
            this.DataDeclaration.Page = this.Page1;
            this.DataDeclaration.Parent = this.Page1;
            // Panel1 sits inside DataDeclaration and holds Text19 and Text1, forming a chain of
            // page, band, panel and text. Those two texts are positioned relative to Panel1, not
            // to the band.
            this.Panel1.Page = this.Page1;
            this.Panel1.Parent = this.DataDeclaration;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.Panel1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.Panel1;
            // MasterComponent makes DataVersementOPS_Label a detail of DataDeclaration, so it is
            // output for each DataDeclaration row rather than once for the report. The sections
            // that follow share one shape: a _Label data band with one caption text, a HeaderBand
            // of titles, a data band of row cells and a FooterBand, each with Parent = Page1.
            this.DataVersementOPS_Label.MasterComponent = this.DataDeclaration;
            this.DataVersementOPS_Label.Page = this.Page1;
            this.DataVersementOPS_Label.Parent = this.Page1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.DataVersementOPS_Label;
            // HeaderBand1 carries ten title cells, the same count as the row cells of
            // DataVersementOPS below.
            this.HeaderBand1.Page = this.Page1;
            this.HeaderBand1.Parent = this.Page1;
            this.DataVersementOPS_Label_Colonne0.Page = this.Page1;
            this.DataVersementOPS_Label_Colonne0.Parent = this.HeaderBand1;
            this.Text70.Page = this.Page1;
            this.Text70.Parent = this.HeaderBand1;
            this.Text73.Page = this.Page1;
            this.Text73.Parent = this.HeaderBand1;
            this.Text74.Page = this.Page1;
            this.Text74.Parent = this.HeaderBand1;
            this.Text75.Page = this.Page1;
            this.Text75.Parent = this.HeaderBand1;
            this.Text266.Page = this.Page1;
            this.Text266.Parent = this.HeaderBand1;
            this.Text267.Page = this.Page1;
            this.Text267.Parent = this.HeaderBand1;
            this.Text268.Page = this.Page1;
            this.Text268.Parent = this.HeaderBand1;
            this.Text269.Page = this.Page1;
            this.Text269.Parent = this.HeaderBand1;
            this.Text270.Page = this.Page1;
            this.Text270.Parent = this.HeaderBand1;
            // DataVersementOPS is a detail of DataDeclaration as well, and holds ten row cells
            // from Text271 through Text282, skipping Text272 and Text273.
            this.DataVersementOPS.MasterComponent = this.DataDeclaration;
            this.DataVersementOPS.Page = this.Page1;
            this.DataVersementOPS.Parent = this.Page1;
            this.Text271.Page = this.Page1;
            this.Text271.Parent = this.DataVersementOPS;
            this.Text274.Page = this.Page1;
            this.Text274.Parent = this.DataVersementOPS;
            this.Text275.Page = this.Page1;
            this.Text275.Parent = this.DataVersementOPS;
            this.Text276.Page = this.Page1;
            this.Text276.Parent = this.DataVersementOPS;
            this.Text277.Page = this.Page1;
            this.Text277.Parent = this.DataVersementOPS;
            this.Text278.Page = this.Page1;
            this.Text278.Parent = this.DataVersementOPS;
            this.Text279.Page = this.Page1;
            this.Text279.Parent = this.DataVersementOPS;
            this.Text280.Page = this.Page1;
            this.Text280.Parent = this.DataVersementOPS;
            this.Text281.Page = this.Page1;
            this.Text281.Parent = this.DataVersementOPS;
            this.Text282.Page = this.Page1;
            this.Text282.Parent = this.DataVersementOPS;
            // FooterBand1 closes this section and holds eight cells.
            this.FooterBand1.Page = this.Page1;
            this.FooterBand1.Parent = this.Page1;
            this.Text287.Page = this.Page1;
            this.Text287.Parent = this.FooterBand1;
            this.Text288.Page = this.Page1;
            this.Text288.Parent = this.FooterBand1;
            this.Text289.Page = this.Page1;
            this.Text289.Parent = this.FooterBand1;
            this.Text290.Page = this.Page1;
            this.Text290.Parent = this.FooterBand1;
            this.Text291.Page = this.Page1;
            this.Text291.Parent = this.FooterBand1;
            this.Text292.Page = this.Page1;
            this.Text292.Parent = this.FooterBand1;
            this.Text284.Page = this.Page1;
            this.Text284.Parent = this.FooterBand1;
            this.Text283.Page = this.Page1;
            this.Text283.Parent = this.FooterBand1;
            // The second section has the same shape: DataBorderauCotAgreg_Label with caption
            // Text543, HeaderBand3 with ten titles, DataBorderauCotAgreg with ten row cells, and
            // FooterBand3 with nine cells.
            this.DataBorderauCotAgreg_Label.MasterComponent = this.DataDeclaration;
            this.DataBorderauCotAgreg_Label.Page = this.Page1;
            this.DataBorderauCotAgreg_Label.Parent = this.Page1;
            this.Text543.Page = this.Page1;
            this.Text543.Parent = this.DataBorderauCotAgreg_Label;
            this.HeaderBand3.Page = this.Page1;
            this.HeaderBand3.Parent = this.Page1;
            this.Text533.Page = this.Page1;
            this.Text533.Parent = this.HeaderBand3;
            this.Text534.Page = this.Page1;
            this.Text534.Parent = this.HeaderBand3;
            this.Text535.Page = this.Page1;
            this.Text535.Parent = this.HeaderBand3;
            this.Text536.Page = this.Page1;
            this.Text536.Parent = this.HeaderBand3;
            this.Text537.Page = this.Page1;
            this.Text537.Parent = this.HeaderBand3;
            this.Text538.Page = this.Page1;
            this.Text538.Parent = this.HeaderBand3;
            this.Text539.Page = this.Page1;
            this.Text539.Parent = this.HeaderBand3;
            this.Text540.Page = this.Page1;
            this.Text540.Parent = this.HeaderBand3;
            this.Text541.Page = this.Page1;
            this.Text541.Parent = this.HeaderBand3;
            this.Text542.Page = this.Page1;
            this.Text542.Parent = this.HeaderBand3;
            // As a detail of DataDeclaration, this band repeats its rows under each declaration
            // row instead of listing its source once for the whole page.
            this.DataBorderauCotAgreg.MasterComponent = this.DataDeclaration;
            this.DataBorderauCotAgreg.Page = this.Page1;
            this.DataBorderauCotAgreg.Parent = this.Page1;
            this.Text62.Page = this.Page1;
            this.Text62.Parent = this.DataBorderauCotAgreg;
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.DataBorderauCotAgreg;
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.DataBorderauCotAgreg;
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.DataBorderauCotAgreg;
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.DataBorderauCotAgreg;
            this.Text67.Page = this.Page1;
            this.Text67.Parent = this.DataBorderauCotAgreg;
            this.Text68.Page = this.Page1;
            this.Text68.Parent = this.DataBorderauCotAgreg;
            this.Text98.Page = this.Page1;
            this.Text98.Parent = this.DataBorderauCotAgreg;
            this.Text99.Page = this.Page1;
            this.Text99.Parent = this.DataBorderauCotAgreg;
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.DataBorderauCotAgreg;
            // Footer cells still take Page1 as Page even though their Parent is FooterBand3. Page
            // names the page and Parent names the direct container, and every component in this
            // phase sets both.
            this.FooterBand3.Page = this.Page1;
            this.FooterBand3.Parent = this.Page1;
            this.Text547.Page = this.Page1;
            this.Text547.Parent = this.FooterBand3;
            this.Text548.Page = this.Page1;
            this.Text548.Parent = this.FooterBand3;
            this.Text549.Page = this.Page1;
            this.Text549.Parent = this.FooterBand3;
            this.Text550.Page = this.Page1;
            this.Text550.Parent = this.FooterBand3;
            this.Text551.Page = this.Page1;
            this.Text551.Parent = this.FooterBand3;
            this.Text552.Page = this.Page1;
            this.Text552.Parent = this.FooterBand3;
            this.Text553.Page = this.Page1;
            this.Text553.Parent = this.FooterBand3;
            this.Text285.Page = this.Page1;
            this.Text285.Parent = this.FooterBand3;
            this.Text286.Page = this.Page1;
            this.Text286.Parent = this.FooterBand3;
            // The third section: DataIndividu_Label with caption Text4, HeaderBand4 with ten
            // titles, DataIndividu with ten row cells Text51 to Text60, and FooterBand4 with ten
            // cells.
            this.DataIndividu_Label.MasterComponent = this.DataDeclaration;
            this.DataIndividu_Label.Page = this.Page1;
            this.DataIndividu_Label.Parent = this.Page1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.DataIndividu_Label;
            this.HeaderBand4.Page = this.Page1;
            this.HeaderBand4.Parent = this.Page1;
            // Cells named after their section, such as DataIndividu_Label_Colonne6, are linked the
            // same way as the numbered Text cells.
            this.DataIndividu_Label_Colonne6.Page = this.Page1;
            this.DataIndividu_Label_Colonne6.Parent = this.HeaderBand4;
            this.DataIndividu_Label_Colonne9.Page = this.Page1;
            this.DataIndividu_Label_Colonne9.Parent = this.HeaderBand4;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.HeaderBand4;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.HeaderBand4;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.HeaderBand4;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.HeaderBand4;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.HeaderBand4;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.HeaderBand4;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.HeaderBand4;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.HeaderBand4;
            // DataIndividu shares DataDeclaration as master with its _Label band, so the caption
            // and the rows are both output per declaration row.
            this.DataIndividu.MasterComponent = this.DataDeclaration;
            this.DataIndividu.Page = this.Page1;
            this.DataIndividu.Parent = this.Page1;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.DataIndividu;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.DataIndividu;
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.DataIndividu;
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.DataIndividu;
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.DataIndividu;
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.DataIndividu;
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.DataIndividu;
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.DataIndividu;
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.DataIndividu;
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.DataIndividu;
            this.FooterBand4.Page = this.Page1;
            this.FooterBand4.Parent = this.Page1;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.FooterBand4;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.FooterBand4;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.FooterBand4;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.FooterBand4;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.FooterBand4;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.FooterBand4;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.FooterBand4;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.FooterBand4;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.FooterBand4;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.FooterBand4;
            // The fourth section: DataContrats_Label with caption Text69, HeaderBand5 with twelve
            // titles, DataContrats with twelve row cells, and FooterBand5 with three cells.
            this.DataContrats_Label.MasterComponent = this.DataDeclaration;
            this.DataContrats_Label.Page = this.Page1;
            this.DataContrats_Label.Parent = this.Page1;
            this.Text69.Page = this.Page1;
            this.Text69.Parent = this.DataContrats_Label;
            this.HeaderBand5.Page = this.Page1;
            this.HeaderBand5.Parent = this.Page1;
            this.Text71.Page = this.Page1;
            this.Text71.Parent = this.HeaderBand5;
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.HeaderBand5;
            this.Text554.Page = this.Page1;
            this.Text554.Parent = this.HeaderBand5;
            this.Text555.Page = this.Page1;
            this.Text555.Parent = this.HeaderBand5;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.HeaderBand5;
            this.Text72.Page = this.Page1;
            this.Text72.Parent = this.HeaderBand5;
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.HeaderBand5;
            this.Text77.Page = this.Page1;
            this.Text77.Parent = this.HeaderBand5;
            this.Text78.Page = this.Page1;
            this.Text78.Parent = this.HeaderBand5;
            this.Text79.Page = this.Page1;
            this.Text79.Parent = this.HeaderBand5;
            this.Text80.Page = this.Page1;
            this.Text80.Parent = this.HeaderBand5;
            this.Text81.Page = this.Page1;
            this.Text81.Parent = this.HeaderBand5;
            // The twelve cells below, Text83 through Text96 except Text84 and Text88, belong to
            // DataContrats.
            this.DataContrats.MasterComponent = this.DataDeclaration;
            this.DataContrats.Page = this.Page1;
            this.DataContrats.Parent = this.Page1;
            this.Text83.Page = this.Page1;
            this.Text83.Parent = this.DataContrats;
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.DataContrats;
            this.Text86.Page = this.Page1;
            this.Text86.Parent = this.DataContrats;
            this.Text87.Page = this.Page1;
            this.Text87.Parent = this.DataContrats;
            this.Text89.Page = this.Page1;
            this.Text89.Parent = this.DataContrats;
            this.Text90.Page = this.Page1;
            this.Text90.Parent = this.DataContrats;
            this.Text91.Page = this.Page1;
            this.Text91.Parent = this.DataContrats;
            this.Text92.Page = this.Page1;
            this.Text92.Parent = this.DataContrats;
            this.Text93.Page = this.Page1;
            this.Text93.Parent = this.DataContrats;
            this.Text94.Page = this.Page1;
            this.Text94.Parent = this.DataContrats;
            this.Text95.Page = this.Page1;
            this.Text95.Parent = this.DataContrats;
            this.Text96.Page = this.Page1;
            this.Text96.Parent = this.DataContrats;
            // FooterBand5 holds only three cells against twelve in the header and data rows.
            this.FooterBand5.Page = this.Page1;
            this.FooterBand5.Parent = this.Page1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.FooterBand5;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.FooterBand5;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.FooterBand5;
            // The fifth section: DataChangementsContrat_Label with caption Text117, HeaderBand6
            // with five titles, DataChangementsContrat with five row cells, and FooterBand6 with
            // five cells.
            this.DataChangementsContrat_Label.MasterComponent = this.DataDeclaration;
            this.DataChangementsContrat_Label.Page = this.Page1;
            this.DataChangementsContrat_Label.Parent = this.Page1;
            this.Text117.Page = this.Page1;
            this.Text117.Parent = this.DataChangementsContrat_Label;
            this.HeaderBand6.Page = this.Page1;
            this.HeaderBand6.Parent = this.Page1;
            this.Text577.Page = this.Page1;
            this.Text577.Parent = this.HeaderBand6;
            this.Text578.Page = this.Page1;
            this.Text578.Parent = this.HeaderBand6;
            this.Text579.Page = this.Page1;
            this.Text579.Parent = this.HeaderBand6;
            this.Text147.Page = this.Page1;
            this.Text147.Parent = this.HeaderBand6;
            this.Text148.Page = this.Page1;
            this.Text148.Parent = this.HeaderBand6;
            this.DataChangementsContrat.MasterComponent = this.DataDeclaration;
            this.DataChangementsContrat.Page = this.Page1;
            this.DataChangementsContrat.Parent = this.Page1;
            this.Text146.Page = this.Page1;
            this.Text146.Parent = this.DataChangementsContrat;
            this.Text145.Page = this.Page1;
            this.Text145.Parent = this.DataChangementsContrat;
            this.Text149.Page = this.Page1;
            this.Text149.Parent = this.DataChangementsContrat;
            this.Text150.Page = this.Page1;
            this.Text150.Parent = this.DataChangementsContrat;
            this.Text151.Page = this.Page1;
            this.Text151.Parent = this.DataChangementsContrat;
            this.FooterBand6.Page = this.Page1;
            this.FooterBand6.Parent = this.Page1;
            this.Text580.Page = this.Page1;
            this.Text580.Parent = this.FooterBand6;
            this.Text581.Page = this.Page1;
            this.Text581.Parent = this.FooterBand6;
            this.Text582.Page = this.Page1;
            this.Text582.Parent = this.FooterBand6;
            this.Text152.Page = this.Page1;
            this.Text152.Parent = this.FooterBand6;
            this.Text153.Page = this.Page1;
            this.Text153.Parent = this.FooterBand6;
            // The sixth section: DataArretDeTravail_Label with caption Text107, then HeaderBand7,
            // DataArretDeTravail and FooterBand7, with thirteen cells each.
            this.DataArretDeTravail_Label.MasterComponent = this.DataDeclaration;
            this.DataArretDeTravail_Label.Page = this.Page1;
            this.DataArretDeTravail_Label.Parent = this.Page1;
            this.Text107.Page = this.Page1;
            this.Text107.Parent = this.DataArretDeTravail_Label;
            this.HeaderBand7.Page = this.Page1;
            this.HeaderBand7.Parent = this.Page1;
            this.DataArretDeTravail_Label_Colonne0.Page = this.Page1;
            this.DataArretDeTravail_Label_Colonne0.Parent = this.HeaderBand7;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.HeaderBand7;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.HeaderBand7;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.HeaderBand7;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.HeaderBand7;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.HeaderBand7;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.HeaderBand7;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.HeaderBand7;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.HeaderBand7;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.HeaderBand7;
            this.Text568.Page = this.Page1;
            this.Text568.Parent = this.HeaderBand7;
            this.Text569.Page = this.Page1;
            this.Text569.Parent = this.HeaderBand7;
            this.Text570.Page = this.Page1;
            this.Text570.Parent = this.HeaderBand7;
            this.DataArretDeTravail.MasterComponent = this.DataDeclaration;
            this.DataArretDeTravail.Page = this.Page1;
            this.DataArretDeTravail.Parent = this.Page1;
            // DataArretDeTravail_Colonne0 is a row cell of DataArretDeTravail. It pairs by name
            // with DataArretDeTravail_Label_Colonne0 in HeaderBand7.
            this.DataArretDeTravail_Colonne0.Page = this.Page1;
            this.DataArretDeTravail_Colonne0.Parent = this.DataArretDeTravail;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.DataArretDeTravail;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.DataArretDeTravail;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.DataArretDeTravail;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.DataArretDeTravail;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.DataArretDeTravail;
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.DataArretDeTravail;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.DataArretDeTravail;
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.DataArretDeTravail;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.DataArretDeTravail;
            this.Text571.Page = this.Page1;
            this.Text571.Parent = this.DataArretDeTravail;
            this.Text572.Page = this.Page1;
            this.Text572.Parent = this.DataArretDeTravail;
            this.Text573.Page = this.Page1;
            this.Text573.Parent = this.DataArretDeTravail;
            // FooterBand7's thirteen cells match the thirteen columns of the header and data rows
            // of this section.
            this.FooterBand7.Page = this.Page1;
            this.FooterBand7.Parent = this.Page1;
            this.Text135.Page = this.Page1;
            this.Text135.Parent = this.FooterBand7;
            this.Text136.Page = this.Page1;
            this.Text136.Parent = this.FooterBand7;
            this.Text137.Page = this.Page1;
            this.Text137.Parent = this.FooterBand7;
            this.Text138.Page = this.Page1;
            this.Text138.Parent = this.FooterBand7;
            this.Text139.Page = this.Page1;
            this.Text139.Parent = this.FooterBand7;
            this.Text140.Page = this.Page1;
            this.Text140.Parent = this.FooterBand7;
            this.Text141.Page = this.Page1;
            this.Text141.Parent = this.FooterBand7;
            this.Text142.Page = this.Page1;
            this.Text142.Parent = this.FooterBand7;
            this.Text143.Page = this.Page1;
            this.Text143.Parent = this.FooterBand7;
            this.Text144.Page = this.Page1;
            this.Text144.Parent = this.FooterBand7;
            this.Text574.Page = this.Page1;
            this.Text574.Parent = this.FooterBand7;
            this.Text575.Page = this.Page1;
            this.Text575.Parent = this.FooterBand7;
            this.Text576.Page = this.Page1;
            this.Text576.Parent = this.FooterBand7;
            // The seventh section: DataFinContrat_Label with caption Text120, then HeaderBand8,
            // DataFinContrat and FooterBand8, with thirteen cells each.
            this.DataFinContrat_Label.MasterComponent = this.DataDeclaration;
            this.DataFinContrat_Label.Page = this.Page1;
            this.DataFinContrat_Label.Parent = this.Page1;
            this.Text120.Page = this.Page1;
            this.Text120.Parent = this.DataFinContrat_Label;
            this.HeaderBand8.Page = this.Page1;
            this.HeaderBand8.Parent = this.Page1;
            this.DataFinContrat_Label_Colonne0.Page = this.Page1;
            this.DataFinContrat_Label_Colonne0.Parent = this.HeaderBand8;
            this.Text100.Page = this.Page1;
            this.Text100.Parent = this.HeaderBand8;
            this.Text101.Page = this.Page1;
            this.Text101.Parent = this.HeaderBand8;
            this.Text102.Page = this.Page1;
            this.Text102.Parent = this.HeaderBand8;
            this.Text103.Page = this.Page1;
            this.Text103.Parent = this.HeaderBand8;
            this.Text105.Page = this.Page1;
            this.Text105.Parent = this.HeaderBand8;
            this.Text106.Page = this.Page1;
            this.Text106.Parent = this.HeaderBand8;
            this.Text108.Page = this.Page1;
            this.Text108.Parent = this.HeaderBand8;
            this.Text109.Page = this.Page1;
            this.Text109.Parent = this.HeaderBand8;
            this.Text110.Page = this.Page1;
            this.Text110.Parent = this.HeaderBand8;
            this.Text562.Page = this.Page1;
            this.Text562.Parent = this.HeaderBand8;
            this.Text563.Page = this.Page1;
            this.Text563.Parent = this.HeaderBand8;
            this.Text564.Page = this.Page1;
            this.Text564.Parent = this.HeaderBand8;
            // DataFinContrat is again driven by DataDeclaration. Its cells include Text560,
            // Text559 and Text561 alongside Text111 to Text122.
            this.DataFinContrat.MasterComponent = this.DataDeclaration;
            this.DataFinContrat.Page = this.Page1;
            this.DataFinContrat.Parent = this.Page1;
            this.Text111.Page = this.Page1;
            this.Text111.Parent = this.DataFinContrat;
            this.Text112.Page = this.Page1;
            this.Text112.Parent = this.DataFinContrat;
            this.Text113.Page = this.Page1;
            this.Text113.Parent = this.DataFinContrat;
            this.Text114.Page = this.Page1;
            this.Text114.Parent = this.DataFinContrat;
            this.Text115.Page = this.Page1;
            this.Text115.Parent = this.DataFinContrat;
            this.Text116.Page = this.Page1;
            this.Text116.Parent = this.DataFinContrat;
            this.Text118.Page = this.Page1;
            this.Text118.Parent = this.DataFinContrat;
            this.Text119.Page = this.Page1;
            this.Text119.Parent = this.DataFinContrat;
            this.Text121.Page = this.Page1;
            this.Text121.Parent = this.DataFinContrat;
            this.Text122.Page = this.Page1;
            this.Text122.Parent = this.DataFinContrat;
            this.Text560.Page = this.Page1;
            this.Text560.Parent = this.DataFinContrat;
            this.Text559.Page = this.Page1;
            this.Text559.Parent = this.DataFinContrat;
            this.Text561.Page = this.Page1;
            this.Text561.Parent = this.DataFinContrat;
            // FooterBand8 holds Text124 to Text133 plus Text565 to Text567.
            this.FooterBand8.Page = this.Page1;
            this.FooterBand8.Parent = this.Page1;
            this.Text124.Page = this.Page1;
            this.Text124.Parent = this.FooterBand8;
            this.Text125.Page = this.Page1;
            this.Text125.Parent = this.FooterBand8;
            this.Text126.Page = this.Page1;
            this.Text126.Parent = this.FooterBand8;
            this.Text127.Page = this.Page1;
            this.Text127.Parent = this.FooterBand8;
            this.Text128.Page = this.Page1;
            this.Text128.Parent = this.FooterBand8;
            this.Text129.Page = this.Page1;
            this.Text129.Parent = this.FooterBand8;
            this.Text130.Page = this.Page1;
            this.Text130.Parent = this.FooterBand8;
            this.Text131.Page = this.Page1;
            this.Text131.Parent = this.FooterBand8;
            this.Text132.Page = this.Page1;
            this.Text132.Parent = this.FooterBand8;
            this.Text133.Page = this.Page1;
            this.Text133.Parent = this.FooterBand8;
            this.Text565.Page = this.Page1;
            this.Text565.Parent = this.FooterBand8;
            this.Text566.Page = this.Page1;
            this.Text566.Parent = this.FooterBand8;
            this.Text567.Page = this.Page1;
            this.Text567.Parent = this.FooterBand8;
            // The eighth section: DataAutreSuspensions_Label with caption Text123, then
            // HeaderBand9, DataAutreSuspensions and FooterBand9, with thirteen cells each.
            this.DataAutreSuspensions_Label.MasterComponent = this.DataDeclaration;
            this.DataAutreSuspensions_Label.Page = this.Page1;
            this.DataAutreSuspensions_Label.Parent = this.Page1;
            this.Text123.Page = this.Page1;
            this.Text123.Parent = this.DataAutreSuspensions_Label;
            this.HeaderBand9.Page = this.Page1;
            this.HeaderBand9.Parent = this.Page1;
            this.DataAutreSuspensions_Label_Colonne0.Page = this.Page1;
            this.DataAutreSuspensions_Label_Colonne0.Parent = this.HeaderBand9;
            this.Text174.Page = this.Page1;
            this.Text174.Parent = this.HeaderBand9;
            this.Text175.Page = this.Page1;
            this.Text175.Parent = this.HeaderBand9;
            this.Text176.Page = this.Page1;
            this.Text176.Parent = this.HeaderBand9;
            this.Text177.Page = this.Page1;
            this.Text177.Parent = this.HeaderBand9;
            this.Text178.Page = this.Page1;
            this.Text178.Parent = this.HeaderBand9;
            this.Text179.Page = this.Page1;
            this.Text179.Parent = this.HeaderBand9;
            this.Text180.Page = this.Page1;
            this.Text180.Parent = this.HeaderBand9;
            this.Text181.Page = this.Page1;
            this.Text181.Parent = this.HeaderBand9;
            this.Text182.Page = this.Page1;
            this.Text182.Parent = this.HeaderBand9;
            this.Text134.Page = this.Page1;
            this.Text134.Parent = this.HeaderBand9;
            this.Text243.Page = this.Page1;
            this.Text243.Parent = this.HeaderBand9;
            this.Text504.Page = this.Page1;
            this.Text504.Parent = this.HeaderBand9;
            // DataAutreSuspensions is a detail of DataDeclaration, like every data band in this
            // phase apart from DataDeclaration itself.
            this.DataAutreSuspensions.MasterComponent = this.DataDeclaration;
            this.DataAutreSuspensions.Page = this.Page1;
            this.DataAutreSuspensions.Parent = this.Page1;
            this.Text183.Page = this.Page1;
            this.Text183.Parent = this.DataAutreSuspensions;
            this.Text184.Page = this.Page1;
            this.Text184.Parent = this.DataAutreSuspensions;
            this.Text185.Page = this.Page1;
            this.Text185.Parent = this.DataAutreSuspensions;
            this.Text186.Page = this.Page1;
            this.Text186.Parent = this.DataAutreSuspensions;
            this.Text187.Page = this.Page1;
            this.Text187.Parent = this.DataAutreSuspensions;
            this.Text188.Page = this.Page1;
            this.Text188.Parent = this.DataAutreSuspensions;
            this.Text189.Page = this.Page1;
            this.Text189.Parent = this.DataAutreSuspensions;
            this.Text190.Page = this.Page1;
            this.Text190.Parent = this.DataAutreSuspensions;
            this.Text191.Page = this.Page1;
            this.Text191.Parent = this.DataAutreSuspensions;
            this.Text192.Page = this.Page1;
            this.Text192.Parent = this.DataAutreSuspensions;
            this.Text505.Page = this.Page1;
            this.Text505.Parent = this.DataAutreSuspensions;
            this.Text506.Page = this.Page1;
            this.Text506.Parent = this.DataAutreSuspensions;
            this.Text507.Page = this.Page1;
            this.Text507.Parent = this.DataAutreSuspensions;
            // FooterBand9 holds Text193 to Text202 plus Text508 to Text510.
            this.FooterBand9.Page = this.Page1;
            this.FooterBand9.Parent = this.Page1;
            this.Text193.Page = this.Page1;
            this.Text193.Parent = this.FooterBand9;
            this.Text194.Page = this.Page1;
            this.Text194.Parent = this.FooterBand9;
            this.Text195.Page = this.Page1;
            this.Text195.Parent = this.FooterBand9;
            this.Text196.Page = this.Page1;
            this.Text196.Parent = this.FooterBand9;
            this.Text197.Page = this.Page1;
            this.Text197.Parent = this.FooterBand9;
            this.Text198.Page = this.Page1;
            this.Text198.Parent = this.FooterBand9;
            this.Text199.Page = this.Page1;
            this.Text199.Parent = this.FooterBand9;
            this.Text200.Page = this.Page1;
            this.Text200.Parent = this.FooterBand9;
            this.Text201.Page = this.Page1;
            this.Text201.Parent = this.FooterBand9;
            this.Text202.Page = this.Page1;
            this.Text202.Parent = this.FooterBand9;
            this.Text508.Page = this.Page1;
            this.Text508.Parent = this.FooterBand9;
            this.Text509.Page = this.Page1;
            this.Text509.Parent = this.FooterBand9;
            this.Text510.Page = this.Page1;
            this.Text510.Parent = this.FooterBand9;
            // DataAffiliationPrev_Label, with caption Text203, begins the next section and is also
            // a detail of DataDeclaration.
            this.DataAffiliationPrev_Label.MasterComponent = this.DataDeclaration;
            this.DataAffiliationPrev_Label.Page = this.Page1;
            this.DataAffiliationPrev_Label.Parent = this.Page1;
            this.Text203.Page = this.Page1;
            this.Text203.Parent = this.DataAffiliationPrev_Label;
            // HeaderBand19 carries thirteen title cells for this section.
            this.HeaderBand19.Page = this.Page1;
            this.HeaderBand19.Parent = this.Page1;
            this.Text357.Page = this.Page1;
            this.Text357.Parent = this.HeaderBand19;
            this.Text526.Page = this.Page1;
            this.Text526.Parent = this.HeaderBand19;
            this.Text527.Page = this.Page1;
            this.Text527.Parent = this.HeaderBand19;
            this.Text587.Page = this.Page1;
            this.Text587.Parent = this.HeaderBand19;
            this.Text416.Page = this.Page1;
            this.Text416.Parent = this.HeaderBand19;
            this.Text438.Page = this.Page1;
            this.Text438.Parent = this.HeaderBand19;
            this.Text439.Page = this.Page1;
            this.Text439.Parent = this.HeaderBand19;
            this.Text440.Page = this.Page1;
            this.Text440.Parent = this.HeaderBand19;
            this.Text467.Page = this.Page1;
            this.Text467.Parent = this.HeaderBand19;
            this.Text468.Page = this.Page1;
            this.Text468.Parent = this.HeaderBand19;
            this.Text469.Page = this.Page1;
            this.Text469.Parent = this.HeaderBand19;
            this.Text495.Page = this.Page1;
            this.Text495.Parent = this.HeaderBand19;
            this.Text496.Page = this.Page1;
            this.Text496.Parent = this.HeaderBand19;
            // DataBand1 is the data band of this section and, like the other detail bands, repeats
            // under each DataDeclaration row.
            this.DataBand1.MasterComponent = this.DataDeclaration;
            this.DataBand1.Page = this.Page1;
            this.DataBand1.Parent = this.Page1;
            // Text653 onward are row cells of DataBand1 and follow the same Page then Parent
            // pattern as the cells above.
            this.Text653.Page = this.Page1;
            this.Text653.Parent = this.DataBand1;
            this.Text654.Page = this.Page1;
            this.Text654.Parent = this.DataBand1;
            this.Text655.Page = this.Page1;
            this.Text655.Parent = this.DataBand1;
            this.Text656.Page = this.Page1;
            this.Text656.Parent = this.DataBand1;
            this.Text657.Page = this.Page1;
        }
    }
}
