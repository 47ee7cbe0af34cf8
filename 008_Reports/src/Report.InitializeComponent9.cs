/*
 * Configures, through a long run of plain property assignments, Stimulsoft components that this
 * partial report class keeps in fields: framework Text cells, two data bands, a header band and
 * footer bands. Every cell follows one recipe: construct it, cast it to StiComponent to set
 * CanGrow, ClientRectangle and BeforePrint, bind an Expression, then set alignment, border, fill,
 * font, margins and text options. Content reaches the cells only by name, through expressions such
 * as {RetraiteComp.Colonne0} that the engine resolves against registered data sources. The
 * _Conditions and __GetValue methods of this class are wired as handlers that run as each cell
 * prints. The method relies on an earlier setup step: Text220 and DataAffiliationPrev are used
 * here without being constructed, and would throw NullReferenceException if they were still null.
 */
using Reports;
using System;
using Stimulsoft.Report;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using System.Drawing;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Continues the component setup of the same report: it finishes the last cells of the
        /// previous-affiliation rows, closes that table with an empty footer row, then builds the
        /// complementary pension section. That section has a title band, a heading row and one data
        /// row per record. Every section shares one column grid 27.7 wide. Three name columns of
        /// 1.9 (0 to 5.7) are followed by ten value columns of 2.2 (5.7 + 10 × 2.2 = 27.7). Any
        /// width or position change has to be made in the same way in the title, heading, data and
        /// footer rows, or the vertical rules stop lining up.
        /// </summary>
        public void InitializeComponent9()
        {
            // 6 pt matches the other value cells of the row. A larger size in one cell would make
            // it grow taller than its neighbours.
            this.Text220.Font = new System.Drawing.Font("Arial", 6F);
            // No indicator, such as a data bar or an icon, is attached. Every cell configured in
            // this method clears Indicator the same way.
            this.Text220.Indicator = null;
            // No interaction object is set, so no bookmark, hyperlink or drill-down is defined for
            // this cell here. The same null is written on every cell and band that follows.
            this.Text220.Interaction = null;
            // Zero inner margins make the text area equal to the cell rectangle. A margin added
            // here would narrow the wrapping width, so a value that fits on one line now could
            // break onto two and, through CanGrow, make the row taller.
            this.Text220.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Solid black text. No cell in this method uses another text colour; the only other
            // colour set in this method is the grey fill of the section title.
            this.Text220.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag turns word wrapping on. Together with CanGrow, this lets a long value
            // push the row down instead of being cut off.
            this.Text220.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Ninth value column of the previous-affiliation row, at x = 23.3 (5.7 + 8 × 2.2).
            this.Text221 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text221)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text221)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text221)).BeforePrint += new System.EventHandler(this.Text221_Conditions);
            // The text is bound by name to the ChangementAffiliationPrev source. Renaming that
            // source or its Colonne8 field leaves the cell blank rather than raising a compile
            // error.
            this.Text221.Expression = "{ChangementAffiliationPrev.Colonne8}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text221)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text221)).Guid = "5cc1bb7c2a2c4692aa8cfc93ea710a2a";
            // Values are centred so that they sit under the centred column headings.
            this.Text221.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text221)).Name = "Text221";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text221)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text221__GetValue);
            // AllPages here, OnlyText in some sibling cells. The value comes from the expression
            // and the GetValue handler either way.
            this.Text221.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            // Centred vertically, so that when another cell of the row grows and GrowToHeight
            // stretches this one to the new row height, the value stays in the middle of the
            // taller cell instead of at its top edge.
            this.Text221.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Same side pattern as the other cells of this row: the first two sides dotted, the
            // last two solid. Changing one cell alone breaks the grid line between neighbouring
            // rows.
            this.Text221.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Transparent fill, so nothing is painted behind the text and the cell shows only its
            // value and its borders. Every cell in this method uses this fill except the grey
            // title Text234.
            this.Text221.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No default width is forced, so the ClientRectangle width above is the one used.
            this.Text221.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text221.Font = new System.Drawing.Font("Arial", 6F);
            this.Text221.Indicator = null;
            this.Text221.Interaction = null;
            this.Text221.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text221.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions takes right-to-left, line limit, word wrap, angle, hotkey prefix and
            // trimming, in that order. Here text runs left to right at angle 0 and wraps.
            // HotkeyPrefix.None prints an ampersand as an ordinary character, and
            // StringTrimming.None means the text is never shortened with an ellipsis.
            this.Text221.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Tenth and last value column, x = 25.5. Its right edge, 25.5 + 2.2 = 27.7, is the
            // band width, so any wider cell would overflow the page.
            this.Text222 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text222)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text222)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text222)).BeforePrint += new System.EventHandler(this.Text222_Conditions);
            // Last field of the row, Colonne9. The columns run Colonne0 to Colonne9 over the ten
            // value cells, left to right.
            this.Text222.Expression = "{ChangementAffiliationPrev.Colonne9}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text222)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text222)).Guid = "3a7653f747dd4fa2a48daa8547924146";
            this.Text222.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text222)).Name = "Text222";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text222)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text222__GetValue);
            this.Text222.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text222.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The four colour, width and style triples describe the four sides. The trailing
            // false, 4 and black brush describe a drop shadow that stays switched off, so that
            // size and brush never show. Every border in this method passes the same shadow
            // arguments.
            this.Text222.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text222.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text222.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text222.Font = new System.Drawing.Font("Arial", 6F);
            this.Text222.Indicator = null;
            this.Text222.Interaction = null;
            this.Text222.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text222.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text222.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No relation name, so this data band iterates its own source directly and is not
            // filtered by a parent band.
            this.DataAffiliationPrev.DataRelationName = null;
            // The relation and interaction of this band are written after its last cells, Text221
            // and Text222, are configured. Neither setting depends on those cells, so the order is
            // free as long as the band object already exists.
            this.DataAffiliationPrev.Interaction = null;
            // Footer that closes the previous-affiliation table. Its cells carry no text and exist
            // only to draw a closing rule under the last row.
            this.FooterBand10 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBand10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 63.5D, 27.7D, 0.8D);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBand10)).BeforePrint += new System.EventHandler(this.FooterBand10_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBand10)).Guid = "1d8dd83eb4334df7a4f2890ae4414855";
            ((Stimulsoft.Report.StiBase)(this.FooterBand10)).Name = "FooterBand10";
            // The band itself draws no border. The closing line comes only from the cells below.
            this.FooterBand10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Transparent like its cells. The cells are 0.5 high in a band of 0.8, so 0.3 of blank
            // space remains under them in every printed footer.
            this.FooterBand10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Footer cell over the Nom column, 0 to 1.9. The footer uses the same x grid as the
            // data rows so that its rule spans exactly the table width.
            this.Text517 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text517)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text517)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.9D, 0.5D);
            // Empty on purpose: only the border of this cell is wanted.
            this.Text517.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text517)).Guid = "9b422cf0746f4cd8a8195e94035edf61";
            this.Text517.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text517)).Name = "Text517";
            // OnlyText on Text517, Text518, Text519 and Text224, AllPages on Text225 to Text233.
            // With an empty expression each of these footer cells prints nothing, whichever type
            // it has.
            this.Text517.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text517.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Only the first side is drawn, solid, and the other three are None. The result is a
            // single line across the table bottom rather than a row of boxes.
            this.Text517.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text517.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Null, so the 1.9 width from ClientRectangle stands and the cell covers exactly the
            // Nom column, 0 to 1.9, of the rows above it.
            this.Text517.EBPDefaultWidth = default(System.Nullable<double>);
            // 8 pt here versus 6 pt in the other footer cells. The text is empty, so the size has
            // no effect on the printed result; the fixed height of 0.5 governs.
            this.Text517.Font = new System.Drawing.Font("Arial", 8F);
            this.Text517.Indicator = null;
            this.Text517.Interaction = null;
            this.Text517.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text517.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on, as in the data cells, but with an empty text it has no effect and
            // the cell stays at its 0.5 height.
            this.Text517.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Footer cell over the Prénom column, 1.9 to 3.8.
            this.Text518 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text518)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text518)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9D, 0D, 1.9D, 0.5D);
            // Also blank. The only job of this cell is the rule segment from 1.9 to 3.8, which
            // joins the segment of Text517 at 1.9.
            this.Text518.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text518)).Guid = "cf70fac2ea534427ae49c491ce20525f";
            this.Text518.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text518)).Name = "Text518";
            this.Text518.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text518.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Same sides as Text517: first side solid, other three None. Giving this cell one more
            // side would add a short vertical tick to the footer that none of the other twelve
            // cells has.
            this.Text518.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text518.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text518.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text518.Font = new System.Drawing.Font("Arial", 8F);
            this.Text518.Indicator = null;
            this.Text518.Interaction = null;
            this.Text518.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text518.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text518.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Footer cell over the Matricule column, 3.8 to 5.7, the last of the three name
            // columns.
            this.Text519 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text519)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text519)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8D, 0D, 1.9D, 0.5D);
            this.Text519.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text519)).Guid = "d1e1e08437ab4d4fb363917b54dc8fad";
            this.Text519.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text519)).Name = "Text519";
            this.Text519.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text519.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The name part of the rule ends here at 5.7. That is exactly where Text224 starts
            // with the same single solid side, so the line shows no gap where the cell width
            // changes from 1.9 to 2.2.
            this.Text519.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text519.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text519.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text519.Font = new System.Drawing.Font("Arial", 8F);
            this.Text519.Indicator = null;
            this.Text519.Interaction = null;
            this.Text519.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text519.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text519.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // From here, the footer cells switch to the 2.2 value-column width, starting at x =
            // 5.7.
            this.Text224 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text224)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text224)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text224)).BeforePrint += new System.EventHandler(this.Text224_Conditions);
            // Empty text; this cell exists for its closing border only.
            this.Text224.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text224)).Guid = "9ad8e2038b0d4c93a07026cf69adf481";
            // From Text224 on, every footer cell has a BeforePrint handler named after the cell
            // with _Conditions, while Text517 to Text519 have none. Print-time conditions are
            // therefore attached to the value part of the footer, 5.7 to 27.7, and not to its name
            // part.
            this.Text224.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text224)).Name = "Text224";
            this.Text224.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text224.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Same single closing side as the name footer cells, so the line is continuous across
            // all thirteen cells.
            this.Text224.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text224.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text224.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text224.Font = new System.Drawing.Font("Arial", 6F);
            this.Text224.Indicator = null;
            this.Text224.Interaction = null;
            this.Text224.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text224.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text224.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Footer cell under value column 1, x = 7.9.
            this.Text225 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text225)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text225)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text225)).BeforePrint += new System.EventHandler(this.Text225_Conditions);
            // Blank. Its rule segment runs from 7.9 to 10.1 (7.9 + 2.2) and must meet the segment
            // of Text224, which ends at 7.9, for the closing line to stay continuous.
            this.Text225.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text225)).Guid = "fa481146b8cc49f4a5a8afd79a0075d2";
            this.Text225.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text225)).Name = "Text225";
            this.Text225.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text225.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text225.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text225.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text225.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text225.Font = new System.Drawing.Font("Arial", 6F);
            this.Text225.Indicator = null;
            this.Text225.Interaction = null;
            this.Text225.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text225.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text225.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Footer cell under value column 2, x = 10.1.
            this.Text226 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text226)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text226)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text226)).BeforePrint += new System.EventHandler(this.Text226_Conditions);
            // Rule segment 10.1 to 12.3. Shifting this cell alone by 0.1 would open a 0.1 gap in
            // the closing line on one side and overlap the neighbouring cell on the other.
            this.Text226.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text226)).Guid = "09372213b3514beb9cb9243cf97e85ae";
            this.Text226.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text226)).Name = "Text226";
            this.Text226.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text226.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text226.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text226.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text226.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text226.Font = new System.Drawing.Font("Arial", 6F);
            this.Text226.Indicator = null;
            this.Text226.Interaction = null;
            this.Text226.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text226.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text226.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Footer cell under value column 3, x = 12.3.
            this.Text227 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text227)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text227)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text227)).BeforePrint += new System.EventHandler(this.Text227_Conditions);
            this.Text227.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text227)).Guid = "a7b2147cf2eb4a92933e706caed2d136";
            this.Text227.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text227)).Name = "Text227";
            // Like every footer value cell, Text227 gets its own handler, here Text227_Conditions.
            // It is a method of this class with the object and EventArgs parameters that the
            // EventHandler delegate requires.
            this.Text227.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text227.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text227.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text227.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text227.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text227.Font = new System.Drawing.Font("Arial", 6F);
            this.Text227.Indicator = null;
            this.Text227.Interaction = null;
            this.Text227.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text227.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text227.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Footer cell under value column 4, x = 14.5.
            this.Text228 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text228)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text228)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text228)).BeforePrint += new System.EventHandler(this.Text228_Conditions);
            // The footer cells subscribe a BeforePrint handler but, unlike the data cells, no
            // GetValue handler. The text they print is this empty expression unless their
            // BeforePrint handler changes it.
            this.Text228.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text228)).Guid = "fb5694c4e4bd4aaf94bbe5f647ce4e29";
            this.Text228.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text228)).Name = "Text228";
            this.Text228.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text228.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text228.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text228.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text228.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text228.Font = new System.Drawing.Font("Arial", 6F);
            this.Text228.Indicator = null;
            this.Text228.Interaction = null;
            this.Text228.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text228.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text228.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Footer cell under value column 5, x = 16.7.
            this.Text229 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text229)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text229)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text229)).BeforePrint += new System.EventHandler(this.Text229_Conditions);
            // Rule segment 16.7 to 18.9, under value column 5. It uses the same x and width as
            // Text239 in the pension rows, because the two tables share one grid.
            this.Text229.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text229)).Guid = "b3fce3df87bd4f58a99b7635e12d0067";
            this.Text229.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text229)).Name = "Text229";
            this.Text229.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text229.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text229.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text229.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text229.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text229.Font = new System.Drawing.Font("Arial", 6F);
            this.Text229.Indicator = null;
            this.Text229.Interaction = null;
            this.Text229.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text229.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text229.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Footer cell under value column 6, x = 18.9.
            this.Text230 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text230)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text230)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text230)).BeforePrint += new System.EventHandler(this.Text230_Conditions);
            // Rule segment 18.9 to 21.1. CanGrow is set, but an empty text never needs more than
            // 0.5, so the footer keeps its 0.8 band height.
            this.Text230.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text230)).Guid = "471617f41d9246c0b1f949083b4bb812";
            this.Text230.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text230)).Name = "Text230";
            this.Text230.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text230.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text230.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text230.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text230.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text230.Font = new System.Drawing.Font("Arial", 6F);
            this.Text230.Indicator = null;
            this.Text230.Interaction = null;
            this.Text230.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text230.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text230.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Footer cell under value column 7, x = 21.1.
            this.Text231 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text231)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text231)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text231)).BeforePrint += new System.EventHandler(this.Text231_Conditions);
            // Rule segment 21.1 to 23.3. Its x is 5.7 + 7 × 2.2 = 21.1, the same formula every
            // value cell follows with its column index.
            this.Text231.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text231)).Guid = "23705423e08940dda7c94b5a24b93a29";
            this.Text231.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text231)).Name = "Text231";
            this.Text231.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text231.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text231.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text231.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text231.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text231.Font = new System.Drawing.Font("Arial", 6F);
            this.Text231.Indicator = null;
            this.Text231.Interaction = null;
            this.Text231.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text231.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text231.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Footer cell under value column 8, x = 23.3.
            this.Text232 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text232)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text232)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text232)).BeforePrint += new System.EventHandler(this.Text232_Conditions);
            // Rule segment 23.3 to 25.5, directly under Text221, which has the same x of 23.3 and
            // the same width of 2.2 in the data row above.
            this.Text232.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text232)).Guid = "52e491c326d54570a7b9bff651f07f8f";
            this.Text232.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text232)).Name = "Text232";
            this.Text232.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text232.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text232.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text232.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text232.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text232.Font = new System.Drawing.Font("Arial", 6F);
            this.Text232.Indicator = null;
            this.Text232.Interaction = null;
            this.Text232.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text232.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text232.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Last footer cell, x = 25.5, ending at the band edge of 27.7.
            this.Text233 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text233)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text233)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text233)).BeforePrint += new System.EventHandler(this.Text233_Conditions);
            // Last segment, 25.5 to 27.7. With it the thirteen footer cells cover the whole band
            // width, with no gap and no overhang past the band's right edge.
            this.Text233.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text233)).Guid = "55768bba0e48459abca63fe2110555c5";
            this.Text233.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text233)).Name = "Text233";
            this.Text233.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text233.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text233.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text233.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text233.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text233.Font = new System.Drawing.Font("Arial", 6F);
            this.Text233.Indicator = null;
            this.Text233.Interaction = null;
            this.Text233.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text233.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text233.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Written after the thirteen cells. The setting only needs FooterBand10 to exist;
            // placed before the band is constructed, this line would hit a null field.
            this.FooterBand10.Interaction = null;
            // The complementary pension section starts here. This data band repeats once per
            // record of RetraiteComp_Label and carries the section title. The heading texts below
            // also read from that source.
            this.DataRetraiteComp_Label = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRetraiteComp_Label)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 65.1D, 27.7D, 0.7D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRetraiteComp_Label)).BeforePrint += new System.EventHandler(this.DataRetraiteComp_Label_Conditions);
            // Must match the data source name registered with the report. The heading expressions
            // below refer to the same name.
            this.DataRetraiteComp_Label.DataSourceName = "RetraiteComp_Label";
            ((Stimulsoft.Report.StiBase)(this.DataRetraiteComp_Label)).Name = "DataRetraiteComp_Label";
            // Empty sort list: records print in the order the source supplies them.
            this.DataRetraiteComp_Label.Sort = new string[0];
            // No frame on the title band. The band repeats for each record of its source, so
            // several RetraiteComp_Label records print the title several times. With an empty
            // source the band prints nothing, since this method does not tell it to print when
            // empty.
            this.DataRetraiteComp_Label.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRetraiteComp_Label.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is linked, so the band's records come only from the data source
            // named in DataSourceName.
            this.DataRetraiteComp_Label.BusinessObjectGuid = null;
            // Section title spanning the full width, 0 to 27.7. It is offset 0.2 down inside its
            // 0.7 band, which leaves a gap above the title.
            this.Text234 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text234)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.2D, 27.7D, 0.5D);
            // A fixed heading. The bracketed code names the declaration block whose data this
            // section lists.
            this.Text234.Expression = "Retraite complémentaire (S21.G00.71)";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text234)).Guid = "3686cbaf94bc47cda9062a4b027d7ffb";
            ((Stimulsoft.Report.StiBase)(this.Text234)).Name = "Text234";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text234)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text234__GetValue);
            // OnlyText with a literal expression, so the title text is fixed. Text234__GetValue is
            // still attached and is called when the value of the cell is fetched.
            this.Text234.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text234.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // No frame. The grey fill alone marks the title, and the first boxed line of the table
            // is the top of the heading row below it.
            this.Text234.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Light grey fill (216, 216, 216) sets the title apart from the white table. It is the
            // only filled cell in this part of the layout.
            this.Text234.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 216, 216, 216));
            // A null default width keeps the full 27.7, so the grey bar spans exactly the width of
            // the table under it.
            this.Text234.EBPDefaultWidth = default(System.Nullable<double>);
            // Bold 6 pt, the same font as the column headings. The title differs from them only by
            // its fill, its full width and its lack of borders.
            this.Text234.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text234.Indicator = null;
            this.Text234.Interaction = null;
            this.Text234.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text234.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Wrapping is off for the title, and it has no CanGrow, so a longer heading is clipped
            // to the 0.5 height rather than growing the band.
            this.Text234.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No relation name: the title band is not tied to a master band.
            this.DataRetraiteComp_Label.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRetraiteComp_Label)).Guid = null;
            this.DataRetraiteComp_Label.Interaction = null;
            // Heading row of the pension table. As a header band, it prints before the
            // DataRetraiteComp rows it sits above.
            this.HeaderBand11 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 66.6D, 27.7D, 0.9D);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand11)).BeforePrint += new System.EventHandler(this.HeaderBand11_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand11)).Guid = "10f368ade790451cadc69996ef3b7987";
            ((Stimulsoft.Report.StiBase)(this.HeaderBand11)).Name = "HeaderBand11";
            // No frame on the heading band. The heading cells start 0.1 below its top, and 0.1 +
            // 0.8 = 0.9, so a 0.1 strip stays blank above the boxes and they end exactly on the
            // band's bottom edge.
            this.HeaderBand11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Heading of value column 0, x = 5.7. It sits exactly above Text245, which shows
            // RetraiteComp.Colonne0.
            this.Text223 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text223)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text223)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7D, 0.1D, 2.2D, 0.8D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text223)).BeforePrint += new System.EventHandler(this.Text223_Conditions);
            // Heading texts come from the RetraiteComp_Label source rather than being fixed. The
            // same ColonneN index is used in the heading and in the value below it; keep the two
            // in step when the column order changes.
            this.Text223.Expression = "{RetraiteComp_Label.Colonne0}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text223)).Guid = "359ea0f9b25e4e9b94fbda79475c9bfb";
            // Headings are centred both ways. Wrapping is on and CanGrow is set, so a label wider
            // than 2.2 breaks into lines and this cell grows taller than 0.8.
            this.Text223.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text223)).Name = "Text223";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text223)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text223__GetValue);
            this.Text223.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            // Vertical centring keeps a one-line label in the middle of the 0.8 box. A label that
            // needs more lines than fit grows the cell downward instead.
            this.Text223.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The first value heading is boxed on all sides. It closes the left edge of the value
            // block against the Matricule heading.
            this.Text223.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text223.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null default width keeps the 2.2 from ClientRectangle, the same width as Text245
            // under it, so the column edges of heading and values coincide.
            this.Text223.EBPDefaultWidth = default(System.Nullable<double>);
            // Headings are bold, and values are regular at the same 6 pt size.
            this.Text223.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text223.Indicator = null;
            this.Text223.Interaction = null;
            // With zero margins the bold label may use the full 2.2 width before wrapping. Only
            // the heading that grows gets taller: GrowToHeight, which Text221 and Text222 use to
            // stretch to the row height, is not set on the headings.
            this.Text223.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text223.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text223.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Heading of value column 1, x = 7.9, above RetraiteComp.Colonne1.
            this.Text257 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text257)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text257)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9D, 0.1D, 2.2D, 0.8D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text257)).BeforePrint += new System.EventHandler(this.Text257_Conditions);
            // Label Colonne1, matched with Text235, which prints RetraiteComp.Colonne1 at the same
            // x of 7.9. A heading and the value below it are tied only by sharing this index and
            // this rectangle.
            this.Text257.Expression = "{RetraiteComp_Label.Colonne1}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text257)).Guid = "500d9933b78a4f9abb161ad8bdb81c0e";
            this.Text257.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text257)).Name = "Text257";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text257)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text257__GetValue);
            this.Text257.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text257.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Side pattern of the value headings: solid, dotted, solid, solid. The dotted side
            // matches the dotted divisions of the data cells below.
            this.Text257.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text257.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text257.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text257.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text257.Indicator = null;
            this.Text257.Interaction = null;
            this.Text257.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text257.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text257.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Heading of value column 2, x = 10.1.
            this.Text258 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text258)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text258)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1D, 0.1D, 2.2D, 0.8D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text258)).BeforePrint += new System.EventHandler(this.Text258_Conditions);
            // Label Colonne2 over Text236, which shows RetraiteComp.Colonne2. Both cells sit at x
            // = 10.1 = 5.7 + 2 × 2.2.
            this.Text258.Expression = "{RetraiteComp_Label.Colonne2}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text258)).Guid = "938b05f41af04964ab4568b4ea89446b";
            this.Text258.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text258)).Name = "Text258";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text258)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text258__GetValue);
            this.Text258.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text258.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text258.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text258.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text258.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text258.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text258.Indicator = null;
            this.Text258.Interaction = null;
            this.Text258.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text258.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text258.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Heading of value column 3, x = 12.3.
            this.Text259 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text259)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text259)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3D, 0.1D, 2.2D, 0.8D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text259)).BeforePrint += new System.EventHandler(this.Text259_Conditions);
            // Label Colonne3 over Text237 at x = 12.3. Removing a column means removing the
            // heading, the value cell and the footer cell at that x together. The cells to its
            // right then need moving 2.2 to the left so that the grid stays closed.
            this.Text259.Expression = "{RetraiteComp_Label.Colonne3}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text259)).Guid = "a1520d7f7f924f3eaa3d7364b700a308";
            this.Text259.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text259)).Name = "Text259";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text259)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text259__GetValue);
            // OnlyText from here to the last heading, whereas the earlier headings use AllPages.
            // All of them read the same kind of expression.
            this.Text259.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text259.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text259.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text259.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text259.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text259.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text259.Indicator = null;
            this.Text259.Interaction = null;
            this.Text259.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text259.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text259.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Heading of value column 4, x = 14.5.
            this.Text260 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text260)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text260)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5D, 0.1D, 2.2D, 0.8D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text260)).BeforePrint += new System.EventHandler(this.Text260_Conditions);
            // Label Colonne4 over Text238 at x = 14.5. Text260__GetValue is attached above; its
            // event arguments carry the value being fetched for this heading.
            this.Text260.Expression = "{RetraiteComp_Label.Colonne4}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text260)).Guid = "6c7b9d93cf174e6f8809498096551dab";
            this.Text260.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text260)).Name = "Text260";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text260)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text260__GetValue);
            this.Text260.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text260.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text260.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text260.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text260.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text260.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text260.Indicator = null;
            this.Text260.Interaction = null;
            this.Text260.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text260.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text260.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Heading of value column 5, x = 16.7.
            this.Text261 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text261)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text261)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7D, 0.1D, 2.2D, 0.8D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text261)).BeforePrint += new System.EventHandler(this.Text261_Conditions);
            // Label Colonne5 over Text239 at x = 16.7, the same x used by footer cell Text229 of
            // the previous-affiliation table.
            this.Text261.Expression = "{RetraiteComp_Label.Colonne5}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text261)).Guid = "26397ccee4074cd2bc11d1db711da78a";
            this.Text261.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text261)).Name = "Text261";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text261)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text261__GetValue);
            this.Text261.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text261.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text261.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text261.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text261.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text261.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text261.Indicator = null;
            this.Text261.Interaction = null;
            this.Text261.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text261.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text261.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Heading of value column 6, x = 18.9.
            this.Text262 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text262)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text262)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9D, 0.1D, 2.2D, 0.8D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text262)).BeforePrint += new System.EventHandler(this.Text262_Conditions);
            // Label Colonne6 over Text240 at x = 18.9. The heading is 0.8 high and starts at 0.1,
            // while the value cell is 0.5 high and starts at 0, because each is measured inside
            // its own band.
            this.Text262.Expression = "{RetraiteComp_Label.Colonne6}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text262)).Guid = "ad0d37c4c5044344a9a09024c6cbe4d1";
            this.Text262.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text262)).Name = "Text262";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text262)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text262__GetValue);
            this.Text262.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text262.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text262.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text262.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text262.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text262.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text262.Indicator = null;
            this.Text262.Interaction = null;
            this.Text262.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text262.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text262.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Heading of value column 7, x = 21.1.
            this.Text263 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text263)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text263)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1D, 0.1D, 2.2D, 0.8D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text263)).BeforePrint += new System.EventHandler(this.Text263_Conditions);
            // Label Colonne7 over Text241 at x = 21.1. Both cells are 2.2 wide, so the heading and
            // the value share both vertical edges.
            this.Text263.Expression = "{RetraiteComp_Label.Colonne7}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text263)).Guid = "c251ced7488548249c6946bfd4160257";
            this.Text263.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text263)).Name = "Text263";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text263)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text263__GetValue);
            this.Text263.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text263.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text263.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text263.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text263.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text263.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text263.Indicator = null;
            this.Text263.Interaction = null;
            this.Text263.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text263.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text263.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Heading of value column 8, x = 23.3.
            this.Text264 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text264)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text264)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3D, 0.1D, 2.2D, 0.8D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text264)).BeforePrint += new System.EventHandler(this.Text264_Conditions);
            // Label Colonne8 over Text242 at x = 23.3.
            this.Text264.Expression = "{RetraiteComp_Label.Colonne8}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text264)).Guid = "8f0360833716478d9c02e20f006052de";
            this.Text264.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text264)).Name = "Text264";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text264)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text264__GetValue);
            this.Text264.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text264.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text264.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text264.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text264.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text264.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text264.Indicator = null;
            this.Text264.Interaction = null;
            this.Text264.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text264.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text264.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Heading of value column 9, x = 25.5. Its right edge lands on the band width, 27.7.
            this.Text265 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text265)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text265)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5D, 0.1D, 2.2D, 0.8D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text265)).BeforePrint += new System.EventHandler(this.Text265_Conditions);
            // Label Colonne9 over Text244, the last value cell. From Colonne0 to Colonne9, each
            // label record supplies ten heading texts, one for each value column.
            this.Text265.Expression = "{RetraiteComp_Label.Colonne9}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text265)).Guid = "a1e3dc8740354cb9a2b9c31499a2ea1f";
            this.Text265.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text265)).Name = "Text265";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text265)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text265__GetValue);
            this.Text265.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text265.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text265.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text265.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text265.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text265.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text265.Indicator = null;
            this.Text265.Interaction = null;
            this.Text265.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text265.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text265.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fixed heading over the name cell, Text523.
            this.Text520 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text520)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.1D, 1.9D, 0.8D);
            // Literal text, unlike the value headings, which are read from the label source.
            this.Text520.Expression = "Nom";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text520)).Guid = "f0c09b71bfba4fa989fca22ebfbccd57";
            // Centred like the value headings. These three labels are fixed strings, so they read
            // the same whatever RetraiteComp_Label contains.
            this.Text520.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text520)).Name = "Text520";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text520)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text520__GetValue);
            this.Text520.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text520.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Fully boxed, like the other two name headings.
            this.Text520.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text520.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text520.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text520.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text520.Indicator = null;
            this.Text520.Interaction = null;
            this.Text520.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text520.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // No wrapping and no CanGrow on the name headings. The text must fit the 1.9 × 0.8
            // cell.
            this.Text520.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fixed heading over the first-name cell, Text524, at x = 1.9.
            this.Text521 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text521)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9D, 0.1D, 1.9D, 0.8D);
            // Literal text over Text524. Text520 and Text521 subscribe no BeforePrint handler, so
            // no print-time condition is attached to them.
            this.Text521.Expression = "Prénom";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text521)).Guid = "53f7850991874dd0988837a0bd0470a9";
            this.Text521.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text521)).Name = "Text521";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text521)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text521__GetValue);
            this.Text521.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text521.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Boxed on all sides like Text520 and Text522. The three boxes share their edges at
            // 1.9 and 3.8.
            this.Text521.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text521.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text521.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text521.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text521.Indicator = null;
            this.Text521.Interaction = null;
            this.Text521.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text521.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text521.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fixed heading over the staff-number cell, Text525, at x = 3.8.
            this.Text522 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text522)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8D, 0.1D, 1.9D, 0.8D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text522)).BeforePrint += new System.EventHandler(this.Text522_Conditions);
            // Among the three fixed headings, only Text522 has a BeforePrint handler:
            // Text522_Conditions, subscribed just above.
            this.Text522.Expression = "Matricule";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text522)).Guid = "a1e6f7dff6db44ce9a5aa198e9d141e8";
            this.Text522.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text522)).Name = "Text522";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text522)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text522__GetValue);
            this.Text522.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text522.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The box ends at 5.7, where Text223 begins. Text223 is boxed on all sides too, so the
            // heading row has a solid border along that seam.
            this.Text522.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text522.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text522.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text522.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text522.Indicator = null;
            this.Text522.Interaction = null;
            this.Text522.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text522.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text522.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Band-level setting written after all thirteen heading cells. HeaderBand11 exists
            // from its construction above, so the order is valid.
            this.HeaderBand11.Interaction = null;
            // One row per RetraiteComp record. It is placed below HeaderBand11 (68.3 > 66.6 +
            // 0.9).
            this.DataRetraiteComp = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRetraiteComp)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 68.3D, 27.7D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRetraiteComp)).BeforePrint += new System.EventHandler(this.DataRetraiteComp_Conditions);
            // Must match the registered source name. The row cells read RetraiteComp.ColonneN and
            // RetraiteComp.Individu.ColonneN.
            this.DataRetraiteComp.DataSourceName = "RetraiteComp";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRetraiteComp)).Guid = "6318a199d7154af998f41e6f7c16afcf";
            ((Stimulsoft.Report.StiBase)(this.DataRetraiteComp)).Name = "DataRetraiteComp";
            // No sort: rows keep the source order. Any grouping by employee therefore depends on
            // how the source is filled.
            this.DataRetraiteComp.Sort = new string[0];
            // No frame on the row band. Every line of a data row comes from its cell borders.
            this.DataRetraiteComp.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRetraiteComp.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is linked, so rows come only from the RetraiteComp data source.
            // Each record yields one row 0.5 high, unless a wrapping value makes it taller.
            this.DataRetraiteComp.BusinessObjectGuid = null;
            // Value cell 0, x = 5.7, under heading Text223.
            this.Text245 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text245)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text245)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text245)).BeforePrint += new System.EventHandler(this.Text245_Conditions);
            // An empty or missing value prints as an empty cell. The row still keeps its height of
            // 0.5.
            this.Text245.Expression = "{RetraiteComp.Colonne0}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text245)).Guid = "e88367ce1f224705babd1eb653fceec5";
            // Centred under the centred heading. With 6 pt regular type and no margins, a value
            // wraps at the 2.2 width and CanGrow lets the cell grow.
            this.Text245.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text245)).Name = "Text245";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text245)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text245__GetValue);
            // OnlyText on this first value cell and AllPages on Text235 to Text244. The bound
            // expression supplies the value in both cases.
            this.Text245.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text245.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The first side is None on data cells, where the heading has it solid. Rows stacked
            // one under another therefore do not double up that line. The dotted side gives light
            // separations between rows.
            this.Text245.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text245.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null default width keeps the 2.2 from ClientRectangle, so this cell ends at 7.9,
            // where Text235 begins.
            this.Text245.EBPDefaultWidth = default(System.Nullable<double>);
            // Regular 6 pt. The heading above it uses the same size in bold.
            this.Text245.Font = new System.Drawing.Font("Arial", 6F);
            this.Text245.Indicator = null;
            this.Text245.Interaction = null;
            this.Text245.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text245.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text245.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Value cell 1, x = 7.9.
            this.Text235 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text235)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text235)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text235)).BeforePrint += new System.EventHandler(this.Text235_Conditions);
            // Colonne1 of the current RetraiteComp record, under heading Text257, which reads
            // Colonne1 of the label source.
            this.Text235.Expression = "{RetraiteComp.Colonne1}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text235)).Guid = "fb2e5ae941e847abb9b68faf4a6c3428";
            this.Text235.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text235)).Name = "Text235";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text235)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text235__GetValue);
            this.Text235.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text235.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Same pattern as Text245: first side None, second dotted, last two solid. All ten
            // value cells of the row keep this pattern, so the lines between adjacent rows and
            // columns match.
            this.Text235.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text235.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text235.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text235.Font = new System.Drawing.Font("Arial", 6F);
            this.Text235.Indicator = null;
            this.Text235.Interaction = null;
            this.Text235.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text235.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text235.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Value cell 2, x = 10.1.
            this.Text236 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text236)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text236)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text236)).BeforePrint += new System.EventHandler(this.Text236_Conditions);
            // Colonne2, under Text258 at x = 10.1.
            this.Text236.Expression = "{RetraiteComp.Colonne2}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text236)).Guid = "2f7289d2e8bb4d33b89314551a0e007a";
            this.Text236.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text236)).Name = "Text236";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text236)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text236__GetValue);
            this.Text236.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text236.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text236.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text236.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text236.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text236.Font = new System.Drawing.Font("Arial", 6F);
            this.Text236.Indicator = null;
            this.Text236.Interaction = null;
            this.Text236.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text236.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text236.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Value cell 3, x = 12.3.
            this.Text237 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text237)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text237)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text237)).BeforePrint += new System.EventHandler(this.Text237_Conditions);
            // Colonne3, under Text259 at x = 12.3. The heading above uses OnlyText from this
            // column on while this cell stays AllPages; the type of a heading and the type of its
            // value are set independently.
            this.Text237.Expression = "{RetraiteComp.Colonne3}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text237)).Guid = "085a3c803a5a453f86d3c4b155e974e5";
            this.Text237.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text237)).Name = "Text237";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text237)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text237__GetValue);
            this.Text237.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text237.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text237.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text237.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text237.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text237.Font = new System.Drawing.Font("Arial", 6F);
            this.Text237.Indicator = null;
            this.Text237.Interaction = null;
            this.Text237.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text237.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text237.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Value cell 4, x = 14.5.
            this.Text238 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text238)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text238)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text238)).BeforePrint += new System.EventHandler(this.Text238_Conditions);
            // Colonne4, under Text260 at x = 14.5. The BeforePrint handler Text238_Conditions and
            // the GetValue handler Text238__GetValue are both attached above for this cell.
            this.Text238.Expression = "{RetraiteComp.Colonne4}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text238)).Guid = "f0fadac157184f9e9e4d28ddf0a122aa";
            this.Text238.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text238)).Name = "Text238";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text238)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text238__GetValue);
            this.Text238.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text238.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text238.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text238.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text238.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text238.Font = new System.Drawing.Font("Arial", 6F);
            this.Text238.Indicator = null;
            this.Text238.Interaction = null;
            this.Text238.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text238.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text238.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Value cell 5, x = 16.7.
            this.Text239 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text239)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text239)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text239)).BeforePrint += new System.EventHandler(this.Text239_Conditions);
            // Colonne5, under Text261 at x = 16.7.
            this.Text239.Expression = "{RetraiteComp.Colonne5}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text239)).Guid = "43983abbed314edc9ac5d60bec7792ee";
            this.Text239.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text239)).Name = "Text239";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text239)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text239__GetValue);
            this.Text239.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text239.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text239.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text239.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text239.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text239.Font = new System.Drawing.Font("Arial", 6F);
            this.Text239.Indicator = null;
            this.Text239.Interaction = null;
            this.Text239.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text239.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text239.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Value cell 6, x = 18.9.
            this.Text240 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text240)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text240)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text240)).BeforePrint += new System.EventHandler(this.Text240_Conditions);
            // Colonne6, under Text262 at x = 18.9.
            this.Text240.Expression = "{RetraiteComp.Colonne6}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text240)).Guid = "ea82594a630749fb9cd76d80c5c6a441";
            this.Text240.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text240)).Name = "Text240";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text240)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text240__GetValue);
            this.Text240.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text240.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text240.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text240.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text240.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text240.Font = new System.Drawing.Font("Arial", 6F);
            this.Text240.Indicator = null;
            this.Text240.Interaction = null;
            this.Text240.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text240.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text240.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Value cell 7, x = 21.1.
            this.Text241 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text241)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text241)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text241)).BeforePrint += new System.EventHandler(this.Text241_Conditions);
            // Colonne7, under Text263 at x = 21.1.
            this.Text241.Expression = "{RetraiteComp.Colonne7}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text241)).Guid = "034e02b4b94649259709fa2a26e801fb";
            this.Text241.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text241)).Name = "Text241";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text241)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text241__GetValue);
            this.Text241.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text241.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text241.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text241.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text241.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text241.Font = new System.Drawing.Font("Arial", 6F);
            this.Text241.Indicator = null;
            this.Text241.Interaction = null;
            this.Text241.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text241.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text241.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Value cell 8, x = 23.3.
            this.Text242 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text242)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text242)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text242)).BeforePrint += new System.EventHandler(this.Text242_Conditions);
            // Colonne8, under Text264 at x = 23.3.
            this.Text242.Expression = "{RetraiteComp.Colonne8}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text242)).Guid = "334b560fe21745edbd08041ceea5445c";
            this.Text242.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text242)).Name = "Text242";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text242)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text242__GetValue);
            this.Text242.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text242.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text242.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text242.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text242.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text242.Font = new System.Drawing.Font("Arial", 6F);
            this.Text242.Indicator = null;
            this.Text242.Interaction = null;
            this.Text242.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text242.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text242.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Value cell 9, x = 25.5. It is declared after Text242 even though its number is
            // lower; only the rectangle decides where it prints.
            this.Text244 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text244)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text244)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5D, 0D, 2.2D, 0.5D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text244)).BeforePrint += new System.EventHandler(this.Text244_Conditions);
            // Colonne9, under Text265. Its right edge is 25.5 + 2.2 = 27.7, the width of the row
            // band.
            this.Text244.Expression = "{RetraiteComp.Colonne9}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text244)).Guid = "843ce0329d6d4248a905a40cdb3fedcb";
            this.Text244.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text244)).Name = "Text244";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text244)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text244__GetValue);
            this.Text244.Type = Stimulsoft.Report.Components.StiSystemTextType.AllPages;
            this.Text244.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text244.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text244.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text244.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text244.Font = new System.Drawing.Font("Arial", 6F);
            this.Text244.Indicator = null;
            this.Text244.Interaction = null;
            this.Text244.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text244.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text244.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Name cell of the row, under the Nom heading.
            this.Text523 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text523)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.9D, 0.5D);
            // Takes Individu.Colonne2 when it is non-empty and falls back to Individu.Colonne1
            // when Colonne2 is the empty string. For example, with Colonne2 "" and Colonne1 "X",
            // the cell shows "X". A null Colonne2 is not equal to "", so it does not trigger the
            // fallback.
            this.Text523.Expression = "{RetraiteComp.Individu.Colonne2==\"\"?RetraiteComp.Individu.Colonne1:RetraiteComp.Individu.Colonne2}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text523)).Guid = "44c8c30bfe3e4b758ee7805893ae87af";
            ((Stimulsoft.Report.StiBase)(this.Text523)).Name = "Text523";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text523)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text523__GetValue);
            // Like Text524, this cell sets no HorAlignment, so the name keeps the default left
            // alignment while its Nom heading is centred.
            this.Text523.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            // Centred vertically within a fixed 0.5 height. The cell has neither CanGrow nor
            // GrowToHeight, so when a wrapping value makes the row taller, this cell stays 0.5
            // high.
            this.Text523.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The name cells use the same dotted/solid side pattern as the value cells of the
            // previous-affiliation rows. This keeps the left block visually consistent with them.
            this.Text523.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text523.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text523.EBPDefaultWidth = default(System.Nullable<double>);
            // Regular 6 pt, matching the value cells of the same row.
            this.Text523.Font = new System.Drawing.Font("Arial", 6F);
            this.Text523.Indicator = null;
            this.Text523.Interaction = null;
            this.Text523.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text523.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // No wrapping and no CanGrow: a long name is clipped to 1.9 × 0.5 and never makes the
            // row taller.
            this.Text523.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // First-name cell, Individu.Colonne3. It has no HorAlignment, so it keeps the default
            // left alignment, unlike the centred values.
            this.Text524 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text524)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9D, 0D, 1.9D, 0.5D);
            // The path goes through Individu from the current RetraiteComp record, and Colonne3 is
            // printed. Text523 reads Colonne1 or Colonne2 and Text525 reads Colonne4 through the
            // same Individu step.
            this.Text524.Expression = "{RetraiteComp.Individu.Colonne3}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text524)).Guid = "d2ca7f8e50d543d89e2d048891eca42c";
            ((Stimulsoft.Report.StiBase)(this.Text524)).Name = "Text524";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text524)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text524__GetValue);
            // OnlyText, as on all three name cells. Text523, Text524 and Text525 have GetValue
            // handlers but no BeforePrint handler, unlike the value cells next to them.
            this.Text524.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text524.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text524.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text524.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text524.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text524.Font = new System.Drawing.Font("Arial", 6F);
            this.Text524.Indicator = null;
            this.Text524.Interaction = null;
            this.Text524.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text524.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text524.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Staff-number cell, Individu.Colonne4, centred under its heading.
            this.Text525 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text525)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8D, 0D, 1.9D, 0.5D);
            // Staff number through the same Individu step as the name and the first name, so on
            // each row all three name cells describe the same related record.
            this.Text525.Expression = "{RetraiteComp.Individu.Colonne4}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text525)).Guid = "b4b535089de04c6d989903c14f80b446";
            this.Text525.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text525)).Name = "Text525";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text525)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text525__GetValue);
            this.Text525.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text525.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Keep this border identical to those of Text523 and Text524. The three name cells
            // form one block, and a different pen on one of them would show as a break in the
            // lines of the row.
            this.Text525.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4F, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text525.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text525.EBPDefaultWidth = default(System.Nullable<double>);
            this.Text525.Font = new System.Drawing.Font("Arial", 6F);
            this.Text525.Indicator = null;
            this.Text525.Interaction = null;
            this.Text525.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text525.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Wrapping is off, as in the other two name cells, while the ten value cells wrap and
            // grow. A long staff number stays on one line and is clipped at the 1.9 width.
            this.Text525.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No relation name, so the rows are not restricted by a master band. Every record of
            // RetraiteComp prints.
            this.DataRetraiteComp.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRetraiteComp)).Interaction = null;
            // Only the instance is created here. Its properties are set in the part of the setup
            // that follows, so nothing may use FooterBand11 before that runs.
            this.FooterBand11 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
        }

    }
}
