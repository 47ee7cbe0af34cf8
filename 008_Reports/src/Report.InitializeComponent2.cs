/*
 * Builds, by property assignments, part of a band report: it finishes the payment totals row, lays
 * out the aggregated contribution table as a title band, a header of ten captions, a sorted detail
 * band and a footer of conditional sums, and then opens the employees section with its title and
 * first captions. Captions and per-column sum flags come from the *_Label sources, and row values
 * come from the matching row sources, while footer totals name their detail band inside expression
 * strings. Every cell sits on literal coordinates of a shared grid that ends at 27.7, so positions
 * must change together.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using System.Drawing.Printing;

    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
            
        /// <summary>
        /// Must run after the step that constructs Text291 and FooterBand1, because both are used
        /// here without being created and a null field would throw on the first assignment. It must
        /// also run only once: a second call would subscribe Text291's GetValue handler a second
        /// time and replace every other component with a fresh instance. The method only creates
        /// and configures components, and no parent-child links are made here. Each BeforePrint and
        /// GetValue handler is bound by method name, so renaming or removing one stops the class
        /// from compiling. When the method returns, Text16 has only CanGrow set.
        /// </summary>
        public void InitializeComponent2()
        {
            
            // The total for column 8 of the payment section appears only when the label row's
            // Colonne8Sum flag is true. Otherwise the expression yields 0, and HideZeros prints
            // that 0 as an empty cell, so a column that is not summed shows a blank rather than
            // "0,00".
            this.Text291.Expression = "{VersementOPS_Label.Colonne8Sum?Sum(DataVersementOPS,VersementOPS.Colonne8):0}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text291)).Guid = "4198f067bb2d44459d5f5a34c8f2844b";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text291)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Text291)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text291)).Name = "Text291";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text291)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text291__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text291)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text291)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text291)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false)));
            ((Stimulsoft.Report.Components.StiText)(this.Text291)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // EBPDefaultWidth stays null on every text in this method, so the ClientRectangle
            // width set above is the width that applies.
            this.Text291.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text291)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text291)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text291)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text291)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text291)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text291)).TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ")));
            ((Stimulsoft.Report.Components.StiText)(this.Text291)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This cell starts at 25.2 and is 2.5 wide, so it ends at 27.7, the full width of the
            // bands. It has to stay the last column of the payment totals row.
            this.Text292 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text292)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text292)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.2, 0, 2.5, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text292)).BeforePrint += new System.EventHandler(this.Text292_Conditions);
            // Column 9 follows the same rule as column 8: the Colonne9Sum flag on the label row
            // decides between the real sum and a blank cell. The sum is taken over the
            // DataVersementOPS band, so renaming that band breaks this expression.
            this.Text292.Expression = "{VersementOPS_Label.Colonne9Sum?Sum(DataVersementOPS,VersementOPS.Colonne9):0}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text292)).Guid = "afea57e071b844949c9bfdc25dc6e533";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text292)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Text292)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text292)).Name = "Text292";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text292)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text292__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text292)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text292)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text292)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false)));
            ((Stimulsoft.Report.Components.StiText)(this.Text292)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // This cell is laid out the same way as the column 8 total so that both look alike in
            // the totals row.
            this.Text292.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text292)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text292)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text292)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text292)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text292)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text292)).TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ")));
            ((Stimulsoft.Report.Components.StiText)(this.Text292)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This empty cell fills the gap between the end of the "TOTAL : " label (10.8) and the
            // first summed column (11.2). Its border omits one vertical side and the label's
            // border omits the opposite side, so the label and this cell read as one box with no
            // divider between them. If you move the label or the first total, resize this cell to
            // match.
            this.Text284 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text284)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.8, 0, 0.4, 0.5);
            // An empty expression is deliberate: the cell exists only to draw its border.
            this.Text284.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text284)).Guid = "ae58b7ce036041eaad526c7318f2e709";
            ((Stimulsoft.Report.Components.StiText)(this.Text284)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text284)).Name = "Text284";
            ((Stimulsoft.Report.Components.StiText)(this.Text284)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text284)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text284)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(13)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text284)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // This cell has no GetValue handler, unlike the texts that carry an expression.
            // Nothing is evaluated here.
            this.Text284.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text284)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text284)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text284)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text284)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text284)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text284)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The payment totals label spans 0 to 10.8, which covers every unsummed column to its
            // right up to the filler cell.
            this.Text283 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text283)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.8, 0.5);
            // The trailing space and the right alignment push the label text against the filler
            // cell and the first total.
            this.Text283.Expression = "TOTAL : ";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text283)).Guid = "bd53fe0d35a740b7938a45960d1d187a";
            ((Stimulsoft.Report.Components.StiText)(this.Text283)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text283)).Name = "Text283";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text283)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text283__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text283)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text283)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text283)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(11)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text283)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // The border sides on this label are the mirror of those on Text284. Change the two
            // together, or a line appears in the middle of the label area.
            this.Text283.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text283)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text283)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text283)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text283)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text283)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text283)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).Interaction = null;
            // This band prints the title row of the aggregated contribution table. It is bound to
            // BorderauCotAgreg_Label, the same source whose columns supply the header captions and
            // the per-column sum flags used in the footer.
            this.DataBorderauCotAgreg_Label = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBorderauCotAgreg_Label)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.9, 27.7, 0.7);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBorderauCotAgreg_Label)).BeforePrint += new System.EventHandler(this.DataBorderauCotAgreg_Label_Conditions);
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataBorderauCotAgreg_Label)).DataSourceName = "BorderauCotAgreg_Label";
            ((Stimulsoft.Report.StiBase)(this.DataBorderauCotAgreg_Label)).Name = "DataBorderauCotAgreg_Label";
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataBorderauCotAgreg_Label)).Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBorderauCotAgreg_Label)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBorderauCotAgreg_Label)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataBorderauCotAgreg_Label)).BusinessObjectGuid = null;
            // The section title spans the full 27.7 width and sits 0.2 below the band top, which
            // leaves a gap above the shaded title bar.
            this.Text543 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text543)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 27.7, 0.5);
            // The title text is fixed. Only the column captions below come from data.
            this.Text543.Expression = "Bordereau de cotisation due / cotisation agrégée (S21.G00.22 / S21.G00.23)";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text543)).Guid = "372bdaf00d22449bb7661351d7f57c73";
            ((Stimulsoft.Report.StiBase)(this.Text543)).Name = "Text543";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text543)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text543__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text543)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text543)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text543)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text543)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))))));
            // The grey fill set just above matches the title bar of the employees section (Text4),
            // so the sections look the same.
            this.Text543.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text543)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text543)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text543)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text543)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text543)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text543)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataBorderauCotAgreg_Label)).DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBorderauCotAgreg_Label)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBorderauCotAgreg_Label)).Interaction = null;
            // The column header for the aggregated table. Its columns must match the x positions
            // and widths of the data row (Text61–Text99) and the footer (Text547–Text553), or the
            // grid lines will not line up. The columns are 0, 2.8, 5.6, 8.4 (each 2.8 wide), 11.2
            // (4.4), 15.6 (2), 17.6 (2.8), 20.4 (2), 22.4 (2.8) and 25.2 (2.5), ending at 27.7.
            this.HeaderBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.4, 27.7, 0.9);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand3)).BeforePrint += new System.EventHandler(this.HeaderBand3_Conditions);
            ((Stimulsoft.Report.StiBase)(this.HeaderBand3)).Name = "HeaderBand3";
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderBand3)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderBand3)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Header captions come from the label row's Colonne0–Colonne9 fields rather than fixed
            // text, so their wording is set by the data.
            this.Text533 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text533)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text533)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.1, 2.8, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text533)).BeforePrint += new System.EventHandler(this.Text533_Conditions);
            // Column 0 caption. Its data cell is Text61.
            this.Text533.Expression = "{BorderauCotAgreg_Label.Colonne0}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text533)).Guid = "b3096c5860e7430e873f83ed747fdb2a";
            ((Stimulsoft.Report.Components.StiText)(this.Text533)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text533)).Name = "Text533";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text533)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text533__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text533)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text533)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text533)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text533)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // The rest of Text533's setup matches the other nine captions line for line: bold
            // Arial 6, zero margins, black text on a transparent fill, and the same TextOptions.
            // With zero margins, a caption that fills its 2.8 width runs right up to the cell
            // border. The third TextOptions flag is true here, as on every cell in this method
            // except the two section titles, which set it to false. A font change on one caption
            // has to be repeated on the others, or the header row ends up with mixed sizes.
            this.Text533.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text533)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text533)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text533)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text533)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text533)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text533)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 1 caption, placed right after column 0 at 2.8. Its data cell is Text62.
            this.Text534 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text534)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text534)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0.1, 2.8, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text534)).BeforePrint += new System.EventHandler(this.Text534_Conditions);
            // Reads Colonne1 of the current BorderauCotAgreg_Label record when the header prints.
            // The braces mark an expression, and text outside braces, as in the "TOTAL : " labels,
            // prints literally. Text62 below reads a field with the same name from the row source
            // BorderauCotAgreg. A caption and its values are tied only by sharing the ColonneN
            // suffix in two separate strings, so renumbering a column means editing both, plus the
            // footer expression for columns 3 to 9. The caption's Type value 3 is shared by all
            // ten captions and all ten data cells, while the footer totals and the titles use 2.
            this.Text534.Expression = "{BorderauCotAgreg_Label.Colonne1}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text534)).Guid = "0a199d55574a41838399e90d721e5a4a";
            ((Stimulsoft.Report.Components.StiText)(this.Text534)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text534)).Name = "Text534";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text534)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text534__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text534)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text534)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text534)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text534)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Text534 keeps the caption styling unchanged. Its x of 2.8 plus its width of 2.8
            // gives 5.6, the start of Text535. Nothing in this method derives one position from
            // another, and every ClientRectangle holds literal numbers. If a width changes here,
            // every later caption, the matching data cell Text62 and the footer cells must shift
            // by the same amount. For example, widening column 1 to 3.0 moves column 2 to 5.8 and
            // pushes the right edge of column 9 from 27.7 to 27.9, past the 27.7 width given to
            // every band in this method.
            this.Text534.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text534)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text534)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text534)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text534)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text534)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text534)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 2 caption. Its data cell is Text63.
            this.Text535 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text535)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text535)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0.1, 2.8, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text535)).BeforePrint += new System.EventHandler(this.Text535_Conditions);
            // Colonne2 caption, from 5.6 to 8.4. Like every caption in HeaderBand3, it sits at y
            // 0.1 with height 0.8, so its bottom edge is at 0.9, exactly the height given to
            // HeaderBand3, and the 0.1 strip above the captions stays empty. If the band height
            // changes, keep the 0.1 + 0.8 sum equal to it. CanGrow is set, so a caption that wraps
            // can make the cell taller than 0.8 when the report prints.
            this.Text535.Expression = "{BorderauCotAgreg_Label.Colonne2}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text535)).Guid = "8351a89f5efd418aa2e8e3828cd1be11";
            ((Stimulsoft.Report.Components.StiText)(this.Text535)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text535)).Name = "Text535";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text535)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text535__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text535)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text535)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text535)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text535)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Same finishing settings as the other captions. No caption sets HideZeros or a
            // TextFormat, so whatever text Colonne2 holds prints as it is. Even a number stored in
            // the label row appears unformatted. Only the footer totals and the two payment totals
            // carry the number format and the zero hiding. Moving a caption's expression into a
            // totals cell therefore also means copying those two settings.
            this.Text535.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text535)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text535)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text535)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text535)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text535)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text535)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 3 caption. Its data cell is Text64, and its footer total is Text547.
            this.Text536 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text536)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text536)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.4, 0.1, 2.8, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text536)).BeforePrint += new System.EventHandler(this.Text536_Conditions);
            // Colonne3 caption, from 8.4 to 11.2. Column 3 is the first column with a footer
            // total. FooterBand3 has no sum cells for columns 0 to 2, whose width of 3 × 2.8 = 8.4
            // is taken by the "TOTAL : " label (8) and its filler (0.4). The record of
            // BorderauCotAgreg_Label that supplies this caption through Colonne3 also supplies
            // Colonne3Sum, which the footer reads. The same label row therefore controls both the
            // heading and whether the column is totalled.
            this.Text536.Expression = "{BorderauCotAgreg_Label.Colonne3}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text536)).Guid = "a8fcd8f7807e409c804b1fe5e1a05b2a";
            ((Stimulsoft.Report.Components.StiText)(this.Text536)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text536)).Name = "Text536";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text536)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text536__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text536)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text536)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text536)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text536)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text536. Its right edge at 11.2 is where the wide column 4
            // begins. Text64 in the rows and Text547 in the footer use the same 8.4 to 11.2 span.
            // The vertical line at 11.2 runs unbroken from the header through the rows to the
            // totals only while all three cells keep these numbers.
            this.Text536.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text536)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text536)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text536)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text536)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text536)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text536)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 4 is the widest column at 4.4, and unlike its neighbours it has no CanGrow. A
            // long caption here does not make the header taller.
            this.Text537 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text537)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 0.1, 4.4, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text537)).BeforePrint += new System.EventHandler(this.Text537_Conditions);
            // Colonne4 caption, from 11.2 to 15.6. Its 4.4 width equals the two 2-wide columns
            // plus 0.4. None of the three cells in column 4 (this caption, the data cell Text65
            // and the total Text548) sets CanGrow. The column therefore keeps its designed heights
            // of 0.8 in the header and 0.5 in the rows and totals, while cells elsewhere in those
            // rows may grow.
            this.Text537.Expression = "{BorderauCotAgreg_Label.Colonne4}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text537)).Guid = "39cb3d65942b432b9215f6c2831f0160";
            ((Stimulsoft.Report.Components.StiText)(this.Text537)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text537)).Name = "Text537";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text537)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text537__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text537)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text537)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text537)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text537)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for the column 4 caption, identical to those of its neighbours.
            // These styling lines are repeated for every caption in this header, and again for the
            // captions of the employees header, which also use bold Arial 6 with zero margins. A
            // change of font or colour therefore has to be made in each copy, or the two headers
            // will no longer match.
            this.Text537.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text537)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text537)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text537)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text537)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text537)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text537)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 5 is 2 wide, narrower than the 2.8 columns on either side of it.
            this.Text538 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text538)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text538)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0.1, 2, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text538)).BeforePrint += new System.EventHandler(this.Text538_Conditions);
            // Colonne5 caption, from 15.6 to 17.6. This caption has CanGrow, but the data cell of
            // column 5, Text66, does not. The header cell can grow for a long caption, while the
            // row cells in this column keep their designed 0.5 height whatever the value's length.
            this.Text538.Expression = "{BorderauCotAgreg_Label.Colonne5}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text538)).Guid = "444dfb4ee6b14a479dae14fdd388698d";
            ((Stimulsoft.Report.Components.StiText)(this.Text538)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text538)).Name = "Text538";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text538)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text538__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text538)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text538)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text538)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text538)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text538. With a width of 2 and zero margins, a bold Arial 6
            // caption has about 0.8 less room than in the 2.8 columns. The captions of columns 5
            // and 7 are therefore the most likely to wrap and, through CanGrow, to make their
            // cells taller than the 0.8 set in the ClientRectangle.
            this.Text538.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text538)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text538)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text538)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text538)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text538)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text538)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 6 caption. Its data cell is Text67.
            this.Text539 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text539)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text539)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.6, 0.1, 2.8, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text539)).BeforePrint += new System.EventHandler(this.Text539_Conditions);
            // Colonne6 caption, from 17.6 to 20.4, above Text67 and the total Text550. The suffix
            // 6 here must agree with Colonne6 in Text67 and with both Colonne6Sum and Colonne6 in
            // Text550's expression. Those strings are linked in no other way, so a mismatch
            // compiles without error and only shows as a wrong or empty value when the report
            // runs.
            this.Text539.Expression = "{BorderauCotAgreg_Label.Colonne6}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text539)).Guid = "94960c1cc697477e9b933657986d930a";
            ((Stimulsoft.Report.Components.StiText)(this.Text539)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text539)).Name = "Text539";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text539)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text539__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text539)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text539)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text539)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text539)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text539. Each caption carries its own BeforePrint handler,
            // here Text539_Conditions, bound to the component itself. Any print-time logic for a
            // caption therefore runs separately from that of its data cell and its total, which
            // are bound to handlers of their own. Renaming a component leaves the handler names
            // unchanged, because they are plain method references, not names derived from the
            // component's Name.
            this.Text539.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text539)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text539)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text539)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text539)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text539)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text539)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 7 is also 2 wide. Keep its data and footer cells the same width.
            this.Text540 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text540)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text540)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(20.4, 0.1, 2, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text540)).BeforePrint += new System.EventHandler(this.Text540_Conditions);
            // Colonne7 caption, from 20.4 to 22.4. Its data cell Text68 and its total Text551 both
            // use the same x of 20.4 and width of 2, so the column currently lines up from top to
            // bottom. The next caption starts at 20.4 + 2 = 22.4.
            this.Text540.Expression = "{BorderauCotAgreg_Label.Colonne7}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text540)).Guid = "e549674791bd46d9afd533ce080b8a8a";
            ((Stimulsoft.Report.Components.StiText)(this.Text540)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text540)).Name = "Text540";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text540)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text540__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text540)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text540)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text540)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text540)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text540. Each caption sets its Guid to a different literal
            // string, and the Name is set to match the field the object is stored in. The Name is
            // what other expressions would use to refer to a component, in the way the footer
            // totals refer to the detail band as DataBorderauCotAgreg. Copying a caption block to
            // add a column means giving the copy its own Name and Guid.
            this.Text540.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text540)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text540)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text540)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text540)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text540)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text540)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 8 caption. Its data cell is Text98.
            this.Text541 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text541)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text541)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.4, 0.1, 2.8, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text541)).BeforePrint += new System.EventHandler(this.Text541_Conditions);
            // Colonne8 caption, from 22.4 to 25.2. The data cell Text98 and the total Text552 sit
            // on the same span. The payment totals cell for column 8, Text291, is configured at
            // the top of this method with the same number format and the same HideZeros rule as
            // the totals of this table.
            this.Text541.Expression = "{BorderauCotAgreg_Label.Colonne8}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text541)).Guid = "b1bfab4fd59a40ee9d7a1abec3907139";
            ((Stimulsoft.Report.Components.StiText)(this.Text541)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text541)).Name = "Text541";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text541)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text541__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text541)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text541)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text541)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text541)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text541. Like every caption in HeaderBand3, it uses the same
            // border sides value of 15, so adjacent captions draw their shared edges on top of one
            // another. The header border stays uniform only as long as all ten captions keep that
            // same value.
            this.Text541.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text541)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text541)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text541)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text541)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text541)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text541)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The last column is 2.5 wide so the row ends exactly at 27.7.
            this.Text542 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text542)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text542)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.2, 0.1, 2.5, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text542)).BeforePrint += new System.EventHandler(this.Text542_Conditions);
            // Colonne9 caption, from 25.2 to 27.7, so 25.2 + 2.5 closes the row at the full band
            // width of 27.7. The payment totals cell Text292 uses the same 25.2 and 2.5, so the
            // last column lines up in both tables. The last column is 0.3 narrower than the other
            // 2.8 columns because of this fixed 27.7 total.
            this.Text542.Expression = "{BorderauCotAgreg_Label.Colonne9}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text542)).Guid = "9efe3ed5e6854472b30c6216931238af";
            ((Stimulsoft.Report.Components.StiText)(this.Text542)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text542)).Name = "Text542";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text542)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text542__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text542)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text542)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text542)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text542)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for the last caption. After this block, HeaderBand3's Guid is set
            // to null, as is that of the title band DataBorderauCotAgreg_Label. The detail band
            // and FooterBand3, by contrast, carry Guid strings. Code that looks up components by
            // Guid can therefore find the detail and footer bands of this table but not its two
            // upper bands.
            this.Text542.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text542)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text542)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text542)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text542)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text542)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text542)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand3)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand3)).Interaction = null;
            // The detail rows of the aggregated table, one per BorderauCotAgreg record. The footer
            // sums are computed over this band by name, so renaming it means updating every
            // Sum(...) expression in FooterBand3.
            this.DataBorderauCotAgreg = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBorderauCotAgreg)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14.1, 27.7, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBorderauCotAgreg)).BeforePrint += new System.EventHandler(this.DataBorderauCotAgreg_Conditions);
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataBorderauCotAgreg)).DataSourceName = "BorderauCotAgreg";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBorderauCotAgreg)).Guid = "3e42bd960b12417fafe4d7aa0e22f51a";
            ((Stimulsoft.Report.StiBase)(this.DataBorderauCotAgreg)).Name = "DataBorderauCotAgreg";
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataBorderauCotAgreg)).Sort = new string[] {
        "ASC",
        "{GetDataBorderauCotAgreg_Sort1}"};
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBorderauCotAgreg)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBorderauCotAgreg)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataBorderauCotAgreg)).BusinessObjectGuid = null;
            // Row cells are plain text, not bold, and their top and bottom borders use a different
            // pen style from the side borders, which sets the rows apart from the header.
            this.Text62 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text62)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text62)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0, 2.8, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text62)).BeforePrint += new System.EventHandler(this.Text62_Conditions);
            // Evaluated once for each record printed by DataBorderauCotAgreg, reading Colonne1 of
            // the record the band is positioned on. No TextFormat is set on the data cells, so the
            // value prints as the source supplies it. Any rounding or number layout in the rows
            // must already be in the data, unlike the footer totals, which format their sums.
            this.Text62.Expression = "{BorderauCotAgreg.Colonne1}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text62)).Guid = "4b3b3aa8195549f5a2e77c590678b4e4";
            ((Stimulsoft.Report.Components.StiText)(this.Text62)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text62)).Name = "Text62";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text62)).ProcessingDuplicates = ((Stimulsoft.Report.Components.StiProcessingDuplicatesType)(3));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text62)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text62__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text62)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text62)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text62)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false)));
            ((Stimulsoft.Report.Components.StiText)(this.Text62)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text62, in regular rather than bold Arial 6. The cells of
            // columns 0 to 3 (Text61, Text62, Text63 and Text64) all set ProcessingDuplicates to
            // the same value, while the cells of columns 4 to 9 never set it. Whatever duplicate
            // handling that value selects therefore applies only to the first four columns of each
            // row. A new cell added among those columns needs that line too, or its repeated
            // values will be handled differently from those of its neighbours.
            this.Text62.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text62)).Font = new System.Drawing.Font("Arial", 6F);
            ((Stimulsoft.Report.Components.StiText)(this.Text62)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text62)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text62)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text62)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text62)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 2 cell, aligned with the Text535 caption.
            this.Text63 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text63)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text63)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0, 2.8, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text63)).BeforePrint += new System.EventHandler(this.Text63_Conditions);
            // Colonne2 of the current row, from 5.6 to 8.4. Column 2 has no footer total. In
            // FooterBand3 its span is covered partly by the "TOTAL : " label (0 to 8) and partly
            // by the filler Text285 (8 to 8.4), so 8.4 is the boundary the footer layout must
            // keep.
            this.Text63.Expression = "{BorderauCotAgreg.Colonne2}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text63)).Guid = "4a56d054751e4776bc2de7cee5a38dc3";
            ((Stimulsoft.Report.Components.StiText)(this.Text63)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text63)).Name = "Text63";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text63)).ProcessingDuplicates = ((Stimulsoft.Report.Components.StiProcessingDuplicatesType)(3));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text63)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text63__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text63)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text63)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text63)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false)));
            ((Stimulsoft.Report.Components.StiText)(this.Text63)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text63. Data cells share the caption's margins, fill and text
            // brush but use a regular font, so only the weight sets rows apart from headings and
            // totals. The border is an advanced border with a separate pen style per side. Every
            // data cell repeats the same four-side description, so a change of grid style means
            // editing all ten copies.
            this.Text63.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text63)).Font = new System.Drawing.Font("Arial", 6F);
            ((Stimulsoft.Report.Components.StiText)(this.Text63)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text63)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text63)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text63)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text63)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 3 cell. Its sum is shown in Text547.
            this.Text64 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text64)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text64)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.4, 0, 2.8, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text64)).BeforePrint += new System.EventHandler(this.Text64_Conditions);
            // Colonne3 of the current row. The footer cell Text547 sums this same field over the
            // band. For example, three rows holding 120, 80.5 and 0 give a total of 200.5 when
            // Colonne3Sum is true. The total is computed over the band's records, so the order set
            // by the band's Sort does not change it.
            this.Text64.Expression = "{BorderauCotAgreg.Colonne3}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text64)).Guid = "f1fe69668f194a2c836869acb9cbe022";
            ((Stimulsoft.Report.Components.StiText)(this.Text64)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text64)).Name = "Text64";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text64)).ProcessingDuplicates = ((Stimulsoft.Report.Components.StiProcessingDuplicatesType)(3));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text64)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text64__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text64)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text64)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text64)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false)));
            ((Stimulsoft.Report.Components.StiText)(this.Text64)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text64. Its alignment value of 1 matches the captions, like
            // the other cells of columns 0 to 3. From column 5 on, the data cells switch to 2, and
            // Text65 in column 4 sets none.
            this.Text64.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text64)).Font = new System.Drawing.Font("Arial", 6F);
            ((Stimulsoft.Report.Components.StiText)(this.Text64)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text64)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text64)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text64)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text64)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 4 cell. Like its caption, it has no CanGrow, and it sets no horizontal
            // alignment, so it uses the component default.
            this.Text65 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text65)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 0, 4.4, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text65)).BeforePrint += new System.EventHandler(this.Text65_Conditions);
            // Colonne4 of the current row, from 11.2 to 15.6. Text65 differs from the cells around
            // it in three settings: it has no CanGrow, no ProcessingDuplicates and no
            // HorAlignment. Copying this block to create a new cell therefore does not give the
            // same behaviour as copying one of the other data cells.
            this.Text65.Expression = "{BorderauCotAgreg.Colonne4}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text65)).Guid = "bdb9dacb4cdc4c5bb3c35111b8241f5e";
            ((Stimulsoft.Report.StiBase)(this.Text65)).Name = "Text65";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text65)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text65)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text65)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text65)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false)));
            ((Stimulsoft.Report.Components.StiText)(this.Text65)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text65. Apart from the three settings it leaves out, its
            // font, margins, border and brushes are identical to those of the other data cells, so
            // the grid lines and text colour stay the same across the row.
            this.Text65.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text65)).Font = new System.Drawing.Font("Arial", 6F);
            ((Stimulsoft.Report.Components.StiText)(this.Text65)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text65)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text65)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text65)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text65)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // From column 5 on, the data cells use a different horizontal alignment from their
            // captions. The footer totals use the same alignment as these cells so that amounts
            // line up with their totals.
            this.Text66 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text66)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 2, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text66)).BeforePrint += new System.EventHandler(this.Text66_Conditions);
            // Colonne5 of the current row, from 15.6 to 17.6. Like Text65, it has no CanGrow, so a
            // long value stays inside the fixed 0.5 height. It prints the stored value without a
            // format, while its total Text549 applies the number format. A row value and its total
            // can therefore look different even when they hold the same number.
            this.Text66.Expression = "{BorderauCotAgreg.Colonne5}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text66)).Guid = "8ca0c6763e6f4386b9c48999384c2ca8";
            ((Stimulsoft.Report.Components.StiText)(this.Text66)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text66)).Name = "Text66";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text66)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text66)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text66)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text66)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false)));
            ((Stimulsoft.Report.Components.StiText)(this.Text66)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text66. Its width of 2 and the zero margins leave 2 units for
            // the whole value, so a long unformatted number in the source may need the cell to
            // grow, which this cell cannot do.
            this.Text66.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text66)).Font = new System.Drawing.Font("Arial", 6F);
            ((Stimulsoft.Report.Components.StiText)(this.Text66)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text66)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text66)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text66)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text66)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 6 cell.
            this.Text67 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text67)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text67)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.6, 0, 2.8, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text67)).BeforePrint += new System.EventHandler(this.Text67_Conditions);
            // Colonne6 of the current row, from 17.6 to 20.4, with CanGrow set, unlike columns 4
            // and 5. Text550 in FooterBand3 sums the same field whenever Colonne6Sum on the label
            // row is true.
            this.Text67.Expression = "{BorderauCotAgreg.Colonne6}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text67)).Guid = "5aa2b1beddbb45ba9874c6f9268579c2";
            ((Stimulsoft.Report.Components.StiText)(this.Text67)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text67)).Name = "Text67";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text67)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text67)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text67)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text67)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false)));
            ((Stimulsoft.Report.Components.StiText)(this.Text67)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text67. The regular Arial 6 font and the zero margins match
            // the other data cells. The alignment value 2 set above is the one its total Text550
            // also uses, so an amount and its total line up along the same edge.
            this.Text67.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text67)).Font = new System.Drawing.Font("Arial", 6F);
            ((Stimulsoft.Report.Components.StiText)(this.Text67)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text67)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text67)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text67)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text67)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 7 cell, 2 wide.
            this.Text68 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text68)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text68)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(20.4, 0, 2, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text68)).BeforePrint += new System.EventHandler(this.Text68_Conditions);
            // Colonne7 of the current row, from 20.4 to 22.4. The column is 2 wide in the caption,
            // this cell and the total Text551. All three would need to change together to widen
            // it, along with the columns to its right.
            this.Text68.Expression = "{BorderauCotAgreg.Colonne7}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text68)).Guid = "0e4f5049c97b46c78f87702446835972";
            ((Stimulsoft.Report.Components.StiText)(this.Text68)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text68)).Name = "Text68";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text68)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text68)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text68)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text68)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false)));
            ((Stimulsoft.Report.Components.StiText)(this.Text68)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text68. Each data cell has its own GetValue handler, here
            // Text68__GetValue, subscribed next to the expression. The handler is bound once per
            // call of this method, which is why the method must not run twice on the same
            // components.
            this.Text68.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text68)).Font = new System.Drawing.Font("Arial", 6F);
            ((Stimulsoft.Report.Components.StiText)(this.Text68)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text68)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text68)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text68)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text68)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 8 cell.
            this.Text98 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text98)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text98)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.4, 0, 2.8, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text98)).BeforePrint += new System.EventHandler(this.Text98_Conditions);
            // Colonne8 of the current row, from 22.4 to 25.2. Its caption Text541 sits directly
            // above it and its total Text552 directly below. All three use 2.8 as the width.
            this.Text98.Expression = "{BorderauCotAgreg.Colonne8}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text98)).Guid = "e3057a3c37724252afe589454f3e70e2";
            ((Stimulsoft.Report.Components.StiText)(this.Text98)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text98)).Name = "Text98";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text98)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text98__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text98)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text98)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text98)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false)));
            ((Stimulsoft.Report.Components.StiText)(this.Text98)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text98. The name does not follow the numbering of Text61 to
            // Text68, but its ClientRectangle and its Colonne8 expression place it in column 8.
            // The name carries no meaning for the layout.
            this.Text98.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text98)).Font = new System.Drawing.Font("Arial", 6F);
            ((Stimulsoft.Report.Components.StiText)(this.Text98)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text98)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text98)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text98)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text98)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 9 cell, ending the row at 27.7.
            this.Text99 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text99)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text99)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.2, 0, 2.5, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text99)).BeforePrint += new System.EventHandler(this.Text99_Conditions);
            // Colonne9 of the current row, from 25.2 to 27.7, the last cell of the row. Text553
            // sums this same field. For example, with Colonne9Sum true and rows holding 10 and 15,
            // the total is 25. With the flag false, the total evaluates to 0 and prints blank.
            this.Text99.Expression = "{BorderauCotAgreg.Colonne9}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text99)).Guid = "f9aa624220db4ca48d94407e646f0f1e";
            ((Stimulsoft.Report.Components.StiText)(this.Text99)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text99)).Name = "Text99";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text99)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text99__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text99)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text99)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text99)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false)));
            ((Stimulsoft.Report.Components.StiText)(this.Text99)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text99. The advanced border gives each side its own colour,
            // width and pen style, here black and width 1 on all four sides. The first two sides
            // use pen style 4, and the last two use pen style 0, the style used on all four sides
            // of the totals.
            this.Text99.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text99)).Font = new System.Drawing.Font("Arial", 6F);
            ((Stimulsoft.Report.Components.StiText)(this.Text99)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text99)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text99)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text99)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text99)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The column 0 cell is created last, but its position comes only from the
            // ClientRectangle, so creation order does not affect layout.
            this.Text61 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text61)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text61)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.8, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text61)).BeforePrint += new System.EventHandler(this.Text61_Conditions);
            // Colonne0 of the current row, from 0 to 2.8. Column 0 has no footer total, because
            // its span falls under the "TOTAL : " label in FooterBand3. DataBorderauCotAgreg's
            // Sort pairs the direction "ASC" with the expression {GetDataBorderauCotAgreg_Sort1},
            // so rows print in ascending order of that computed key rather than in source order.
            this.Text61.Expression = "{BorderauCotAgreg.Colonne0}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text61)).Guid = "c57e540799f64b728f89d2269e4694cb";
            ((Stimulsoft.Report.Components.StiText)(this.Text61)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text61)).Name = "Text61";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text61)).ProcessingDuplicates = ((Stimulsoft.Report.Components.StiProcessingDuplicatesType)(3));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text61)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text61__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text61)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text61)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text61)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(4)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false)));
            ((Stimulsoft.Report.Components.StiText)(this.Text61)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text61. After this block, the detail band's DataRelationName
            // is set to null. The band is therefore bound directly to its BorderauCotAgreg source
            // by DataSourceName and not through a relation to a master band, so it prints every
            // record of that source in its sort order.
            this.Text61.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text61)).Font = new System.Drawing.Font("Arial", 6F);
            ((Stimulsoft.Report.Components.StiText)(this.Text61)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text61)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text61)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text61)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text61)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataBorderauCotAgreg)).DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBorderauCotAgreg)).Interaction = null;
            // The totals row for the aggregated table. Columns 0 to 2 have no sum. They are
            // covered by the "TOTAL : " label (0 to 8) and the filler cell (8 to 8.4), so the
            // first total starts at 8.4, under column 3.
            this.FooterBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBand3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 15.4, 27.7, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBand3)).BeforePrint += new System.EventHandler(this.FooterBand3_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBand3)).Guid = "8b1d86d6ba0c4ca9beb02457a91245c1";
            ((Stimulsoft.Report.StiBase)(this.FooterBand3)).Name = "FooterBand3";
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterBand3)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterBand3)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Each footer total works like the payment totals: the label row's ColonneNSum flag
            // chooses between Sum over DataBorderauCotAgreg and 0. With HideZeros, a 0 from a
            // cleared flag and a true sum of 0 both print as blank.
            this.Text547 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text547)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text547)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.4, 0, 2.8, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text547)).BeforePrint += new System.EventHandler(this.Text547_Conditions);
            // The expression string is split in two only for line length. The concatenated text is
            // a single expression.
            this.Text547.Expression = "{BorderauCotAgreg_Label.Colonne3Sum?Sum(DataBorderauCotAgreg,BorderauCotAgreg.Colo" +
                "nne3):0}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text547)).Guid = "ded3a6d108b74ce08b92b76c22d2ff9f";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text547)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Text547)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text547)).Name = "Text547";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text547)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text547__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text547)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text547)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text547)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false)));
            ((Stimulsoft.Report.Components.StiText)(this.Text547)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for the column 3 total: bold Arial 6, zero margins, and a number
            // format whose arguments are identical to those of every other total in this method,
            // including Text291 and Text292. Change the format on all of them together, or totals
            // in the same footer will be laid out differently.
            this.Text547.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text547)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text547)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text547)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text547)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text547)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text547)).TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ")));
            ((Stimulsoft.Report.Components.StiText)(this.Text547)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The column 4 total uses the same alignment as its caption, not that of its data
            // cell. It has no CanGrow, like the rest of column 4.
            this.Text548 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text548)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 0, 4.4, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text548)).BeforePrint += new System.EventHandler(this.Text548_Conditions);
            // The expression is evaluated as the report runs, so a field rename in the data source
            // is not caught when the code compiles.
            this.Text548.Expression = "{BorderauCotAgreg_Label.Colonne4Sum?Sum(DataBorderauCotAgreg,BorderauCotAgreg.Colo" +
                "nne4):0}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text548)).Guid = "dd7bd415f47a457d899203bcc9b46b25";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text548)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Text548)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text548)).Name = "Text548";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text548)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text548__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text548)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text548)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text548)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false)));
            ((Stimulsoft.Report.Components.StiText)(this.Text548)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for the column 4 total. It shares the bold font, the number
            // format and the HideZeros rule of the other totals. For example, with Colonne4Sum
            // true and row values of 5 and -5, the sum is 0 and prints blank, the same as when the
            // flag is false.
            this.Text548.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text548)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text548)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text548)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text548)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text548)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text548)).TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ")));
            ((Stimulsoft.Report.Components.StiText)(this.Text548)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 5 total, 2 wide.
            this.Text549 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text549)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text549)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 2, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text549)).BeforePrint += new System.EventHandler(this.Text549_Conditions);
            // Sum of Colonne5 over DataBorderauCotAgreg when Colonne5Sum on the label row is true,
            // and 0 otherwise. For example, rows of 12.5 and 7.5 give 20 when the flag is set. The
            // string joins two literals only to keep the source line short.
            this.Text549.Expression = "{BorderauCotAgreg_Label.Colonne5Sum?Sum(DataBorderauCotAgreg,BorderauCotAgreg.Colo" +
                "nne5):0}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text549)).Guid = "ca4985d5a32447aebbcce6cc80d4356c";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text549)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Text549)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text549)).Name = "Text549";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text549)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text549__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text549)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text549)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text549)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false)));
            ((Stimulsoft.Report.Components.StiText)(this.Text549)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text549. The border here is an advanced border with pen style
            // 0 on all four sides, while the data cells above use pen style 4 on two of their
            // sides. This difference lets the totals row stand apart from the rows above it.
            this.Text549.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text549)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text549)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text549)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text549)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text549)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text549)).TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ")));
            ((Stimulsoft.Report.Components.StiText)(this.Text549)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 6 total.
            this.Text550 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text550)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text550)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.6, 0, 2.8, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text550)).BeforePrint += new System.EventHandler(this.Text550_Conditions);
            // Sum of Colonne6 over the detail band when Colonne6Sum is true. The band is named
            // inside the string as DataBorderauCotAgreg, the Name given to the detail band in this
            // method. Renaming that band without editing this string leaves an expression that no
            // longer names an existing band.
            this.Text550.Expression = "{BorderauCotAgreg_Label.Colonne6Sum?Sum(DataBorderauCotAgreg,BorderauCotAgreg.Colo" +
                "nne6):0}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text550)).Guid = "f6b4328340eb4665b0c762d8b9625dd6";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text550)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Text550)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text550)).Name = "Text550";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text550)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text550__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text550)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text550)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text550)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false)));
            ((Stimulsoft.Report.Components.StiText)(this.Text550)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text550. CanGrow is set on this total, as on every total
            // except column 4, so a formatted amount that is too wide to fit can make the cell
            // taller instead of being cut off.
            this.Text550.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text550)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text550)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text550)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text550)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text550)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text550)).TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ")));
            ((Stimulsoft.Report.Components.StiText)(this.Text550)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 7 total.
            this.Text551 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text551)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text551)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(20.4, 0, 2, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text551)).BeforePrint += new System.EventHandler(this.Text551_Conditions);
            // Sum of Colonne7 over the detail band when Colonne7Sum is true. For example, rows of
            // 3, 4 and 5 give 12. If no detail rows print, the sum has nothing to add, and with
            // HideZeros a result of 0 leaves the cell blank.
            this.Text551.Expression = "{BorderauCotAgreg_Label.Colonne7Sum?Sum(DataBorderauCotAgreg,BorderauCotAgreg.Colo" +
                "nne7):0}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text551)).Guid = "d462ba475bd04cfb90f7e96aaf4cfcc4";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text551)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Text551)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text551)).Name = "Text551";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text551)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text551__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text551)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text551)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text551)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false)));
            ((Stimulsoft.Report.Components.StiText)(this.Text551)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text551. Its 2 width, like that of column 5, gives less room
            // for a formatted total than the 2.8 columns, so large amounts in this column are the
            // most likely to need CanGrow.
            this.Text551.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text551)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text551)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text551)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text551)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text551)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text551)).TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ")));
            ((Stimulsoft.Report.Components.StiText)(this.Text551)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 8 total.
            this.Text552 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text552)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text552)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.4, 0, 2.8, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text552)).BeforePrint += new System.EventHandler(this.Text552_Conditions);
            // Sum of Colonne8 over the detail band when Colonne8Sum is true. It follows the same
            // ternary form as Text291 in the payment totals, except that the band and the source
            // are DataBorderauCotAgreg and BorderauCotAgreg instead of DataVersementOPS and
            // VersementOPS.
            this.Text552.Expression = "{BorderauCotAgreg_Label.Colonne8Sum?Sum(DataBorderauCotAgreg,BorderauCotAgreg.Colo" +
                "nne8):0}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text552)).Guid = "8f086742b317410892466235194777c3";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text552)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Text552)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text552)).Name = "Text552";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text552)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text552__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text552)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text552)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text552)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false)));
            ((Stimulsoft.Report.Components.StiText)(this.Text552)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text552. Each total keeps its own GetValue and BeforePrint
            // handlers, here Text552__GetValue and Text552_Conditions. These are subscribed in
            // this method, like those of the captions and data cells.
            this.Text552.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text552)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text552)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text552)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text552)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text552)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text552)).TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ")));
            ((Stimulsoft.Report.Components.StiText)(this.Text552)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 9 total. It ends at 27.7 like every other row in this table.
            this.Text553 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text553)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text553)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.2, 0, 2.5, 0.5);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text553)).BeforePrint += new System.EventHandler(this.Text553_Conditions);
            // Sum of Colonne9 over the detail band when Colonne9Sum is true. Its span from 25.2 to
            // 27.7 matches Text292 in the payment totals, so the last totals of both tables line
            // up on the page.
            this.Text553.Expression = "{BorderauCotAgreg_Label.Colonne9Sum?Sum(DataBorderauCotAgreg,BorderauCotAgreg.Colo" +
                "nne9):0}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text553)).Guid = "b9f41f8234354dfaa514e023d2cf8c46";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text553)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Text553)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text553)).Name = "Text553";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text553)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text553__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text553)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text553)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text553)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false)));
            ((Stimulsoft.Report.Components.StiText)(this.Text553)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for the last total. Its number format arguments, HideZeros and
            // bold font match those of the other six totals in FooterBand3. The whole footer row
            // therefore reads as one block of formatted amounts from 8.4 to 27.7.
            this.Text553.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text553)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text553)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text553)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text553)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text553)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text553)).TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ")));
            ((Stimulsoft.Report.Components.StiText)(this.Text553)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The filler between the label (which ends at 8) and the column 3 total (which starts
            // at 8.4). It plays the same part as Text284 in the payment totals, with the same
            // paired borders.
            this.Text285 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text285)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8, 0, 0.4, 0.5);
            // The empty expression is deliberate: this cell draws border only.
            this.Text285.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text285)).Guid = "bd468c4524224105a90e1be6aa7ba130";
            ((Stimulsoft.Report.Components.StiText)(this.Text285)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text285)).Name = "Text285";
            ((Stimulsoft.Report.Components.StiText)(this.Text285)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text285)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text285)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(13)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text285)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text285. It uses border sides value 13, the same as Text284,
            // and has neither a GetValue handler nor a TextFormat. It draws only its border, with
            // no value to evaluate or format. Widening it means narrowing the label Text286 by the
            // same amount so that their sum stays 8.4.
            this.Text285.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text285)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text285)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text285)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text285)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text285)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text285)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The label spans 0 to 8, short of the column 3 boundary at 8.4. The remaining 0.4 is
            // drawn by Text285.
            this.Text286 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text286)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8, 0.5);
            // The trailing space keeps the right-aligned label text off the filler cell's edge.
            this.Text286.Expression = "TOTAL : ";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text286)).Guid = "f8624777869b4d2791efcbe5b2c8a0c7";
            ((Stimulsoft.Report.Components.StiText)(this.Text286)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text286)).Name = "Text286";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text286)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text286__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text286)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text286)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text286)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(11)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text286)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for the footer label. It uses border sides value 11, the same as
            // Text283 in the payment totals. Unlike the filler, it has a GetValue handler,
            // Text286__GetValue, even though its text has no braces. It uses the same bold Arial 6
            // as the totals beside it.
            this.Text286.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text286)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text286)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text286)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text286)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text286)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text286)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBand3)).Interaction = null;
            // Starts the employees section with a title band bound to Individu_Label. The empty
            // Sort keeps the source order.
            this.DataIndividu_Label = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataIndividu_Label)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 17, 27.7, 0.7);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataIndividu_Label)).BeforePrint += new System.EventHandler(this.DataIndividu_Label_Conditions);
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataIndividu_Label)).DataSourceName = "Individu_Label";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataIndividu_Label)).Guid = "a22e4afb02ea449dbc8b6f8559ca0f46";
            ((Stimulsoft.Report.StiBase)(this.DataIndividu_Label)).Name = "DataIndividu_Label";
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataIndividu_Label)).Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataIndividu_Label)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataIndividu_Label)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataIndividu_Label)).BusinessObjectGuid = null;
            // The section title is full width with the same grey bar and 0.2 top offset as the
            // contribution table title.
            this.Text4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 27.7, 0.5);
            // The title text is fixed. The column captions below are read from Individu_Label.
            this.Text4.Expression = "Individus (S21.G00.30)";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Guid = "7785205dbbab4190966f15e3003c7f4b";
            ((Stimulsoft.Report.StiBase)(this.Text4)).Name = "Text4";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text4)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))))));
            // Finishing settings for the employees title. Text4 sets no HorAlignment, like
            // Text543, so both titles use the component default. Both also set the third
            // TextOptions flag to false, unlike every other cell in this method. With no CanGrow
            // and that flag off, the title stays within its 0.5 height.
            this.Text4.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataIndividu_Label)).DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataIndividu_Label)).Interaction = null;
            // The employees column header is 1.2 tall, and its cells are 1.1 tall, taller than in
            // the contribution table, to fit longer wrapped captions. Its columns are on a
            // different grid (16.8, 19.6, 22.4, 25.2), so they do not line up with the
            // contribution columns.
            this.HeaderBand4 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 18.5, 27.7, 1.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand4)).BeforePrint += new System.EventHandler(this.HeaderBand4_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand4)).Guid = "bda87701fa9d4cbda57ac60947752bc0";
            ((Stimulsoft.Report.StiBase)(this.HeaderBand4)).Name = "HeaderBand4";
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderBand4)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderBand4)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Column 6 caption at 16.8. The header cells here are created out of left-to-right
            // order, and positions come only from ClientRectangle.
            this.DataIndividu_Label_Colonne6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataIndividu_Label_Colonne6)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataIndividu_Label_Colonne6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.8, 0.1, 2.8, 1.1);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataIndividu_Label_Colonne6)).BeforePrint += new System.EventHandler(this.DataIndividu_Label_Colonne6_Conditions);
            // Reads Colonne6 of the current Individu_Label record, from 16.8 to 19.6, the first
            // employees caption created in this method. Unlike the other captions created here, it
            // sets no Type at all, so it keeps the component default, while its neighbours use 3
            // or 2.
            this.DataIndividu_Label_Colonne6.Expression = "{Individu_Label.Colonne6}";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataIndividu_Label_Colonne6)).Guid = "c853199b07094ebf9415000c3805bd5c";
            ((Stimulsoft.Report.Components.StiText)(this.DataIndividu_Label_Colonne6)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.DataIndividu_Label_Colonne6)).Name = "DataIndividu_Label_Colonne6";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.DataIndividu_Label_Colonne6)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataIndividu_Label_Colonne6__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.DataIndividu_Label_Colonne6)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.DataIndividu_Label_Colonne6)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.DataIndividu_Label_Colonne6)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for the column 6 caption. It uses the same bold Arial 6, zero
            // margins and border sides value 15 as the contribution captions. Its height of 1.1,
            // from y 0.1 to 1.2, fills HeaderBand4 exactly, in the way the 0.8 captions fill the
            // 0.9 contribution header.
            this.DataIndividu_Label_Colonne6.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.DataIndividu_Label_Colonne6)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.DataIndividu_Label_Colonne6)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataIndividu_Label_Colonne6)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.DataIndividu_Label_Colonne6)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.DataIndividu_Label_Colonne6)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.DataIndividu_Label_Colonne6)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 9 caption, 2.5 wide, ending at 27.7. It is the only caption in this header
            // with a text Type different from its neighbours.
            this.DataIndividu_Label_Colonne9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataIndividu_Label_Colonne9)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataIndividu_Label_Colonne9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.2, 0.1, 2.5, 1.1);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataIndividu_Label_Colonne9)).BeforePrint += new System.EventHandler(this.DataIndividu_Label_Colonne9_Conditions);
            // Reads Colonne9 of the current Individu_Label record. It spans 25.2 to 27.7, the same
            // span as the last column of the contribution table, so the two tables share their
            // right-hand boundary at 25.2 even though their other columns differ.
            this.DataIndividu_Label_Colonne9.Expression = "{Individu_Label.Colonne9}";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataIndividu_Label_Colonne9)).Guid = "e72cae398e02422f87eda41a4e1919c9";
            ((Stimulsoft.Report.Components.StiText)(this.DataIndividu_Label_Colonne9)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.DataIndividu_Label_Colonne9)).Name = "DataIndividu_Label_Colonne9";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.DataIndividu_Label_Colonne9)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataIndividu_Label_Colonne9__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.DataIndividu_Label_Colonne9)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            ((Stimulsoft.Report.Components.StiText)(this.DataIndividu_Label_Colonne9)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.DataIndividu_Label_Colonne9)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.DataIndividu_Label_Colonne9)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for the column 9 caption. Apart from its Type of 2, its font,
            // margins, border, fill and text brush are identical to those of the other employees
            // captions, so the header still looks uniform.
            this.DataIndividu_Label_Colonne9.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.DataIndividu_Label_Colonne9)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.DataIndividu_Label_Colonne9)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataIndividu_Label_Colonne9)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.DataIndividu_Label_Colonne9)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.DataIndividu_Label_Colonne9)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.DataIndividu_Label_Colonne9)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 8 caption at 22.4. Its name does not follow the DataIndividu_Label_ColonneN
            // pattern of columns 6 and 9.
            this.Text14 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(22.4, 0.1, 2.8, 1.1);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).BeforePrint += new System.EventHandler(this.Text14_Conditions);
            // Reads Colonne8 of the current Individu_Label record, from 22.4 to 25.2. The
            // employees captions step by 2.8 from 16.8: 16.8, 19.6, 22.4 and 25.2, with the last
            // one 2.5 wide to end at 27.7.
            this.Text14.Expression = "{Individu_Label.Colonne8}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).Guid = "1a6158fce9d44843b8902c8bf8c5f1c8";
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text14)).Name = "Text14";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text14)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text14. It sets Type 3, like Text15 and the contribution
            // captions, and CanGrow, so a long caption can make it taller than its designed 1.1.
            this.Text14.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Column 7 caption at 19.6, between columns 6 and 8.
            this.Text15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19.6, 0.1, 2.8, 1.1);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).BeforePrint += new System.EventHandler(this.Text15_Conditions);
            // Reads Colonne7 of the current Individu_Label record. It spans 19.6 to 22.4, so 19.6
            // + 2.8 meets Text14 at 22.4 and 16.8 + 2.8 from column 6 meets it at 19.6.
            this.Text15.Expression = "{Individu_Label.Colonne7}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).Guid = "4a0a67676fe643d58ef082b28c1688be";
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text15)).Name = "Text15";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text15)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Finishing settings for Text15. After this block the method creates Text16 and sets
            // only its CanGrow. Its ClientRectangle, expression, handlers and styling are not
            // assigned within this method, so Text16 has no position or text by the time the
            // method returns.
            this.Text15.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text16 begins the next header cell. The rest of its setup follows on.
            this.Text16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text16)).CanGrow = true;
        }
    }
}
