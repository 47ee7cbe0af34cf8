/*
 * Builds the payment half of a sick-leave report and binds the whole layout to its data. A payment
 * band is made a detail of the sick-leave band, so each leave is followed only by its own payment
 * rows. A zero-height footer after those rows carries end points that stretch a frame and a column
 * rule down to the last payment. Each component is then given its page and parent, each container
 * is cleared and refilled in print order, and Page1 becomes the only page. Last, three data
 * sources are registered with the query set that feeds them, whose child query joins payments to
 * leaves on SickLeaveId = Id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using EBP.Framework;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportDictionary;
using Stimulsoft.Report;
using Stimulsoft.Base;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Continues the component setup. It creates the payment band, its two cells, the closing
        /// footer and the frame primitives, then wires every component into the tree and fills the
        /// dictionary. Fields it uses but does not create, such as DonnéesSickLeave, Page1, Text5,
        /// SickLeave or ParentAllowance, must already hold instances when it runs, or the first
        /// access throws NullReferenceException. The component lists are cleared before they are
        /// filled. The relation, the dictionary columns, the data sources and the database are
        /// added without any Clear, so a second call adds each of them again.
        /// </summary>
        public void InitializeComponent2()
        {
                // With no master, this band is top level and prints once per row of the SickLeave
                // query.
                this.DonnéesSickLeave.MasterComponent = null;
                // A new band object replaces whatever the field held before, so every setting the
                // band relies on has to be assigned below. Any property not set here keeps the
                // band type's default.
                this.DonnéesAllowance = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
                // The band starts at X 0 and is 19 wide, the full band width. It runs from Y 18.6
                // to 19.2, which lies inside the frame Rectangle1 draws from 17.2 to 20. Its two
                // cells are also 0.6 tall and sit at Y 0, so one payment fills exactly one band
                // height unless a cell grows.
                this.DonnéesAllowance.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 18.6D, 19D, 0.6D);
                // The relation and data source names must stay equal to the dictionary entries
                // "Allowance" and the relation registered below. If they differ, the detail band
                // finds no rows, or no filter.
                this.DonnéesAllowance.DataRelationName = "Allowance";
                // Rows are read from the source registered below as Allowance, whose columns are
                // SickLeaveId, PaymentDate and Amount. Expressions in this band address them as
                // {Allowance.Column}.
                this.DonnéesAllowance.DataSourceName = "Allowance";
                // Component names in a report must be unique. This one repeats the field name, so
                // a search for either finds the other.
                this.DonnéesAllowance.Name = "DonnéesAllowance";
                // Sorts payments in descending order on the value produced for
                // "GetDonnéesAllowance_Sort1". The "DESC" entry must come before the expression it
                // applies to.
                this.DonnéesAllowance.Sort = new string[] {
        "DESC",
        "{GetDonnéesAllowance_Sort1}"};
                // StiBorderSides.None means no side of the band is drawn. The colour, width and
                // pen style given in the same call therefore have no visible effect until a side
                // is enabled.
                this.DonnéesAllowance.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                // A transparent fill keeps the band from painting over anything that shares its
                // area, such as the frame and the column rule that cross the payment rows.
                this.DonnéesAllowance.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // No business object is bound to the band. Its rows come only from the data source
                // and relation named above.
                this.DonnéesAllowance.BusinessObjectGuid = null;
                // Creates the cell that prints each payment's date. The same identifier serves as
                // the field, as the Name and as the prefix of its GetValue handler, so a rename
                // has to change all three together.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                // CanGrow lets the row grow taller when a value wraps, rather than clipping it.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.CanGrow = true;
                // The date cell is 3.6 wide, starting at 6.2. It must stay aligned with Rectangle1
                // and LigneVerticale1.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 0D, 3.6D, 0.6D);
                // The expression's column name must match the "PaymentDate" alias in the Allowance
                // query and in the dictionary columns below.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.Expression = "{Allowance.PaymentDate}";
                // The cell has no inner margins and spans 6.2 to 9.8. Centring keeps the date away
                // from both the frame's left edge and the column rule at 9.8.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
                // The name must stay unique among the report's components. It matches the field
                // name used in the Components lists below.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.Name = "DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement";
                // The GetValue handler runs for each payment row and can replace the value the
                // expression produced.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement__GetValue);
                // Vertical centring matches the amount cell, which has the same 0.6 height and
                // alignment. Both values of a payment therefore sit on one line.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.EBPDefaultWidth = null;
                // Both payment cells use Arial 8, so the date and the amount share one text height
                // on every row.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.Font = new System.Drawing.Font("Arial", 8F);
                // The cell has no Guid, so no start or end point can anchor to it. Only primitives
                // that carry a Guid, such as Rectangle1 and LigneVerticale1 below, can be targets
                // of ReferenceToGuid.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.Guid = null;
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.Indicator = null;
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.Interaction = null;
                // With all four margins at 0, the text may use the full 3.6 width of the cell.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                // Black text matches the black frame, rule and boxes drawn on the page.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                // This is a short date pattern. A missing payment date is shown as a single space,
                // so the cell is never filled with default text.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
                // HotkeyPrefix.None makes an ampersand in the value print as is, rather than being
                // taken as a shortcut marker. StringTrimming.None means overflowing text is not
                // cut off with an ellipsis.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // Creates the cell that prints each payment's amount. It shares the band row with
                // the date cell and sits immediately to its right.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.CanGrow = true;
                // The amount cell is 2.8 wide, starting at 9.8, so it ends at 12.6, the frame's
                // right edge.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.8D, 0D, 2.8D, 0.6D);
                // The expression's column name must match the "Amount" alias, which is declared as
                // decimal in the dictionary.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.Expression = "{Allowance.Amount}";
                // Right alignment and the fixed two decimals of the format below keep the decimal
                // commas in one column. For example, "1 234,50" and "12,00" both end at the cell's
                // right edge.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                // The name follows the same pattern as the date cell and must also stay unique.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.Name = "DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant";
                // The GetValue handler runs for each payment row and can replace the value the
                // expression produced.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant__GetValue);
                // This alignment matches the date cell, so both values of a payment share one
                // baseline.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                // No side is drawn here, as on the band. The column rule and the frame come from
                // page-level primitives, not from cell borders.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.EBPDefaultWidth = null;
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.Font = new System.Drawing.Font("Arial", 8F);
                // No Guid is needed, because no start or end point refers to this cell.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.Guid = null;
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.Indicator = null;
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.Interaction = null;
                // With zero margins the right-aligned figure reaches the cell's right edge at
                // 12.6. That is the same X as the frame's right side and as EndPointPrimitive1.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                // Amounts use a comma as the decimal separator and two decimals. Digits are
                // grouped by three with a non-breaking space, so 1234.5 prints as "1 234,50". A
                // missing amount prints as a space.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
                // These options are the same as the date cell's: no hotkey prefix handling and no
                // trimming.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // Nothing anchors to the payment band, so it needs no Guid.
                this.DonnéesAllowance.Guid = null;
                this.DonnéesAllowance.Interaction = null;
                // Creates the footer that closes the payment list. Like the payment band, it is a
                // new object on every call, so all its settings follow here.
                this.Pied1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
                // This is a zero-height footer at Y 20. It prints nothing of its own and only
                // carries the end points that close the frame and the separator after the last
                // payment.
                this.Pied1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 20D, 19D, 0D);
                // The name must stay unique among components. Pied1 is referred to below only
                // through the field, as a parent and as a Components entry.
                this.Pied1.Name = "Pied1";
                // No border side is drawn. Combined with the zero height, the footer leaves no
                // visible mark.
                this.Pied1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                // A transparent fill keeps the zero-height footer from covering the frame or the
                // rule where it meets them.
                this.Pied1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Creates the end point of the column rule. It is zero by zero in size, so it
                // draws nothing itself; only its position matters.
                this.EndPointPrimitive6 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                // An X of 9.8 must match LigneVerticale1's X. That is also where the date column
                // ends, 6.2 + 3.6, and the amount column begins.
                this.EndPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.8D, 0D, 0D, 0D);
                this.EndPointPrimitive6.Name = "EndPointPrimitive6";
                // The end point anchors the bottom of LigneVerticale1: its ReferenceToGuid equals
                // that line's Guid. Because it sits in the footer band, the separator line
                // stretches down to wherever the payment list ends.
                this.EndPointPrimitive6.ReferenceToGuid = "7aaf327b0fd0428187a43829f03d536b";
                // This end point does the referring through ReferenceToGuid. It is never a target
                // itself, so it needs no Guid of its own.
                this.EndPointPrimitive6.Guid = null;
                this.EndPointPrimitive6.Interaction = null;
                // Creates the end point for the frame's bottom-right corner. It is the second
                // child of Pied1.
                this.EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
                // The point has zero size and sits at Y 0 of a zero-height band, so it lies
                // exactly on the footer's top edge. That edge is where the rendered footer begins,
                // after the last payment row.
                this.EndPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6D, 0D, 0D, 0D);
                this.EndPointPrimitive1.Name = "EndPointPrimitive1";
                // The end point anchors the bottom-right corner of Rectangle1: its ReferenceToGuid
                // equals that rectangle's Guid. The frame therefore grows with the payment rows.
                // Its X of 12.6 equals the rectangle's right edge, 6.2 + 6.4.
                this.EndPointPrimitive1.ReferenceToGuid = "6a8c4f80fa0445169c662304adc961c0";
                // This end point is, like EndPointPrimitive6, never a ReferenceToGuid target, so
                // its Guid stays null.
                this.EndPointPrimitive1.Guid = null;
                this.EndPointPrimitive1.Interaction = null;
                // The footer is not a ReferenceToGuid target either. Only its two end points carry
                // references.
                this.Pied1.Guid = null;
                this.Pied1.Interaction = null;
                // Creates the first of four small boxes placed directly on the page.
                this.Rectangle2 = new EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive();
                // These small boxes are drawn on the page, not inside a band. They print at fixed
                // positions on every page whatever the band contents. Their Y values (9.6, 10.6,
                // 11.2, 13.8) line up with rows of the sick-leave band.
                this.Rectangle2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.6D, 0.6D, 0.4D);
                // The outline is black, like the frame and the column rule.
                this.Rectangle2.Color = System.Drawing.Color.Black;
                // This box gets a Guid even though no end point created here refers to it. Giving
                // it one lets any start or end point anchor to it through ReferenceToGuid.
                this.Rectangle2.Guid = "2d9f367bb7ad44a4b59744452863015b";
                // Each of the four boxes has its own unique name and its own Guid.
                this.Rectangle2.Name = "Rectangle2";
                this.Rectangle2.Interaction = null;
                // Same 0.6 by 0.4 box as Rectangle2, placed 1.0 lower at Y 10.6. It covers 10.6 to
                // 11.0.
                this.Rectangle3 = new EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive();
                this.Rectangle3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10.6D, 0.6D, 0.4D);
                this.Rectangle3.Color = System.Drawing.Color.Black;
                this.Rectangle3.Guid = "c792b18f8ccc4ef2a151907b49aa8689";
                this.Rectangle3.Name = "Rectangle3";
                this.Rectangle3.Interaction = null;
                // This box sits 0.6 below Rectangle3. Because each box is 0.4 tall, it covers 11.2
                // to 11.6, leaving a 0.2 gap after Rectangle3's bottom at 11.0.
                this.Rectangle4 = new EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive();
                this.Rectangle4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 11.2D, 0.6D, 0.4D);
                this.Rectangle4.Color = System.Drawing.Color.Black;
                this.Rectangle4.Guid = "8ad9e1f6df394f6fb6d1bce470aae077";
                this.Rectangle4.Name = "Rectangle4";
                this.Rectangle4.Interaction = null;
                // The last box sits at Y 13.8, 2.6 below Rectangle4, and covers 13.8 to 14.2.
                this.Rectangle5 = new EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive();
                this.Rectangle5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 13.8D, 0.6D, 0.4D);
                this.Rectangle5.Color = System.Drawing.Color.Black;
                this.Rectangle5.Guid = "346e03c6989c4839bd573db3abfe148b";
                this.Rectangle5.Name = "Rectangle5";
                this.Rectangle5.Interaction = null;
                // Creates the frame around the payment columns. Its top is fixed on the page, and
                // its bottom-right corner is tied to EndPointPrimitive1 in Pied1.
                this.Rectangle1 = new EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive();
                // The frame around the payment columns spans 6.2 to 12.6 horizontally. That is the
                // date column (6.2 to 9.8) plus the amount column (9.8 to 12.6). Its bottom is
                // 17.2 + 2.8 = 20, which is where Pied1 sits.
                this.Rectangle1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 17.2D, 6.4D, 2.8D);
                // The frame is drawn in black, like the column rule that divides it.
                this.Rectangle1.Color = System.Drawing.Color.Black;
                // EndPointPrimitive1.ReferenceToGuid holds this same Guid. Changing one without
                // the other detaches the frame's corner from the footer, so the frame keeps only
                // its designed height of 2.8.
                this.Rectangle1.Guid = "6a8c4f80fa0445169c662304adc961c0";
                this.Rectangle1.Name = "Rectangle1";
                this.Rectangle1.Interaction = null;
                // Creates the vertical rule that divides the payment frame into its date and
                // amount columns.
                this.LigneVerticale1 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
                // This vertical rule separates the date and amount columns at 9.8. Its Guid is
                // what EndPointPrimitive6 refers to, so changing either breaks the link.
                this.LigneVerticale1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.8D, 17.2D, 0.0254D, 2.8D);
                // The rule is black, like the frame it divides.
                this.LigneVerticale1.Color = System.Drawing.Color.Black;
                this.LigneVerticale1.Guid = "7aaf327b0fd0428187a43829f03d536b";
                this.LigneVerticale1.Name = "LigneVerticale1";
                // A cap style of None at both ends means the rule ends flat, at the frame's top
                // and at the end point, with no arrow or mark.
                this.LigneVerticale1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
                this.LigneVerticale1.Interaction = null;
                this.LigneVerticale1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
                this.Page1.ExcelSheetValue = null;
                this.Page1.Interaction = null;
                // Margins are 1 on every side. The bands are 19 wide, so they are laid out for the
                // printable width left inside these margins.
                this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
                // Creates the page watermark. It is attached to Page1 a few steps further down and
                // is not used before then.
                this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
                // A 100-point font makes any watermark text span a large part of the page.
                this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
                // No image is set, so the watermark brings no picture of its own.
                this.Page1_Watermark.Image = null;
                // The watermark text is black with alpha 50 out of 255, about 20 % opacity, so it
                // stays behind the printed data.
                this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                // Creates fresh printer settings in their own field. They are handed to the
                // report's PrinterSettings below.
                this.Fiche_arrêts_de_travail_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
                this.ReportDesignerId = null;
                this.ReportKindId = null;
                this.Tags = null;
                this.PrinterSettings = this.Fiche_arrêts_de_travail_PrinterSettings;
                // Gives the page its back-reference to this report. The page is also added to
                // Pages further down, so the link works in both directions.
                this.Page1.Report = this;
                // Attaches the watermark created above to the only page.
                this.Page1.Watermark = this.Page1_Watermark;
                // Each component gets two links: Page, the page it prints on, and Parent, the
                // container that holds it. For the page header band both links point to Page1.
                this.En_têteDePage1.Page = this.Page1;
                this.En_têteDePage1.Parent = this.Page1;
                // Text5 and Text1 belong to the page header band. The Parent set here must match
                // the container whose Components list receives them below, or the tree disagrees
                // with the lists.
                this.Text5.Page = this.Page1;
                this.Text5.Parent = this.En_têteDePage1;
                this.Text1.Page = this.Page1;
                this.Text1.Parent = this.En_têteDePage1;
                // The page footer band also sits directly on the page.
                this.PiedDePage1.Page = this.Page1;
                this.PiedDePage1.Parent = this.Page1;
                // Text10 is the only child of the page footer band.
                this.Text10.Page = this.Page1;
                this.Text10.Parent = this.PiedDePage1;
                // Data bands sit directly on the page. Their nesting is expressed by
                // MasterComponent, not by Parent.
                this.DonnéesSickLeave.Page = this.Page1;
                this.DonnéesSickLeave.Parent = this.Page1;
                // The sick-leave band's children are linked next, in the same order as its
                // Components list below. Every one of them prints once per leave row.
                this.CaseÀCocher2.Page = this.Page1;
                this.CaseÀCocher2.Parent = this.DonnéesSickLeave;
                this.Texte21.Page = this.Page1;
                this.Texte21.Parent = this.DonnéesSickLeave;
                this.CaseÀCocher3.Page = this.Page1;
                this.CaseÀCocher3.Parent = this.DonnéesSickLeave;
                this.Shape1.Page = this.Page1;
                this.Shape1.Parent = this.DonnéesSickLeave;
                this.Text28.Page = this.Page1;
                this.Text28.Parent = this.DonnéesSickLeave;
                this.Text15.Page = this.Page1;
                this.Text15.Parent = this.DonnéesSickLeave;
                this.Text16.Page = this.Page1;
                this.Text16.Parent = this.DonnéesSickLeave;
                this.Text17.Page = this.Page1;
                this.Text17.Parent = this.DonnéesSickLeave;
                this.DonnéesRequête_Arrêt_de_travail_Date_de_fin_arrêt.Page = this.Page1;
                this.DonnéesRequête_Arrêt_de_travail_Date_de_fin_arrêt.Parent = this.DonnéesSickLeave;
                this.DonnéesRequête_Arrêt_de_travail_Date_de_début_arrêt.Page = this.Page1;
                this.DonnéesRequête_Arrêt_de_travail_Date_de_début_arrêt.Parent = this.DonnéesSickLeave;
                this.DonnéesRequête_Arrêt_de_travail_Type_d_arrêt__Libellé_.Page = this.Page1;
                this.DonnéesRequête_Arrêt_de_travail_Type_d_arrêt__Libellé_.Parent = this.DonnéesSickLeave;
                this.CaseÀCocher1.Page = this.Page1;
                this.CaseÀCocher1.Parent = this.DonnéesSickLeave;
                this.Texte1.Page = this.Page1;
                this.Texte1.Parent = this.DonnéesSickLeave;
                this.Texte2.Page = this.Page1;
                this.Texte2.Parent = this.DonnéesSickLeave;
                this.Texte3.Page = this.Page1;
                this.Texte3.Parent = this.DonnéesSickLeave;
                this.Texte4.Page = this.Page1;
                this.Texte4.Parent = this.DonnéesSickLeave;
                this.Texte5.Page = this.Page1;
                this.Texte5.Parent = this.DonnéesSickLeave;
                this.Texte6.Page = this.Page1;
                this.Texte6.Parent = this.DonnéesSickLeave;
                this.Texte9.Page = this.Page1;
                this.Texte9.Parent = this.DonnéesSickLeave;
                this.Texte10.Page = this.Page1;
                this.Texte10.Parent = this.DonnéesSickLeave;
                this.Texte11.Page = this.Page1;
                this.Texte11.Parent = this.DonnéesSickLeave;
                this.Texte12.Page = this.Page1;
                this.Texte12.Parent = this.DonnéesSickLeave;
                this.CaseÀCocher4.Page = this.Page1;
                this.CaseÀCocher4.Parent = this.DonnéesSickLeave;
                this.Texte13.Page = this.Page1;
                this.Texte13.Parent = this.DonnéesSickLeave;
                this.Texte14.Page = this.Page1;
                this.Texte14.Parent = this.DonnéesSickLeave;
                this.Texte15.Page = this.Page1;
                this.Texte15.Parent = this.DonnéesSickLeave;
                this.Texte16.Page = this.Page1;
                this.Texte16.Parent = this.DonnéesSickLeave;
                this.Texte17.Page = this.Page1;
                this.Texte17.Parent = this.DonnéesSickLeave;
                this.Texte18.Page = this.Page1;
                this.Texte18.Parent = this.DonnéesSickLeave;
                this.Texte19.Page = this.Page1;
                this.Texte19.Parent = this.DonnéesSickLeave;
                this.Texte20.Page = this.Page1;
                this.Texte20.Parent = this.DonnéesSickLeave;
                this.Texte22.Page = this.Page1;
                this.Texte22.Parent = this.DonnéesSickLeave;
                this.CaseÀCocher5.Page = this.Page1;
                this.CaseÀCocher5.Parent = this.DonnéesSickLeave;
                this.Texte23.Page = this.Page1;
                this.Texte23.Parent = this.DonnéesSickLeave;
                this.Texte24.Page = this.Page1;
                this.Texte24.Parent = this.DonnéesSickLeave;
                this.Texte25.Page = this.Page1;
                this.Texte25.Parent = this.DonnéesSickLeave;
                this.Texte26.Page = this.Page1;
                this.Texte26.Parent = this.DonnéesSickLeave;
                this.Texte27.Page = this.Page1;
                this.Texte27.Parent = this.DonnéesSickLeave;
                this.Texte7.Page = this.Page1;
                this.Texte7.Parent = this.DonnéesSickLeave;
                this.Texte8.Page = this.Page1;
                this.Texte8.Parent = this.DonnéesSickLeave;
                // The line primitives and the start and end points that follow also belong to the
                // sick-leave band, so they repeat with each leave.
                this.HorizontalLinePrimitive2.Page = this.Page1;
                this.HorizontalLinePrimitive2.Parent = this.DonnéesSickLeave;
                this.LigneHorizontale1.Page = this.Page1;
                this.LigneHorizontale1.Parent = this.DonnéesSickLeave;
                // Start and end points draw nothing themselves. Their positions inside the band
                // decide where the primitive they refer to begins and ends on each rendered row.
                this.StartPointPrimitive2.Page = this.Page1;
                this.StartPointPrimitive2.Parent = this.DonnéesSickLeave;
                this.EndPointPrimitive2.Page = this.Page1;
                this.EndPointPrimitive2.Parent = this.DonnéesSickLeave;
                this.StartPointPrimitive3.Page = this.Page1;
                this.StartPointPrimitive3.Parent = this.DonnéesSickLeave;
                this.EndPointPrimitive3.Page = this.Page1;
                this.EndPointPrimitive3.Parent = this.DonnéesSickLeave;
                this.StartPointPrimitive4.Page = this.Page1;
                this.StartPointPrimitive4.Parent = this.DonnéesSickLeave;
                this.EndPointPrimitive4.Page = this.Page1;
                this.EndPointPrimitive4.Parent = this.DonnéesSickLeave;
                this.StartPointPrimitive5.Page = this.Page1;
                this.StartPointPrimitive5.Parent = this.DonnéesSickLeave;
                this.EndPointPrimitive5.Page = this.Page1;
                this.EndPointPrimitive5.Parent = this.DonnéesSickLeave;
                // Unlike the other start points, these two have no end point in this band.
                // EndPointPrimitive1 and EndPointPrimitive6 are children of Pied1 instead.
                this.StartPointPrimitive1.Page = this.Page1;
                this.StartPointPrimitive1.Parent = this.DonnéesSickLeave;
                this.StartPointPrimitive6.Page = this.Page1;
                this.StartPointPrimitive6.Parent = this.DonnéesSickLeave;
                this.LigneHorizontale2.Page = this.Page1;
                this.LigneHorizontale2.Parent = this.DonnéesSickLeave;
                // Makes the payment band a detail of the sick-leave band. Each sick leave is then
                // followed only by its own payments, matched through the "Allowance" relation
                // named on the band. If this link is removed, every payment row prints under every
                // leave.
                this.DonnéesAllowance.MasterComponent = this.DonnéesSickLeave;
                // The payment band also sits directly on the page. Its link to the leave band is
                // the MasterComponent set just above, and it comes after that band in the page's
                // list.
                this.DonnéesAllowance.Page = this.Page1;
                this.DonnéesAllowance.Parent = this.Page1;
                // The two payment cells are children of the payment band, so they print once per
                // payment row.
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.Page = this.Page1;
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.Parent = this.DonnéesAllowance;
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.Page = this.Page1;
                this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.Parent = this.DonnéesAllowance;
                // Pied1 sits on the page like the data bands. It prints after the payment band
                // because it follows that band in the page's list.
                this.Pied1.Page = this.Page1;
                this.Pied1.Parent = this.Page1;
                // The end points are parented to Pied1, not to the page, so their Y is measured
                // from where the footer renders. This is what lets the frame and the rule follow
                // the length of the payment list.
                this.EndPointPrimitive6.Page = this.Page1;
                this.EndPointPrimitive6.Parent = this.Pied1;
                this.EndPointPrimitive1.Page = this.Page1;
                this.EndPointPrimitive1.Parent = this.Pied1;
                // The small boxes are parented to the page itself, which matches their place in
                // Page1's Components list below.
                this.Rectangle2.Page = this.Page1;
                this.Rectangle2.Parent = this.Page1;
                this.Rectangle3.Page = this.Page1;
                this.Rectangle3.Parent = this.Page1;
                this.Rectangle4.Page = this.Page1;
                this.Rectangle4.Parent = this.Page1;
                this.Rectangle5.Page = this.Page1;
                this.Rectangle5.Parent = this.Page1;
                // Rectangle1 and LigneVerticale1 are page-level too. Their tops stay at 17.2,
                // while their bottoms come from the end points in Pied1.
                this.Rectangle1.Page = this.Page1;
                this.Rectangle1.Parent = this.Page1;
                this.LigneVerticale1.Page = this.Page1;
                this.LigneVerticale1.Parent = this.Page1;
            // This is hooked once per initialisation. Calling this method twice would attach the
            // EndRender handler twice.
            this.EndRender += new System.EventHandler(this.Fiche_arrêts_de_travailWordsToEnd__EndRender);
                // 
                // En_têteDePage1
                // 
                this.En_têteDePage1.Components.Clear();
                // Each container is cleared before it is filled, so running this again does not
                // duplicate children. The array order is the order the engine keeps for the
                // components.
                this.En_têteDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.Text5,
        this.Text1});
                // 
                // PiedDePage1
                // 
                this.PiedDePage1.Components.Clear();
                // The page footer band holds only Text10.
                this.PiedDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.Text10});
                // 
                // DonnéesSickLeave
                // 
                this.DonnéesSickLeave.Components.Clear();
                // The sick-leave band's children, in the order the engine keeps. The texts and
                // check boxes come first, followed by the lines and their start and end points.
                this.DonnéesSickLeave.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.CaseÀCocher2,
        this.Texte21,
        this.CaseÀCocher3,
        this.Shape1,
        this.Text28,
        this.Text15,
        this.Text16,
        this.Text17,
        this.DonnéesRequête_Arrêt_de_travail_Date_de_fin_arrêt,
        this.DonnéesRequête_Arrêt_de_travail_Date_de_début_arrêt,
        this.DonnéesRequête_Arrêt_de_travail_Type_d_arrêt__Libellé_,
        this.CaseÀCocher1,
        this.Texte1,
        this.Texte2,
        this.Texte3,
        this.Texte4,
        this.Texte5,
        this.Texte6,
        this.Texte9,
        this.Texte10,
        this.Texte11,
        this.Texte12,
        this.CaseÀCocher4,
        this.Texte13,
        this.Texte14,
        this.Texte15,
        this.Texte16,
        this.Texte17,
        this.Texte18,
        this.Texte19,
        this.Texte20,
        this.Texte22,
        this.CaseÀCocher5,
        this.Texte23,
        this.Texte24,
        this.Texte25,
        this.Texte26,
        this.Texte27,
        this.Texte7,
        this.Texte8,
        this.HorizontalLinePrimitive2,
        this.LigneHorizontale1,
        this.StartPointPrimitive2,
        this.EndPointPrimitive2,
        this.StartPointPrimitive3,
        this.EndPointPrimitive3,
        this.StartPointPrimitive4,
        this.EndPointPrimitive4,
        this.StartPointPrimitive5,
        this.EndPointPrimitive5,
        this.StartPointPrimitive1,
        this.StartPointPrimitive6,
        this.LigneHorizontale2});
                // 
                // DonnéesAllowance
                // 
                this.DonnéesAllowance.Components.Clear();
                // Date first, then amount: the same left-to-right order as their X positions, 6.2
                // and 9.8.
                this.DonnéesAllowance.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement,
        this.DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant});
                // 
                // Pied1
                // 
                this.Pied1.Components.Clear();
                // Pied1 holds only the two end points, so it prints nothing of its own.
                this.Pied1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.EndPointPrimitive6,
        this.EndPointPrimitive1});
                // 
                // Page1
                // 
                this.Page1.Components.Clear();
                // The order of bands here is the print order: page header, page footer, leave
                // band, its payment detail, then the closing footer. The payment band must follow
                // the leave band it is a detail of. Pied1 must follow the payment band so the end
                // points land after the last payment.
                this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.En_têteDePage1,
        this.PiedDePage1,
        this.DonnéesSickLeave,
        this.DonnéesAllowance,
        this.Pied1,
        this.Rectangle2,
        this.Rectangle3,
        this.Rectangle4,
        this.Rectangle5,
        this.Rectangle1,
        this.LigneVerticale1});
                // 
                // Report
                // 
                this.Pages.Clear();
                // Only this single page is kept. Any page added earlier is dropped by the Clear
                // above.
                this.Pages.Add(this.Page1);
                // This registers the master-detail relation that DonnéesAllowance uses through its
                // DataRelationName.
                this.Dictionary.Relations.Add(this.ParentAllowance);
                // Column names must match the aliases in the query set below, and expressions
                // refer to them as {SickLeave.Name}. SickLeaveType is the stored byte, and its
                // displayValue column gives the label that is printed.
                this.SickLeave.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FromDate", "FromDate", "Date de début arrêt", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ToDate", "ToDate", "Date de fin arrêt", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SickLeaveType", "SickLeaveType", "Type d\'arrêt", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("SickLeaveType_displayValue", "SickLeaveType_displayValue", "Type d\'arrêt (Libellé)", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Validity", "Validity", "Date de validité", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AbsenceType", "AbsenceType", "Type d\'absence", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IsCompletedStatus", "IsCompletedStatus", "Terminé", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SubrogationRequest", "SubrogationRequest", "Demande de subrogation", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OutingWithoutRestrictionAllowed", "OutingWithoutRestrictionAllowed", "Exception, sorties autorisées sans réstriction d\'horaire", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ReturnToWorkOnPartTime", "ReturnToWorkOnPartTime", "Reprise à temps partiel pour raison médicale", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OutingAllowed", "OutingAllowed", "Sortie autorisée", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SubrogationTo", "SubrogationTo", "Au", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("InitialDate", "InitialDate", "Date arrêt initial ", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SubrogationFrom", "SubrogationFrom", "Du", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PartTimeReturnFrom", "PartTimeReturnFrom", "Reprise à temps partiel pour raison médicale à partir du", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AuthorizeOutingFrom", "AuthorizeOutingFrom", "Sortie autorisée à partir du", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AuthorizeOutingWithoutRestrictionFrom", "AuthorizeOutingWithoutRestrictionFrom", "Sorties autorisées sans réstriction à partir du", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Id", "Id", "Identifiant", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DisplayName", "DisplayName", "Nom Prénom (UCode du salarié -> Salarié)", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Description", "Description", "Description (Type d\'absence -> Type d\'absence -> Type d\'absence (non historisé))", typeof(string), null)});
                // The column list is filled before the source is added, so SickLeave enters the
                // report with all its columns. It is added first, in the same order as its query
                // in the set below.
                this.DataSources.Add(this.SickLeave);
                // SickLeaveId is the key that joins each payment to SickLeave.Id. The child
                // query's relation pairs these two columns by their Guids.
                this.Allowance.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SickLeaveId", "SickLeaveId", "Identifiant Arrêt de travail", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PaymentDate", "PaymentDate", "Date de versement", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Amount", "Amount", "Montant", typeof(decimal), null)});
                // Allowance is added after SickLeave, which holds the Id it joins to. The payment
                // band's DataSourceName refers to it by this exact name.
                this.DataSources.Add(this.Allowance);
                // This source supplies the company name. It is filtered to rows where Main is
                // true.
                this.TimelessSociety.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CompanyName", "CompanyName", "Raison sociale", typeof(string), null)});
                // TimelessSociety has no relation to the other sources. Its single CompanyName
                // column is read independently of the leave and payment rows.
                this.DataSources.Add(this.TimelessSociety);
                // This query set feeds the three data sources. The SickLeave filter keeps leaves
                // whose linked Employee row has VersionStatus equal to 1, or has no VersionStatus
                // at all (the second predicate is joined with Or). The Allowance child query joins
                // on SickLeaveId = Id. This is why Id is fetched although it is not visible.
                this.Dictionary.Databases.Add(new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDatabaseService("f9e92713-702a-4762-ba2d-83ad4b7f2769", @"<?xml version=""1.0""?>
<SelectQuerySetBase xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" xsi:type=""BandReportQuerySet"">
  <Options>
    <IsSystem>false</IsSystem>
    <IsDefault>false</IsDefault>
  </Options>
  <UserId>0</UserId>
  <Label>Requêtes</Label>
  <Queries>
    <BandReportQuery>
      <InternalTableName>SickLeave</InternalTableName>
      <Guid>6db43d3e-ab82-413a-8d90-f863b1c19e7c</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates>
          <PredicateBase xsi:type=""SelectGroupPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>None</BooleanOperator>
            <Not>false</Not>
            <Predicates>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>None</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations>
                      <ArrayOfPathRelation>
                        <PathRelation>
                          <InternalTableName>SickLeave</InternalTableName>
                          <InternalColumnName>UCodeEmployee</InternalColumnName>
                          <InternalRelatedTableName>Employee</InternalRelatedTableName>
                          <InternalRelatedColumnName>UCode</InternalRelatedColumnName>
                        </PathRelation>
                      </ArrayOfPathRelation>
                    </Relations>
                    <InternalTableName>Employee</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>Equal</ConditionOperator>
                <Values>
                  <unsignedByte>1</unsignedByte>
                </Values>
              </PredicateBase>
              <PredicateBase xsi:type=""BytePredicate"">
                <IsSystem>false</IsSystem>
                <BooleanOperator>Or</BooleanOperator>
                <Not>false</Not>
                <Column xsi:type=""BytePredicateColumn"">
                  <ColumnPath>
                    <Relations>
                      <ArrayOfPathRelation>
                        <PathRelation>
                          <InternalTableName>SickLeave</InternalTableName>
                          <InternalColumnName>UCodeEmployee</InternalColumnName>
                          <InternalRelatedTableName>Employee</InternalRelatedTableName>
                          <InternalRelatedColumnName>UCode</InternalRelatedColumnName>
                        </PathRelation>
                      </ArrayOfPathRelation>
                    </Relations>
                    <InternalTableName>Employee</InternalTableName>
                    <InternalColumnName>VersionStatus</InternalColumnName>
                  </ColumnPath>
                  <Function>None</Function>
                  <DatePart>None</DatePart>
                  <RoundDecimals xsi:nil=""true"" />
                </Column>
                <ConditionOperator>IsNull</ConditionOperator>
              </PredicateBase>
            </Predicates>
          </PredicateBase>
        </Predicates>
      </Filter>
      <Label>Requête Arrêt de travail</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>SickLeave</InternalTableName>
            <InternalColumnName>FromDate</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>c4bf44d6-6ca6-4088-ac63-2f5bbfd5004b</Guid>
          <Alias>FromDate</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Date de début arrêt</Label>
          <Visible>true</Visible>
          <Name>FromDate</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>SickLeave</InternalTableName>
            <InternalColumnName>ToDate</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>413fed3f-72f6-4901-ab87-5042357277f4</Guid>
          <Alias>ToDate</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Date de fin arrêt</Label>
          <Visible>true</Visible>
          <Name>ToDate</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>SickLeave</InternalTableName>
            <InternalColumnName>SickLeaveType</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>863f9b22-10b5-4e53-a862-d264572c2095</Guid>
          <Alias>SickLeaveType</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Type d'arrêt</Label>
          <Visible>true</Visible>
          <Name>SickLeaveType</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>SickLeave</InternalTableName>
            <InternalColumnName>Validity</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>8d90805e-6050-46f7-9169-1de757d41a6d</Guid>
          <Alias>Validity</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Date de validité</Label>
          <Visible>true</Visible>
          <Name>Validity</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>SickLeave</InternalTableName>
            <InternalColumnName>AbsenceType</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>980ca525-62c4-43bd-ada6-b08a370a854e</Guid>
          <Alias>AbsenceType</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Type d'absence</Label>
          <Visible>true</Visible>
          <Name>AbsenceType</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>SickLeave</InternalTableName>
            <InternalColumnName>IsCompletedStatus</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>8492b69e-90a8-4b97-8038-738e2d747f39</Guid>
          <Alias>IsCompletedStatus</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Terminé</Label>
          <Visible>true</Visible>
          <Name>IsCompletedStatus</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>SickLeave</InternalTableName>
            <InternalColumnName>SubrogationRequest</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>0e2c29cb-c2f4-4e09-b484-647f8c3b1c87</Guid>
          <Alias>SubrogationRequest</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Demande de subrogation</Label>
          <Visible>true</Visible>
          <Name>SubrogationRequest</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>SickLeave</InternalTableName>
            <InternalColumnName>OutingWithoutRestrictionAllowed</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>ff99ebc9-f8ea-40f1-8042-08f933bb3370</Guid>
          <Alias>OutingWithoutRestrictionAllowed</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Exception, sorties autorisées sans réstriction d'horaire</Label>
          <Visible>true</Visible>
          <Name>OutingWithoutRestrictionAllowed</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>SickLeave</InternalTableName>
            <InternalColumnName>ReturnToWorkOnPartTime</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>00755a8e-e93d-4fb4-9586-22f41e39a466</Guid>
          <Alias>ReturnToWorkOnPartTime</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Reprise à temps partiel pour raison médicale</Label>
          <Visible>true</Visible>
          <Name>ReturnToWorkOnPartTime</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>SickLeave</InternalTableName>
            <InternalColumnName>OutingAllowed</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>c3504f02-a5ee-407f-810f-c35484ec1487</Guid>
          <Alias>OutingAllowed</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Sortie autorisée</Label>
          <Visible>true</Visible>
          <Name>OutingAllowed</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>SickLeave</InternalTableName>
            <InternalColumnName>SubrogationTo</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>3c4783b6-3c71-49d6-9879-599a25e8aaec</Guid>
          <Alias>SubrogationTo</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Au</Label>
          <Visible>true</Visible>
          <Name>SubrogationTo</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>SickLeave</InternalTableName>
            <InternalColumnName>InitialDate</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>826bc300-f95c-4ff7-8f22-ce176d387a3b</Guid>
          <Alias>InitialDate</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Date arrêt initial </Label>
          <Visible>true</Visible>
          <Name>InitialDate</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>SickLeave</InternalTableName>
            <InternalColumnName>SubrogationFrom</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>6f8d09ec-f791-4175-8cc5-3e26da3dda55</Guid>
          <Alias>SubrogationFrom</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Du</Label>
          <Visible>true</Visible>
          <Name>SubrogationFrom</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>SickLeave</InternalTableName>
            <InternalColumnName>PartTimeReturnFrom</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>2b43567b-25df-4454-b350-36375f61f551</Guid>
          <Alias>PartTimeReturnFrom</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Reprise à temps partiel pour raison médicale à partir du</Label>
          <Visible>true</Visible>
          <Name>PartTimeReturnFrom</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>SickLeave</InternalTableName>
            <InternalColumnName>AuthorizeOutingFrom</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>8b681b25-1bdf-40e3-80dc-42f1198ce553</Guid>
          <Alias>AuthorizeOutingFrom</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Sortie autorisée à partir du</Label>
          <Visible>true</Visible>
          <Name>AuthorizeOutingFrom</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>SickLeave</InternalTableName>
            <InternalColumnName>AuthorizeOutingWithoutRestrictionFrom</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>0d0d0eb3-9dac-441f-95d3-c842a388bb8e</Guid>
          <Alias>AuthorizeOutingWithoutRestrictionFrom</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Sorties autorisées sans réstriction à partir du</Label>
          <Visible>true</Visible>
          <Name>AuthorizeOutingWithoutRestrictionFrom</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>SickLeave</InternalTableName>
            <InternalColumnName>Id</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>3504363d-af3d-407b-bade-c2f6d0b33263</Guid>
          <Alias>Id</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Identifiant</Label>
          <Visible>false</Visible>
          <Name>Id</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>SickLeave</InternalTableName>
                  <InternalColumnName>UCodeEmployee</InternalColumnName>
                  <InternalRelatedTableName>Employee</InternalRelatedTableName>
                  <InternalRelatedColumnName>UCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>Employee</InternalTableName>
            <InternalColumnName>DisplayName</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>299c1cea-06c4-4878-9507-3f5caed68395</Guid>
          <Alias>DisplayName</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Nom Prénom (UCode du salarié -&gt; Salarié)</Label>
          <Visible>true</Visible>
          <Name>DisplayName</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>SickLeave</InternalTableName>
                  <InternalColumnName>AbsenceType</InternalColumnName>
                  <InternalRelatedTableName>Absences</InternalRelatedTableName>
                  <InternalRelatedColumnName>UCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Absences</InternalTableName>
                  <InternalColumnName>UCode</InternalColumnName>
                  <InternalRelatedTableName>TimelessAbsences</InternalRelatedTableName>
                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>TimelessAbsences</InternalTableName>
            <InternalColumnName>Description</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>c57ad006-2913-4bc5-9332-9a27a29ba32a</Guid>
          <Alias>Description</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Description (Type d'absence -&gt; Type d'absence -&gt; Type d'absence (non historisé))</Label>
          <Visible>true</Visible>
          <Name>Description</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries>
        <BandReportQuery>
          <InternalTableName>Allowance</InternalTableName>
          <Guid>93d94e4c-3b13-419c-92cc-2d9824314c1f</Guid>
          <Relations>
            <Relation>
              <InternalColumnGuid>b1ccf53b-496f-4846-8616-ea6c137d16bf</InternalColumnGuid>
              <InternalRelatedColumnGuid>3504363d-af3d-407b-bade-c2f6d0b33263</InternalRelatedColumnGuid>
            </Relation>
          </Relations>
          <Options>
            <IsSystem>false</IsSystem>
            <IsDefault>false</IsDefault>
          </Options>
          <Distinct>false</Distinct>
          <Top>0</Top>
          <Filter>
            <Predicates />
          </Filter>
          <Label>Indemnité (Depuis Identifiant Arrêt de travail)</Label>
          <System>false</System>
          <Columns>
            <BandReportColumn>
              <ColumnPath>
                <Relations />
                <InternalTableName>Allowance</InternalTableName>
                <InternalColumnName>SickLeaveId</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
              <Guid>b1ccf53b-496f-4846-8616-ea6c137d16bf</Guid>
              <Alias>SickLeaveId</Alias>
              <SortIndex>None</SortIndex>
              <SortOrder>None</SortOrder>
              <Aggregate>None</Aggregate>
              <System>true</System>
              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
              <Label>Identifiant Arrêt de travail</Label>
              <Visible>false</Visible>
              <Name>SickLeaveId</Name>
            </BandReportColumn>
            <BandReportColumn>
              <ColumnPath>
                <Relations />
                <InternalTableName>Allowance</InternalTableName>
                <InternalColumnName>PaymentDate</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
              <Guid>5957562d-2fa9-4651-a106-d886ef9ef3c2</Guid>
              <Alias>PaymentDate</Alias>
              <SortIndex>None</SortIndex>
              <SortOrder>None</SortOrder>
              <Aggregate>None</Aggregate>
              <System>false</System>
              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
              <Label>Date de versement</Label>
              <Visible>true</Visible>
              <Name>PaymentDate</Name>
            </BandReportColumn>
            <BandReportColumn>
              <ColumnPath>
                <Relations />
                <InternalTableName>Allowance</InternalTableName>
                <InternalColumnName>Amount</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
              <Guid>09798201-ce76-4c69-a89c-2105a6320e6c</Guid>
              <Alias>Amount</Alias>
              <SortIndex>None</SortIndex>
              <SortOrder>None</SortOrder>
              <Aggregate>None</Aggregate>
              <System>false</System>
              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
              <Label>Montant</Label>
              <Visible>true</Visible>
              <Name>Amount</Name>
            </BandReportColumn>
          </Columns>
          <ChildQueries />
        </BandReportQuery>
      </ChildQueries>
    </BandReportQuery>
    <BandReportQuery>
      <InternalTableName>TimelessSociety</InternalTableName>
      <Guid>697810bc-a754-4bbf-92a0-3725082a013d</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates>
          <PredicateBase xsi:type=""BoolPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>None</BooleanOperator>
            <Not>false</Not>
            <Column xsi:type=""BoolPredicateColumn"">
              <ColumnPath>
                <Relations />
                <InternalTableName>TimelessSociety</InternalTableName>
                <InternalColumnName>Main</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
            </Column>
            <ConditionOperator>Equal</ConditionOperator>
            <Values>
              <boolean>true</boolean>
            </Values>
          </PredicateBase>
        </Predicates>
      </Filter>
      <Label>Requête Etablissement (non historisé)</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>CompanyName</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>4fc2f396-c301-4629-8ca1-40930761b3f7</Guid>
          <Alias>CompanyName</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Raison sociale</Label>
          <Name>CompanyName</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
  </Queries>
</SelectQuerySetBase>"));
        }
    }
}
