/*
 * Lays out a month and year-to-date recap pair, the title cells of a recap grid, a 31-cell
 * calendar strip fed by a data band, and the header and balance row of a leave table. Each
 * component is built with new, then given a rectangle, a named style, fixed text or a brace
 * expression, borders, brushes, font and text options, and where needed GetValue, BeforePrint or
 * TextProcess handlers of this Report class. Rectangles are offsets inside each component's
 * container, and shared widths of 0.4, 1.2 and 1.8 keep cells in columns. The calendar band reads
 * its rows from the Calender source through a named relation.
 */
namespace Reports
{
    using System;
    using System.Resources;
    using System.Drawing;
    using System.Drawing.Imaging;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Components.ShapeTypes;
    using Stimulsoft.Base.Drawing;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices.Components;

    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Méthode required pour le Concepteur - ne la modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        public void InitializeComponent6() 
        {
            #region StiReport initialization
            // The recap amount cells carry no fill, so whatever lies beneath them shows through
            // and only the text and border are drawn.
            this.RECAP_MOIS_MONTANT_Jours2.Brush = new StiEmptyBrush();
            // The assignments from here to the TextOptions line finish RECAP_MOIS_MONTANT_Jours2,
            // which is not created with new in this method, so the field must already hold a Text
            // component when this method runs or the first assignment throws
            // NullReferenceException. This property, Indicator and Interaction are set to null on
            // every text cell in this method in the same way. When two cells print differently,
            // the settings worth comparing are therefore the rectangle, style, expression, font,
            // brushes, alignment and handlers.
            this.RECAP_MOIS_MONTANT_Jours2.EBPDefaultWidth = null;
            // Arial 8 regular is the size used for figures; the title cells below use the same
            // family and size in bold, and the 31 calendar cells drop to 5 point. A new Font
            // object is built for every component, so editing this line changes only the month
            // cell, and the year-to-date cell has to be kept at the same size by hand.
            this.RECAP_MOIS_MONTANT_Jours2.Font = new System.Drawing.Font("Arial", 8F);
            this.RECAP_MOIS_MONTANT_Jours2.Indicator = null;
            this.RECAP_MOIS_MONTANT_Jours2.Interaction = null;
            // With every margin at zero the text area is the whole cell rectangle, so text can run
            // up to the border line on every side. Any inner spacing has to come from the
            // alignment or the style, not from this setting; the year-to-date cell repeats the
            // same zero margins.
            this.RECAP_MOIS_MONTANT_Jours2.Margins = new StiMargins(0, 0, 0, 0);
            // FromArgb(255, 0, 0, 0) is fully opaque black. The alpha of 255 matters because a
            // lower value would blend the digits with whatever shows through the empty background
            // brush. The white title cells use 255, 255, 255, 255 instead.
            this.RECAP_MOIS_MONTANT_Jours2.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // Amounts print with two decimals, a comma as decimal mark and a non-breaking space
            // every three digits, so 1234.5 prints as "1 234,50" and the group never splits across
            // a line.
            this.RECAP_MOIS_MONTANT_Jours2.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // These options are shared argument for argument by the month and year-to-date cells,
            // every title except Plafond S.S., and all 31 day cells. HotkeyPrefix.None prints an
            // ampersand in a value as a plain character instead of treating it as a mnemonic
            // marker, and StringTrimming.None means text that does not fit is not shortened with
            // an ellipsis.
            this.RECAP_MOIS_MONTANT_Jours2.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // RECAP_CUMUL_MONTANT_Jours2
            // 
            this.RECAP_CUMUL_MONTANT_Jours2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This year-to-date cell sits at y 0.8, one 0.4 row under the month cell, and shares
            // its 1.8 width so the two figures line up in one column.
            this.RECAP_CUMUL_MONTANT_Jours2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5D, 0.8D, 1.8D, 0.4D);
            // The style is referenced only by this name string, so the compiler does not check it;
            // renaming the style in the report without changing this text breaks the link
            // unnoticed. The border, brush, font and text colour set further down are also given
            // directly on the cell.
            this.RECAP_CUMUL_MONTANT_Jours2.ComponentStyle = "Texte_8_Cadre";
            // The text comes from the year-to-date variables, not from the month values, even
            // though the layout matches the month cell.
            this.RECAP_CUMUL_MONTANT_Jours2.Expression = "{Paycheck.Variables__valeurs_cumulées__Bulletin._JOURMOIS}";
            // Each Guid in this method is a different value and identifies its component within
            // the report. When a block is copied to add a cell, the copy needs a fresh value so
            // that two components do not carry the same identifier.
            this.RECAP_CUMUL_MONTANT_Jours2.Guid = "6f2855e0060f4b06a00031a49179959b";
            // With HideZeros a year-to-date total of zero prints as an empty framed cell instead
            // of "0,00".
            this.RECAP_CUMUL_MONTANT_Jours2.HideZeros = true;
            // Right alignment with a fixed two-decimal format makes values of any size end at the
            // same edge: 12,50 and 1 234,50 both finish against the right border, so the decimal
            // commas and last digits stand one under the other.
            this.RECAP_CUMUL_MONTANT_Jours2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // Name is the string by which the report identifies the component at run time. Here it
            // matches the field name exactly, while TXT_Reste further down uses a different
            // spelling, so field name and Name must not be assumed equal.
            this.RECAP_CUMUL_MONTANT_Jours2.Name = "RECAP_CUMUL_MONTANT_Jours2";
            // The GetValue handler is wired as well as the expression, so the printed text is
            // whatever the handler returns.
            this.RECAP_CUMUL_MONTANT_Jours2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RECAP_CUMUL_MONTANT_Jours2__GetValue);
            // The Expression type has the braces in the Expression text evaluated. The calendar
            // cells from day 4 on are typed DataColumn, and days 2 and 3 set no Type, so the same
            // brace syntax appears under different types in this method.
            this.RECAP_CUMUL_MONTANT_Jours2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Vertical centring places the 8-point digits midway in the 0.4-high cell. The recap
            // title cells Text2, Mois and Plafond S.S. set no VertAlignment, so they keep whatever
            // their style or the default gives.
            this.RECAP_CUMUL_MONTANT_Jours2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // All four sides are drawn with a solid line of width 1 in opaque black. Because
            // neighbouring cells each draw their own full border, a line where two cells touch is
            // drawn by both; moving one cell by a fraction shows as a doubled or offset line.
            this.RECAP_CUMUL_MONTANT_Jours2.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.RECAP_CUMUL_MONTANT_Jours2.Brush = new StiEmptyBrush();
            this.RECAP_CUMUL_MONTANT_Jours2.EBPDefaultWidth = null;
            // 8-point regular Arial is the same font as the month cell; with the shared number
            // format this gives two equal values the same printed width in both cells.
            this.RECAP_CUMUL_MONTANT_Jours2.Font = new System.Drawing.Font("Arial", 8F);
            this.RECAP_CUMUL_MONTANT_Jours2.Indicator = null;
            this.RECAP_CUMUL_MONTANT_Jours2.Interaction = null;
            this.RECAP_CUMUL_MONTANT_Jours2.Margins = new StiMargins(0, 0, 0, 0);
            this.RECAP_CUMUL_MONTANT_Jours2.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // This must match the month cell's format so the month and year-to-date figures can be
            // compared digit for digit.
            this.RECAP_CUMUL_MONTANT_Jours2.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.RECAP_CUMUL_MONTANT_Jours2.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text2
            // 
            this.Text2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This is the top-left corner cell of the recap grid, and its expression is empty on
            // purpose so the cell stays blank.
            this.Text2.CanGrow = true;
            // The cell is 1.2 wide, the same as the other title cells in the left column, so the
            // vertical borders line up.
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.2D, 0.4D);
            // Intitulés pied is the style of every title cell in this method: the recap corner,
            // Mois, Plafond S.S., the N-1, N and Anc. headers and the Congés label, and the
            // DataCalender band names it for both even and odd rows. Changing that style therefore
            // reaches all of these at once, while the bold font and white text are also set
            // explicitly on each title.
            this.Text2.ComponentStyle = "Intitulés pied";
            this.Text2.Expression = "";
            this.Text2.Guid = "31d44e2eb0dc4fda945545ff90b0b51b";
            // HideZeros suppresses a value that evaluates to zero. On a fixed-text title cell it
            // has an effect only if the printed value ever becomes a numeric zero, and Text2 has
            // no GetValue handler, so its printed text comes from the expression alone.
            this.Text2.HideZeros = true;
            // Centred text keeps short labels in the middle of the 1.2-wide title column, in
            // contrast with the right-aligned amount cells.
            this.Text2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text2.Name = "Text2";
            this.Text2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Like the amount cells, the title cells draw all four sides. Where Text2's right edge
            // at 1.2 meets Plafond S.S., which starts at 1.2, both cells draw that vertical line.
            this.Text2.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text2.Brush = new StiEmptyBrush();
            this.Text2.EBPDefaultWidth = null;
            // Bold 8-point Arial is the font of every white title in this method; TXT_Reste, the
            // only black label, uses regular weight.
            this.Text2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text2.Indicator = null;
            this.Text2.Interaction = null;
            this.Text2.Margins = new StiMargins(0, 0, 0, 0);
            // The title text is white, so it needs a dark shape behind it; on the page's white
            // background it would not be seen.
            this.Text2.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
            this.Text2.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // RECAP_TITRE_Mois2
            // 
            this.RECAP_TITRE_Mois2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // "Mois" sits in the row below the corner cell and labels the month amounts that
            // follow across that row.
            this.RECAP_TITRE_Mois2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 1.2D, 0.4D);
            // Mois shares the corner cell's style, width, border, font and white text; it differs
            // from Text2 only in its y of 0.4, its text, its GetValue handler, and in not setting
            // CanGrow, so Mois keeps the default there.
            this.RECAP_TITRE_Mois2.ComponentStyle = "Intitulés pied";
            // The text has no braces, so the expression is the plain word. A GetValue handler is
            // also attached below, so a change to this label has to be made both here and in that
            // handler to keep the two in step.
            this.RECAP_TITRE_Mois2.Expression = "Mois";
            this.RECAP_TITRE_Mois2.Guid = "02cb121407424d51892e89cbe2d047e9";
            // HideZeros is set as on Text2 even though Mois is plain text; it changes the output
            // only if the handler ever yields a numeric zero.
            this.RECAP_TITRE_Mois2.HideZeros = true;
            this.RECAP_TITRE_Mois2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.RECAP_TITRE_Mois2.Name = "RECAP_TITRE_Mois2";
            // The handler is a method of this Report class with the StiGetValueEventHandler
            // signature; if it is renamed or removed without updating this line, the class no
            // longer compiles.
            this.RECAP_TITRE_Mois2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RECAP_TITRE_Mois2__GetValue);
            this.RECAP_TITRE_Mois2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.RECAP_TITRE_Mois2.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.RECAP_TITRE_Mois2.Brush = new StiEmptyBrush();
            this.RECAP_TITRE_Mois2.EBPDefaultWidth = null;
            this.RECAP_TITRE_Mois2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.RECAP_TITRE_Mois2.Indicator = null;
            this.RECAP_TITRE_Mois2.Interaction = null;
            this.RECAP_TITRE_Mois2.Margins = new StiMargins(0, 0, 0, 0);
            this.RECAP_TITRE_Mois2.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
            this.RECAP_TITRE_Mois2.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // RECAP_TITRE_PlafondSS2
            // 
            this.RECAP_TITRE_PlafondSS2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This column starts at 1.2, right after the 1.2-wide title column, and is 1.8 wide
            // like the amount cells under it.
            this.RECAP_TITRE_PlafondSS2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2D, 0D, 1.8D, 0.4D);
            this.RECAP_TITRE_PlafondSS2.ComponentStyle = "Intitulés pied";
            // The label is fixed text with a GetValue handler attached, as on Mois, so the two
            // have to be kept in step when the label changes.
            this.RECAP_TITRE_PlafondSS2.Expression = "Plafond S.S.";
            this.RECAP_TITRE_PlafondSS2.Guid = "a780ee6e66d54ae8bb93f7d8622bf001";
            // HideZeros is not assigned on this title, unlike Text2 and Mois, so it keeps the
            // component's default.
            this.RECAP_TITRE_PlafondSS2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.RECAP_TITRE_PlafondSS2.Name = "RECAP_TITRE_PlafondSS2";
            this.RECAP_TITRE_PlafondSS2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RECAP_TITRE_PlafondSS2__GetValue);
            this.RECAP_TITRE_PlafondSS2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Plafond S.S. is 1.8 wide, so its all-sides border spans x 1.2 to 3.0; cells placed
            // under it need the same x and width for their vertical lines to meet this header's
            // lines.
            this.RECAP_TITRE_PlafondSS2.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.RECAP_TITRE_PlafondSS2.Brush = new StiEmptyBrush();
            this.RECAP_TITRE_PlafondSS2.EBPDefaultWidth = null;
            this.RECAP_TITRE_PlafondSS2.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.RECAP_TITRE_PlafondSS2.Indicator = null;
            this.RECAP_TITRE_PlafondSS2.Interaction = null;
            this.RECAP_TITRE_PlafondSS2.Margins = new StiMargins(0, 0, 0, 0);
            this.RECAP_TITRE_PlafondSS2.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
            // Unlike the amount cells, this format uses a plain space as group separator; it only
            // matters if the title text is ever numeric.
            this.RECAP_TITRE_PlafondSS2.TextFormat = new StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
            // Word wrap is off here, unlike the other titles, so "Plafond S.S." stays on one line
            // inside the 1.8 width.
            this.RECAP_TITRE_PlafondSS2.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Panel_Cumuls_horizontal2
            // 
            this.Panel_Cumuls_horizontal2.Guid = null;
            // Panel_Cumuls_horizontal2 gets only Guid and Interaction here and is never created
            // with new in this method, so the field must already reference a panel when this line
            // and the one above run, or they throw NullReferenceException. Its Guid is set to
            // null, unlike the text cells, which each carry a value.
            this.Panel_Cumuls_horizontal2.Interaction = null;
            // 
            // Panel_Calendrier
            // 
            this.Panel_Calendrier = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
            // The calendar panel starts at x 6.6, leaving a 0.4 gap after the 6.2-wide leave recap
            // panel at x 0.
            this.Panel_Calendrier.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6D, 1.5D, 12.4D, 1.1D);
            // Panel_Calendrier spans 12.4 by 1.1 from x 6.6, y 1.5, and its width equals the
            // DataCalender band width, so the band fills it edge to edge. The band starts 0.4 down
            // inside the panel and each row is 0.3 high, so the first row ends at 0.7, leaving 0.4
            // of the panel's 1.1 height below it. When both panels share a container, the
            // calendar's y range 1.5 to 2.6 overlaps the recap panel's 0.2 to 1.8 without
            // collision only because their x ranges, 0 to 6.2 and 6.6 to 19.0, do not meet.
            this.Panel_Calendrier.ComponentStyle = "Texte_8";
            // Enabled is false, so the panel and the calendar strip inside it are not printed with
            // the settings shown here.
            this.Panel_Calendrier.Enabled = false;
            this.Panel_Calendrier.Guid = "2b412bd24c7a4300bdc465e195d0682b";
            this.Panel_Calendrier.Name = "Panel_Calendrier";
            // StiBorderSides.None draws no edge around the panel; the lines of the calendar come
            // from the band's advanced border, the CONGES_CALENDRIER_Cadre outline and the day
            // cells' own borders.
            this.Panel_Calendrier.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // The empty brush leaves the panel unfilled, so nothing is painted behind the calendar
            // rows except what each child draws itself.
            this.Panel_Calendrier.Brush = new StiEmptyBrush();
            // 
            // DataCalender
            // 
            this.DataCalender = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // The band is 12.4 wide, which is exactly 31 day cells of 0.4, so day 31 ends flush
            // with the right edge.
            this.DataCalender.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 12.4D, 0.3D);
            // The band uses the same Congés Calendrier style name as each of the 31 day cells, so
            // a change to that style reaches the band and all its cells together; EvenStyle and
            // OddStyle below name the title style instead.
            this.DataCalender.ComponentStyle = "Congés Calendrier";
            // Calendar rows are picked through this relation to the payslip, so each payslip lists
            // only its own calendar rows.
            this.DataCalender.DataRelationName = "bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Calender";
            // DataSourceName must name the source that the day expressions read: every cell uses
            // {Calender.DayN}, so renaming the source means changing this value and all 31
            // expressions together.
            this.DataCalender.DataSourceName = "Calender";
            // Even and odd rows use the same style, so calendar rows never alternate in look.
            this.DataCalender.EvenStyle = "Intitulés pied";
            this.DataCalender.Guid = "8ed5e3bf9ed548b8b7dcf92085c01c10";
            this.DataCalender.Name = "DataCalender";
            this.DataCalender.OddStyle = "Intitulés pied";
            // An empty sort array keeps calendar rows in the order the data source gives them.
            this.DataCalender.Sort = new string[0];
            // StiAdvancedBorder takes a colour, width and pen style for each side separately. All
            // four are given as 1-wide solid opaque black here, the same four lines as the simple
            // all-sides border on the recap cells, but any one side can be changed on its own.
            this.DataCalender.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataCalender.Brush = new StiEmptyBrush();
            // No business object is named, so the band's rows come only from the Calender data
            // source through the relation set above.
            this.DataCalender.BusinessObjectGuid = null;
            // 
            // CONGES_CALENDRIER_Cadre
            // 
            this.CONGES_CALENDRIER_Cadre = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
            // The outline is black, matching the borders of the band and the day cells, so where
            // the frame, band edge and cell edges coincide they read as one line.
            this.CONGES_CALENDRIER_Cadre.BorderColor = System.Drawing.Color.Black;
            // The frame is the same 12.4 by 0.3 as one band row and draws one outline around all
            // 31 day cells.
            this.CONGES_CALENDRIER_Cadre.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 12.4D, 0.3D);
            // No other component in this method uses the Cadres style, so edits to that style
            // reach only this outline among the components set up here.
            this.CONGES_CALENDRIER_Cadre.ComponentStyle = "Cadres";
            this.CONGES_CALENDRIER_Cadre.Guid = "6c97514b6304461dac737757479f61cc";
            this.CONGES_CALENDRIER_Cadre.Name = "CONGES_CALENDRIER_Cadre";
            // The empty brush keeps the frame hollow, so the rectangle cannot cover the day values
            // whichever of them is painted last.
            this.CONGES_CALENDRIER_Cadre.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Cadre.Interaction = null;
            this.CONGES_CALENDRIER_Cadre.ShapeType = new StiRectangleShapeType();
            // 
            // CONGES_CALENDRIER_Jour1
            // 
            this.CONGES_CALENDRIER_Jour1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day cells are 0.4 wide and placed at (day - 1) * 0.4, so day 1 is at 0 and day 31 at
            // 12.0.
            this.CONGES_CALENDRIER_Jour1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0.4D, 0.3D);
            // Every day cell names the same style as the band and also repeats its font, borders,
            // brushes and margins explicitly, so a change meant for the whole strip has to be made
            // in the style and in all 31 blocks alike.
            this.CONGES_CALENDRIER_Jour1.ComponentStyle = "Congés Calendrier";
            // Each day cell has its own BeforePrint handler, so per-day styling is decided just
            // before that cell prints.
            this.CONGES_CALENDRIER_Jour1.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour1_Conditions);
            // Day n reads the column Calender.Day n; changing a number here without moving the
            // cell shifts that day's data onto the wrong position.
            this.CONGES_CALENDRIER_Jour1.Expression = "{Calender.Day1}";
            this.CONGES_CALENDRIER_Jour1.Guid = "b4c042f8b9214773900b0a5331352a95";
            // Centring both ways puts a short value of one or two characters in the middle of the
            // 0.4 by 0.3 box.
            this.CONGES_CALENDRIER_Jour1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour1.Name = "CONGES_CALENDRIER_Jour1";
            // Besides the expression, each day cell wires a GetValue handler named after the cell,
            // so for any one day the column read in the expression and the handler have to be
            // changed together.
            this.CONGES_CALENDRIER_Jour1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour1__GetValue);
            // Day 1 sets Type to Expression, days 2 and 3 set no Type and keep the default, and
            // days 4 to 31 use DataColumn; the expression text has the same {Calender.DayN} form
            // in all of them.
            this.CONGES_CALENDRIER_Jour1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.CONGES_CALENDRIER_Jour1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Every day cell has all four sides drawn, so the vertical line between day n and day
            // n + 1 is drawn twice, once by each cell, and the outer edge of the strip is drawn
            // again by the frame shape, all in 1-wide solid black.
            this.CONGES_CALENDRIER_Jour1.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour1.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour1.EBPDefaultWidth = null;
            // At 5 point the text fits inside a 0.4 by 0.3 cell without growing it, which keeps
            // all 31 cells on one row.
            this.CONGES_CALENDRIER_Jour1.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour1.Indicator = null;
            this.CONGES_CALENDRIER_Jour1.Interaction = null;
            // Zero margins give the 5-point text the full 0.4 width, which leaves room for two
            // characters in such a narrow cell.
            this.CONGES_CALENDRIER_Jour1.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour1.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour1.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour2
            // 
            this.CONGES_CALENDRIER_Jour2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 2 sits at 0.4, one cell width after day 1.
            this.CONGES_CALENDRIER_Jour2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour2.ComponentStyle = "Congés Calendrier";
            // Handler names follow CONGES_CALENDRIER_JourN_Conditions for BeforePrint and
            // CONGES_CALENDRIER_JourN__GetValue for GetValue; a copied block must rename both, or
            // two cells would run the same handlers.
            this.CONGES_CALENDRIER_Jour2.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour2_Conditions);
            // Day 2 reads Day2; unlike day 1, this block has no Type assignment, so the component
            // keeps its default type.
            this.CONGES_CALENDRIER_Jour2.Expression = "{Calender.Day2}";
            this.CONGES_CALENDRIER_Jour2.Guid = "e4fa9e9afba44aa39f17060574e3f811";
            this.CONGES_CALENDRIER_Jour2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour2.Name = "CONGES_CALENDRIER_Jour2";
            this.CONGES_CALENDRIER_Jour2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour2__GetValue);
            this.CONGES_CALENDRIER_Jour2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour2.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour2.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour2.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour2.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour2.Indicator = null;
            this.CONGES_CALENDRIER_Jour2.Interaction = null;
            this.CONGES_CALENDRIER_Jour2.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour2.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour2.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour3
            // 
            this.CONGES_CALENDRIER_Jour3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 3 sits at x 0.8 = 2 * 0.4; it is the last of the three cells whose Type differs
            // from the DataColumn used from day 4 on.
            this.CONGES_CALENDRIER_Jour3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour3.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour3.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour3_Conditions);
            this.CONGES_CALENDRIER_Jour3.Expression = "{Calender.Day3}";
            this.CONGES_CALENDRIER_Jour3.Guid = "09643a626e9d438a9a2ebec23df8cf7f";
            this.CONGES_CALENDRIER_Jour3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour3.Name = "CONGES_CALENDRIER_Jour3";
            this.CONGES_CALENDRIER_Jour3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour3__GetValue);
            this.CONGES_CALENDRIER_Jour3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour3.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour3.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour3.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour3.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour3.Indicator = null;
            this.CONGES_CALENDRIER_Jour3.Interaction = null;
            this.CONGES_CALENDRIER_Jour3.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour3.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour3.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour4
            // 
            this.CONGES_CALENDRIER_Jour4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 4 sits at x 1.2 = 3 * 0.4. From here on the blocks differ only in x, the day
            // number in the expression and handler names, the Guid and the Name.
            this.CONGES_CALENDRIER_Jour4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour4.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour4.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour4_Conditions);
            this.CONGES_CALENDRIER_Jour4.Expression = "{Calender.Day4}";
            this.CONGES_CALENDRIER_Jour4.Guid = "87249c308d264ed2a03255b1215ed9f8";
            this.CONGES_CALENDRIER_Jour4.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour4.Name = "CONGES_CALENDRIER_Jour4";
            this.CONGES_CALENDRIER_Jour4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour4__GetValue);
            // From day 4 onward the cells are typed as data columns, while days 1 to 3 differ; the
            // position rule stays the same.
            this.CONGES_CALENDRIER_Jour4.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour4.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour4.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour4.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour4.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour4.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour4.Indicator = null;
            this.CONGES_CALENDRIER_Jour4.Interaction = null;
            this.CONGES_CALENDRIER_Jour4.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour4.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour4.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour5
            // 
            this.CONGES_CALENDRIER_Jour5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 5 sits at x 1.6 = 4 * 0.4. Each x is a literal rather than computed, so
            // inserting or removing a day means rewriting the x of every later cell by hand.
            this.CONGES_CALENDRIER_Jour5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour5.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour5.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour5_Conditions);
            this.CONGES_CALENDRIER_Jour5.Expression = "{Calender.Day5}";
            this.CONGES_CALENDRIER_Jour5.Guid = "00ca0e846dd54d1888ab89c14ad51c65";
            this.CONGES_CALENDRIER_Jour5.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour5.Name = "CONGES_CALENDRIER_Jour5";
            this.CONGES_CALENDRIER_Jour5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour5__GetValue);
            this.CONGES_CALENDRIER_Jour5.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour5.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour5.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour5.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour5.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour5.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour5.Indicator = null;
            this.CONGES_CALENDRIER_Jour5.Interaction = null;
            this.CONGES_CALENDRIER_Jour5.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour5.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour5.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour6
            // 
            this.CONGES_CALENDRIER_Jour6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 6 sits at x 2.0 = 5 * 0.4, written 2D; its right edge at 2.4 is exactly where
            // day 7 begins, so no gap or overlap is left between cells.
            this.CONGES_CALENDRIER_Jour6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour6.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour6.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour6_Conditions);
            this.CONGES_CALENDRIER_Jour6.Expression = "{Calender.Day6}";
            this.CONGES_CALENDRIER_Jour6.Guid = "e4d7bf1ed8154f78886229f1c33b5b3d";
            this.CONGES_CALENDRIER_Jour6.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour6.Name = "CONGES_CALENDRIER_Jour6";
            this.CONGES_CALENDRIER_Jour6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour6__GetValue);
            this.CONGES_CALENDRIER_Jour6.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour6.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour6.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour6.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour6.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour6.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour6.Indicator = null;
            this.CONGES_CALENDRIER_Jour6.Interaction = null;
            this.CONGES_CALENDRIER_Jour6.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour6.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour6.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour7
            // 
            this.CONGES_CALENDRIER_Jour7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 7 sits at x 2.4 = 6 * 0.4. With a fixed 0.4 step all 31 cells are placed in the
            // layout for every row; whether a cell prints anything depends on its DayN value and
            // its handlers.
            this.CONGES_CALENDRIER_Jour7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour7.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour7.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour7_Conditions);
            this.CONGES_CALENDRIER_Jour7.Expression = "{Calender.Day7}";
            this.CONGES_CALENDRIER_Jour7.Guid = "e4224d35e4854397af603f11d1c21c17";
            this.CONGES_CALENDRIER_Jour7.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour7.Name = "CONGES_CALENDRIER_Jour7";
            this.CONGES_CALENDRIER_Jour7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour7__GetValue);
            this.CONGES_CALENDRIER_Jour7.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour7.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour7.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour7.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour7.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour7.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour7.Indicator = null;
            this.CONGES_CALENDRIER_Jour7.Interaction = null;
            this.CONGES_CALENDRIER_Jour7.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour7.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour7.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour8
            // 
            this.CONGES_CALENDRIER_Jour8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 8 sits at x 2.8 = 7 * 0.4. Its 0.3 height matches the band and frame, so all
            // cells of a row share the same top and bottom edges.
            this.CONGES_CALENDRIER_Jour8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour8.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour8.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour8_Conditions);
            this.CONGES_CALENDRIER_Jour8.Expression = "{Calender.Day8}";
            this.CONGES_CALENDRIER_Jour8.Guid = "25db9486797e421596491c03c6c767aa";
            this.CONGES_CALENDRIER_Jour8.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour8.Name = "CONGES_CALENDRIER_Jour8";
            this.CONGES_CALENDRIER_Jour8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour8__GetValue);
            this.CONGES_CALENDRIER_Jour8.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour8.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour8.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour8.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour8.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour8.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour8.Indicator = null;
            this.CONGES_CALENDRIER_Jour8.Interaction = null;
            this.CONGES_CALENDRIER_Jour8.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour8.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour8.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour9
            // 
            this.CONGES_CALENDRIER_Jour9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 9 sits at x 3.2 = 8 * 0.4. The 5-point font and 0.3 height are repeated on every
            // cell rather than inherited, so a size change has to be applied to all 31 blocks.
            this.CONGES_CALENDRIER_Jour9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour9.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour9.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour9_Conditions);
            this.CONGES_CALENDRIER_Jour9.Expression = "{Calender.Day9}";
            this.CONGES_CALENDRIER_Jour9.Guid = "cfc6ae6e2a01427cb52139c8a444d3a6";
            this.CONGES_CALENDRIER_Jour9.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour9.Name = "CONGES_CALENDRIER_Jour9";
            this.CONGES_CALENDRIER_Jour9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour9__GetValue);
            this.CONGES_CALENDRIER_Jour9.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour9.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour9.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour9.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour9.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour9.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour9.Indicator = null;
            this.CONGES_CALENDRIER_Jour9.Interaction = null;
            this.CONGES_CALENDRIER_Jour9.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour9.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour9.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour10
            // 
            this.CONGES_CALENDRIER_Jour10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 10 sits at x 3.6 = 9 * 0.4 and spans to 4.0.
            this.CONGES_CALENDRIER_Jour10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour10.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour10.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour10_Conditions);
            // Day10 is the first column name with two digits, so a text search for Day1 in this
            // method also matches Day10 to Day19; searching for Day1} or Jour1. avoids the false
            // hits.
            this.CONGES_CALENDRIER_Jour10.Expression = "{Calender.Day10}";
            this.CONGES_CALENDRIER_Jour10.Guid = "f3cd46cbbbd34f079775fa3d4c31a45d";
            this.CONGES_CALENDRIER_Jour10.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour10.Name = "CONGES_CALENDRIER_Jour10";
            this.CONGES_CALENDRIER_Jour10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour10__GetValue);
            this.CONGES_CALENDRIER_Jour10.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour10.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour10.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour10.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour10.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour10.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour10.Indicator = null;
            this.CONGES_CALENDRIER_Jour10.Interaction = null;
            this.CONGES_CALENDRIER_Jour10.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour10.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour10.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour12
            // 
            this.CONGES_CALENDRIER_Jour12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 12 is at 4.4 = 11 * 0.4; day 11 is declared further down but fills the gap at
            // 4.0.
            this.CONGES_CALENDRIER_Jour12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour12.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour12.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour12_Conditions);
            this.CONGES_CALENDRIER_Jour12.Expression = "{Calender.Day12}";
            this.CONGES_CALENDRIER_Jour12.Guid = "e65f022489b04a5bac36557f897de89a";
            this.CONGES_CALENDRIER_Jour12.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour12.Name = "CONGES_CALENDRIER_Jour12";
            this.CONGES_CALENDRIER_Jour12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour12__GetValue);
            this.CONGES_CALENDRIER_Jour12.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour12.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour12.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour12.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour12.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour12.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour12.Indicator = null;
            this.CONGES_CALENDRIER_Jour12.Interaction = null;
            this.CONGES_CALENDRIER_Jour12.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour12.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour12.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour13
            // 
            this.CONGES_CALENDRIER_Jour13 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 13 sits at x 4.8 = 12 * 0.4. Dividing any cell's x by 0.4 and adding one gives
            // its day, here 4.8 / 0.4 + 1 = 13, a quick check when a value appears under the wrong
            // date.
            this.CONGES_CALENDRIER_Jour13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour13.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour13.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour13_Conditions);
            this.CONGES_CALENDRIER_Jour13.Expression = "{Calender.Day13}";
            this.CONGES_CALENDRIER_Jour13.Guid = "b217b9c80ef94e35b94eddfde4170eb8";
            this.CONGES_CALENDRIER_Jour13.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour13.Name = "CONGES_CALENDRIER_Jour13";
            this.CONGES_CALENDRIER_Jour13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour13__GetValue);
            this.CONGES_CALENDRIER_Jour13.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour13.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour13.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour13.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour13.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour13.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour13.Indicator = null;
            this.CONGES_CALENDRIER_Jour13.Interaction = null;
            this.CONGES_CALENDRIER_Jour13.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour13.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour13.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour14
            // 
            this.CONGES_CALENDRIER_Jour14 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 14 sits at x 5.2 = 13 * 0.4, and 5.2 / 0.4 + 1 = 14.
            this.CONGES_CALENDRIER_Jour14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour14.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour14.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour14_Conditions);
            this.CONGES_CALENDRIER_Jour14.Expression = "{Calender.Day14}";
            this.CONGES_CALENDRIER_Jour14.Guid = "2b5316865b52409e9d2493bd18253c74";
            this.CONGES_CALENDRIER_Jour14.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour14.Name = "CONGES_CALENDRIER_Jour14";
            this.CONGES_CALENDRIER_Jour14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour14__GetValue);
            this.CONGES_CALENDRIER_Jour14.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour14.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour14.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour14.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour14.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour14.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour14.Indicator = null;
            this.CONGES_CALENDRIER_Jour14.Interaction = null;
            this.CONGES_CALENDRIER_Jour14.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour14.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour14.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour15
            // 
            this.CONGES_CALENDRIER_Jour15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 15 sits at x 5.6 = 14 * 0.4 and ends at 6.0.
            this.CONGES_CALENDRIER_Jour15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour15.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour15.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour15_Conditions);
            this.CONGES_CALENDRIER_Jour15.Expression = "{Calender.Day15}";
            this.CONGES_CALENDRIER_Jour15.Guid = "8f2cac35e5a344709361f2a9a101f271";
            this.CONGES_CALENDRIER_Jour15.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour15.Name = "CONGES_CALENDRIER_Jour15";
            this.CONGES_CALENDRIER_Jour15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour15__GetValue);
            this.CONGES_CALENDRIER_Jour15.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour15.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour15.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour15.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour15.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour15.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour15.Indicator = null;
            this.CONGES_CALENDRIER_Jour15.Interaction = null;
            this.CONGES_CALENDRIER_Jour15.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour15.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour15.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour16
            // 
            this.CONGES_CALENDRIER_Jour16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 16 sits at x 6.0 = 15 * 0.4, written 6D; the midpoint of the 12.4-wide strip,
            // 6.2, falls inside this cell.
            this.CONGES_CALENDRIER_Jour16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour16.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour16.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour16_Conditions);
            this.CONGES_CALENDRIER_Jour16.Expression = "{Calender.Day16}";
            this.CONGES_CALENDRIER_Jour16.Guid = "902d63d9de284d019e313d940463bc9a";
            this.CONGES_CALENDRIER_Jour16.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour16.Name = "CONGES_CALENDRIER_Jour16";
            this.CONGES_CALENDRIER_Jour16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour16__GetValue);
            this.CONGES_CALENDRIER_Jour16.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour16.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour16.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour16.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour16.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour16.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour16.Indicator = null;
            this.CONGES_CALENDRIER_Jour16.Interaction = null;
            this.CONGES_CALENDRIER_Jour16.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour16.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour16.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour17
            // 
            this.CONGES_CALENDRIER_Jour17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 17 sits at x 6.4 = 16 * 0.4.
            this.CONGES_CALENDRIER_Jour17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour17.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour17.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour17_Conditions);
            this.CONGES_CALENDRIER_Jour17.Expression = "{Calender.Day17}";
            this.CONGES_CALENDRIER_Jour17.Guid = "05f403a520ea4b9ea96a853c1549b645";
            this.CONGES_CALENDRIER_Jour17.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour17.Name = "CONGES_CALENDRIER_Jour17";
            this.CONGES_CALENDRIER_Jour17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour17__GetValue);
            this.CONGES_CALENDRIER_Jour17.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour17.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour17.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour17.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour17.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour17.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour17.Indicator = null;
            this.CONGES_CALENDRIER_Jour17.Interaction = null;
            this.CONGES_CALENDRIER_Jour17.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour17.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour17.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour18
            // 
            this.CONGES_CALENDRIER_Jour18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 18 sits at x 6.8 = 17 * 0.4.
            this.CONGES_CALENDRIER_Jour18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.8D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour18.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour18.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour18_Conditions);
            this.CONGES_CALENDRIER_Jour18.Expression = "{Calender.Day18}";
            this.CONGES_CALENDRIER_Jour18.Guid = "0249cea05cb24923b7ae5970f1fdf404";
            this.CONGES_CALENDRIER_Jour18.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour18.Name = "CONGES_CALENDRIER_Jour18";
            this.CONGES_CALENDRIER_Jour18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour18__GetValue);
            this.CONGES_CALENDRIER_Jour18.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour18.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour18.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour18.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour18.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour18.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour18.Indicator = null;
            this.CONGES_CALENDRIER_Jour18.Interaction = null;
            this.CONGES_CALENDRIER_Jour18.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour18.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour18.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour19
            // 
            this.CONGES_CALENDRIER_Jour19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 19 sits at x 7.2 = 18 * 0.4 and is the last block in day order; day 11 and days
            // 20 to 31 follow in mixed order.
            this.CONGES_CALENDRIER_Jour19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.2D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour19.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour19.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour19_Conditions);
            this.CONGES_CALENDRIER_Jour19.Expression = "{Calender.Day19}";
            this.CONGES_CALENDRIER_Jour19.Guid = "025c67dea15340d6b0f5b4fc88a58607";
            this.CONGES_CALENDRIER_Jour19.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour19.Name = "CONGES_CALENDRIER_Jour19";
            this.CONGES_CALENDRIER_Jour19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour19__GetValue);
            this.CONGES_CALENDRIER_Jour19.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour19.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour19.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour19.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour19.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour19.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour19.Indicator = null;
            this.CONGES_CALENDRIER_Jour19.Interaction = null;
            this.CONGES_CALENDRIER_Jour19.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour19.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour19.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour11
            // 
            this.CONGES_CALENDRIER_Jour11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 11 is declared out of order, but its place comes only from this rectangle, x 4.0
            // = 10 * 0.4, between day 10 and day 12.
            this.CONGES_CALENDRIER_Jour11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour11.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour11.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour11_Conditions);
            // Day 11 reads Day11 even though its block sits after day 19; which value a cell shows
            // depends only on the column named in its expression, not on where the block appears.
            this.CONGES_CALENDRIER_Jour11.Expression = "{Calender.Day11}";
            this.CONGES_CALENDRIER_Jour11.Guid = "d2ba1a54232f4ebfb556d12c898c5dc9";
            this.CONGES_CALENDRIER_Jour11.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour11.Name = "CONGES_CALENDRIER_Jour11";
            this.CONGES_CALENDRIER_Jour11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour11__GetValue);
            this.CONGES_CALENDRIER_Jour11.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour11.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour11.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour11.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour11.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour11.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour11.Indicator = null;
            this.CONGES_CALENDRIER_Jour11.Interaction = null;
            this.CONGES_CALENDRIER_Jour11.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour11.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour11.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour30
            // 
            this.CONGES_CALENDRIER_Jour30 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Days 20 to 31 are also declared out of order; each one's x is still (day - 1) * 0.4,
            // here 29 * 0.4 = 11.6 for day 30.
            this.CONGES_CALENDRIER_Jour30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour30.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour30.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour30_Conditions);
            // Day 30 reads Day30 at x 11.6; what this cell shows in a given row depends on that
            // row's Day30 value and on the cell's handlers.
            this.CONGES_CALENDRIER_Jour30.Expression = "{Calender.Day30}";
            this.CONGES_CALENDRIER_Jour30.Guid = "1ccb0c75d0524da3a8105fe84f6b84ae";
            this.CONGES_CALENDRIER_Jour30.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour30.Name = "CONGES_CALENDRIER_Jour30";
            this.CONGES_CALENDRIER_Jour30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour30__GetValue);
            this.CONGES_CALENDRIER_Jour30.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour30.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour30.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour30.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour30.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour30.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour30.Indicator = null;
            this.CONGES_CALENDRIER_Jour30.Interaction = null;
            this.CONGES_CALENDRIER_Jour30.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour30.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour30.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour29
            // 
            this.CONGES_CALENDRIER_Jour29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 29 sits at x 11.2 = 28 * 0.4.
            this.CONGES_CALENDRIER_Jour29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour29.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour29.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour29_Conditions);
            this.CONGES_CALENDRIER_Jour29.Expression = "{Calender.Day29}";
            this.CONGES_CALENDRIER_Jour29.Guid = "56080cb036f74164a80002409053f46a";
            this.CONGES_CALENDRIER_Jour29.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour29.Name = "CONGES_CALENDRIER_Jour29";
            this.CONGES_CALENDRIER_Jour29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour29__GetValue);
            this.CONGES_CALENDRIER_Jour29.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour29.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour29.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour29.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour29.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour29.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour29.Indicator = null;
            this.CONGES_CALENDRIER_Jour29.Interaction = null;
            this.CONGES_CALENDRIER_Jour29.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour29.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour29.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour28
            // 
            this.CONGES_CALENDRIER_Jour28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 28 sits at x 10.8 = 27 * 0.4.
            this.CONGES_CALENDRIER_Jour28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.8D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour28.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour28.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour28_Conditions);
            this.CONGES_CALENDRIER_Jour28.Expression = "{Calender.Day28}";
            this.CONGES_CALENDRIER_Jour28.Guid = "69282018c0394cb3a61cab01fe0755db";
            this.CONGES_CALENDRIER_Jour28.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour28.Name = "CONGES_CALENDRIER_Jour28";
            this.CONGES_CALENDRIER_Jour28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour28__GetValue);
            this.CONGES_CALENDRIER_Jour28.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour28.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour28.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour28.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour28.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour28.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour28.Indicator = null;
            this.CONGES_CALENDRIER_Jour28.Interaction = null;
            this.CONGES_CALENDRIER_Jour28.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour28.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour28.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour20
            // 
            this.CONGES_CALENDRIER_Jour20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 20 sits at x 7.6 = 19 * 0.4, the slot right after day 19 at 7.2, although four
            // blocks come between them in the method.
            this.CONGES_CALENDRIER_Jour20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour20.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour20.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour20_Conditions);
            this.CONGES_CALENDRIER_Jour20.Expression = "{Calender.Day20}";
            this.CONGES_CALENDRIER_Jour20.Guid = "213d7a2153964389b7f525ac1999f91a";
            this.CONGES_CALENDRIER_Jour20.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour20.Name = "CONGES_CALENDRIER_Jour20";
            this.CONGES_CALENDRIER_Jour20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour20__GetValue);
            this.CONGES_CALENDRIER_Jour20.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour20.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour20.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour20.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour20.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour20.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour20.Indicator = null;
            this.CONGES_CALENDRIER_Jour20.Interaction = null;
            this.CONGES_CALENDRIER_Jour20.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour20.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour20.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour31
            // 
            this.CONGES_CALENDRIER_Jour31 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 31 at 12.0 is the last cell; its right edge at 12.4 meets the band and frame
            // edge.
            this.CONGES_CALENDRIER_Jour31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour31.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour31.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour31_Conditions);
            this.CONGES_CALENDRIER_Jour31.Expression = "{Calender.Day31}";
            this.CONGES_CALENDRIER_Jour31.Guid = "dc742603ee4e4d30b51dde398888534e";
            this.CONGES_CALENDRIER_Jour31.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour31.Name = "CONGES_CALENDRIER_Jour31";
            this.CONGES_CALENDRIER_Jour31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour31__GetValue);
            this.CONGES_CALENDRIER_Jour31.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour31.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour31.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour31.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour31.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour31.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour31.Indicator = null;
            this.CONGES_CALENDRIER_Jour31.Interaction = null;
            this.CONGES_CALENDRIER_Jour31.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour31.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour31.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour27
            // 
            this.CONGES_CALENDRIER_Jour27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 27 sits at x 10.4 = 26 * 0.4.
            this.CONGES_CALENDRIER_Jour27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour27.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour27.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour27_Conditions);
            this.CONGES_CALENDRIER_Jour27.Expression = "{Calender.Day27}";
            this.CONGES_CALENDRIER_Jour27.Guid = "b754f977d20a4365867861945bd9a763";
            this.CONGES_CALENDRIER_Jour27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour27.Name = "CONGES_CALENDRIER_Jour27";
            this.CONGES_CALENDRIER_Jour27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour27__GetValue);
            this.CONGES_CALENDRIER_Jour27.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour27.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour27.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour27.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour27.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour27.Indicator = null;
            this.CONGES_CALENDRIER_Jour27.Interaction = null;
            this.CONGES_CALENDRIER_Jour27.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour27.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour27.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour26
            // 
            this.CONGES_CALENDRIER_Jour26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 26 sits at x 10.0 = 25 * 0.4, written 10D.
            this.CONGES_CALENDRIER_Jour26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour26.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour26.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour26_Conditions);
            this.CONGES_CALENDRIER_Jour26.Expression = "{Calender.Day26}";
            this.CONGES_CALENDRIER_Jour26.Guid = "8dba2b9fa5984f93a38e4ab3e7cf9044";
            this.CONGES_CALENDRIER_Jour26.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour26.Name = "CONGES_CALENDRIER_Jour26";
            this.CONGES_CALENDRIER_Jour26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour26__GetValue);
            this.CONGES_CALENDRIER_Jour26.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour26.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour26.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour26.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour26.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour26.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour26.Indicator = null;
            this.CONGES_CALENDRIER_Jour26.Interaction = null;
            this.CONGES_CALENDRIER_Jour26.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour26.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour26.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour25
            // 
            this.CONGES_CALENDRIER_Jour25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 25 sits at x 9.6 = 24 * 0.4.
            this.CONGES_CALENDRIER_Jour25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour25.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour25.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour25_Conditions);
            this.CONGES_CALENDRIER_Jour25.Expression = "{Calender.Day25}";
            this.CONGES_CALENDRIER_Jour25.Guid = "0786604ecbdc41489fbe2cef5c53ef8d";
            this.CONGES_CALENDRIER_Jour25.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour25.Name = "CONGES_CALENDRIER_Jour25";
            this.CONGES_CALENDRIER_Jour25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour25__GetValue);
            this.CONGES_CALENDRIER_Jour25.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour25.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour25.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour25.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour25.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour25.Indicator = null;
            this.CONGES_CALENDRIER_Jour25.Interaction = null;
            this.CONGES_CALENDRIER_Jour25.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour25.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour25.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour24
            // 
            this.CONGES_CALENDRIER_Jour24 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 24 sits at x 9.2 = 23 * 0.4.
            this.CONGES_CALENDRIER_Jour24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour24.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour24.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour24_Conditions);
            this.CONGES_CALENDRIER_Jour24.Expression = "{Calender.Day24}";
            this.CONGES_CALENDRIER_Jour24.Guid = "20d6e154a3f64950b1fdf4c5a82aa3cb";
            this.CONGES_CALENDRIER_Jour24.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour24.Name = "CONGES_CALENDRIER_Jour24";
            this.CONGES_CALENDRIER_Jour24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour24__GetValue);
            this.CONGES_CALENDRIER_Jour24.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour24.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour24.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour24.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour24.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour24.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour24.Indicator = null;
            this.CONGES_CALENDRIER_Jour24.Interaction = null;
            this.CONGES_CALENDRIER_Jour24.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour24.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour24.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour23
            // 
            this.CONGES_CALENDRIER_Jour23 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 23 sits at x 8.8 = 22 * 0.4.
            this.CONGES_CALENDRIER_Jour23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour23.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour23.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour23_Conditions);
            this.CONGES_CALENDRIER_Jour23.Expression = "{Calender.Day23}";
            this.CONGES_CALENDRIER_Jour23.Guid = "fd43b1adda7e4d7a980102d10d0a5c21";
            this.CONGES_CALENDRIER_Jour23.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour23.Name = "CONGES_CALENDRIER_Jour23";
            this.CONGES_CALENDRIER_Jour23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour23__GetValue);
            this.CONGES_CALENDRIER_Jour23.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour23.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour23.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour23.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour23.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour23.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour23.Indicator = null;
            this.CONGES_CALENDRIER_Jour23.Interaction = null;
            this.CONGES_CALENDRIER_Jour23.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour23.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour23.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour22
            // 
            this.CONGES_CALENDRIER_Jour22 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 22 sits at x 8.4 = 21 * 0.4.
            this.CONGES_CALENDRIER_Jour22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.4D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour22.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour22.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour22_Conditions);
            this.CONGES_CALENDRIER_Jour22.Expression = "{Calender.Day22}";
            this.CONGES_CALENDRIER_Jour22.Guid = "078f54a512924f69b978d217d9221f9b";
            this.CONGES_CALENDRIER_Jour22.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour22.Name = "CONGES_CALENDRIER_Jour22";
            this.CONGES_CALENDRIER_Jour22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour22__GetValue);
            this.CONGES_CALENDRIER_Jour22.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour22.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour22.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour22.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour22.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour22.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour22.Indicator = null;
            this.CONGES_CALENDRIER_Jour22.Interaction = null;
            this.CONGES_CALENDRIER_Jour22.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour22.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour22.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CONGES_CALENDRIER_Jour21
            // 
            this.CONGES_CALENDRIER_Jour21 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Day 21 sits at x 8.0 = 20 * 0.4, written 8D; it is the last day block in the method,
            // but on the page it lies between day 20 at 7.6 and day 22 at 8.4.
            this.CONGES_CALENDRIER_Jour21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8D, 0D, 0.4D, 0.3D);
            this.CONGES_CALENDRIER_Jour21.ComponentStyle = "Congés Calendrier";
            this.CONGES_CALENDRIER_Jour21.BeforePrint += new System.EventHandler(this.CONGES_CALENDRIER_Jour21_Conditions);
            this.CONGES_CALENDRIER_Jour21.Expression = "{Calender.Day21}";
            this.CONGES_CALENDRIER_Jour21.Guid = "f9db3d25d58b44b09016ff2a52aff354";
            this.CONGES_CALENDRIER_Jour21.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.CONGES_CALENDRIER_Jour21.Name = "CONGES_CALENDRIER_Jour21";
            this.CONGES_CALENDRIER_Jour21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_CALENDRIER_Jour21__GetValue);
            this.CONGES_CALENDRIER_Jour21.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.CONGES_CALENDRIER_Jour21.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.CONGES_CALENDRIER_Jour21.Border = new StiAdvancedBorder(System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CONGES_CALENDRIER_Jour21.Brush = new StiEmptyBrush();
            this.CONGES_CALENDRIER_Jour21.EBPDefaultWidth = null;
            this.CONGES_CALENDRIER_Jour21.Font = new System.Drawing.Font("Arial", 5F);
            this.CONGES_CALENDRIER_Jour21.Indicator = null;
            this.CONGES_CALENDRIER_Jour21.Interaction = null;
            this.CONGES_CALENDRIER_Jour21.Margins = new StiMargins(0, 0, 0, 0);
            this.CONGES_CALENDRIER_Jour21.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.CONGES_CALENDRIER_Jour21.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataCalender
            // 
            this.DataCalender.Interaction = null;
            // 
            // Panel_Calendrier
            // 
            this.Panel_Calendrier.Interaction = null;
            // The panel's BeforePrint handler runs before the calendar is laid out, so anything it
            // changes applies to the whole strip.
            this.Panel_Calendrier.BeforePrint += new System.EventHandler(this.Panel_Calendrier_BeforePrint);
            // 
            // Panel_Recap_congés2
            // 
            this.Panel_Recap_congés2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
            // The leave recap is 6.2 wide and 1.6 high: four rows of 0.4, with the header at y 0
            // and the remaining-balance row at y 1.2.
            this.Panel_Recap_congés2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.2D, 6.2D, 1.6D);
            // Children of this panel use offsets from its corner, so the header row at y 0 prints
            // 0.2 below the top of the panel's container. The four 1.2-wide columns at x 0, 1.2,
            // 2.4 and 3.6 end at 4.8, leaving 1.4 of the 6.2 width to their right.
            this.Panel_Recap_congés2.ComponentStyle = "Texte_8";
            this.Panel_Recap_congés2.Name = "Panel_Recap_congés2";
            // No border sides are drawn on the panel; the grid lines of the leave table come from
            // the cells' own borders and from Shape4.
            this.Panel_Recap_congés2.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Panel_Recap_congés2.Brush = new StiEmptyBrush();
            // 
            // Shape4
            // 
            this.Shape4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
            // The black outline drawn around the filled rectangle gives the header row a dark edge
            // that matches the borders of the cells laid over it.
            this.Shape4.BorderColor = System.Drawing.Color.Black;
            // This filled shape is 4.8 wide, exactly four 1.2 header cells, and gives the white
            // header titles their dark background.
            this.Shape4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.8D, 0.4D);
            // Among the components set up here only this shape uses CadreTitres, and the fill is
            // also set directly on the shape below.
            this.Shape4.ComponentStyle = "CadreTitres";
            this.Shape4.Name = "Shape4";
            // The steel blue fill is the contrast the white header text relies on; a light colour
            // here would make the titles hard to read.
            this.Shape4.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 70, 130, 180));
            this.Shape4.Guid = null;
            this.Shape4.Interaction = null;
            // A rectangle shape type with the solid fill above draws one bar from x 0 to 4.8 and y
            // 0 to 0.4, the exact area shared by the four white header labels.
            this.Shape4.ShapeType = new StiRectangleShapeType();
            // 
            // Text63
            // 
            this.Text63 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CanGrow is true on all three column headers and on the Congés label, while Shape4
            // keeps a fixed 0.4 height; if a header ever grew, the part below 0.4 would fall
            // outside the blue fill and its white text there would have no dark background.
            this.Text63.CanGrow = true;
            // The column headers are placed at 1.2, 2.4 and 3.6, each 1.2 wide, so the value cells
            // below must use the same x and width to stay in their column.
            this.Text63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2D, 0D, 1.2D, 0.4D);
            this.Text63.ComponentStyle = "Intitulés pied";
            // "N-1" heads the previous-year column; the previous-year balance cell below uses the
            // same x of 1.2.
            this.Text63.Expression = "N-1";
            this.Text63.Guid = "3ee8770cd3e3431f90eaf07956f0de96";
            this.Text63.HideZeros = true;
            this.Text63.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text63.Name = "Text63";
            // Each header has its own GetValue handler named after the component with a double
            // underscore, Text63__GetValue here, the same naming used by the recap and calendar
            // cells.
            this.Text63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text63__GetValue);
            this.Text63.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text63.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text63.Brush = new StiEmptyBrush();
            this.Text63.EBPDefaultWidth = null;
            this.Text63.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text63.Indicator = null;
            this.Text63.Interaction = null;
            this.Text63.Margins = new StiMargins(0, 0, 0, 0);
            // White text works here because this cell lies wholly inside Shape4's area, x 0 to 4.8
            // and y 0 to 0.4.
            this.Text63.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
            this.Text63.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text64
            // 
            this.Text64 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text64.CanGrow = true;
            // N sits at x 2.4 = 2 * 1.2, the third of the four 1.2-wide header slots.
            this.Text64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4D, 0D, 1.2D, 0.4D);
            this.Text64.ComponentStyle = "Intitulés pied";
            // "N" heads the current-year column at x 2.4.
            this.Text64.Expression = "N";
            this.Text64.Guid = "c9deff637c124d5d9e86fab2fefaa688";
            this.Text64.HideZeros = true;
            this.Text64.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text64.Name = "Text64";
            this.Text64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text64__GetValue);
            this.Text64.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text64.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text64.Brush = new StiEmptyBrush();
            this.Text64.EBPDefaultWidth = null;
            this.Text64.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text64.Indicator = null;
            this.Text64.Interaction = null;
            this.Text64.Margins = new StiMargins(0, 0, 0, 0);
            this.Text64.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
            this.Text64.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text65
            // 
            this.Text65 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text65.CanGrow = true;
            this.Text65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 0D, 1.2D, 0.4D);
            this.Text65.ComponentStyle = "Intitulés pied";
            // "Anc." heads the seniority column at x 3.6, the last cell covered by the blue header
            // shape.
            this.Text65.Expression = "Anc.";
            this.Text65.Guid = "b97888041eb14e6a8747e0e9fe069fdd";
            this.Text65.HideZeros = true;
            this.Text65.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text65.Name = "Text65";
            // As with the other headers, the label text lives both in the expression above and in
            // Text65__GetValue, so a renamed column heading has to be changed in both.
            this.Text65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
            this.Text65.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text65.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text65.Brush = new StiEmptyBrush();
            this.Text65.EBPDefaultWidth = null;
            this.Text65.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text65.Indicator = null;
            this.Text65.Interaction = null;
            this.Text65.Margins = new StiMargins(0, 0, 0, 0);
            this.Text65.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
            this.Text65.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // RECAP_TITRE_Congés
            // 
            this.RECAP_TITRE_Congés = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CanGrow, the title style, bold font and white text match the N-1, N and Anc.
            // headers, which makes Congés the first cell of the blue header row at x 0.
            this.RECAP_TITRE_Congés.CanGrow = true;
            // The row label column is at x 0, the same as the "Reste" label below it.
            this.RECAP_TITRE_Congés.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.2D, 0.4D);
            this.RECAP_TITRE_Congés.ComponentStyle = "Intitulés pied";
            // The accented text, like the accented field and handler names, needs the source file
            // saved in an encoding that keeps é, or the label and the identifiers change.
            this.RECAP_TITRE_Congés.Expression = "Congés";
            this.RECAP_TITRE_Congés.Guid = "b8e020f1f8fc47e19e9093b2cb4c9ee2";
            this.RECAP_TITRE_Congés.HideZeros = true;
            this.RECAP_TITRE_Congés.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.RECAP_TITRE_Congés.Name = "RECAP_TITRE_Congés";
            this.RECAP_TITRE_Congés.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RECAP_TITRE_Congés__GetValue);
            this.RECAP_TITRE_Congés.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.RECAP_TITRE_Congés.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.RECAP_TITRE_Congés.Brush = new StiEmptyBrush();
            this.RECAP_TITRE_Congés.EBPDefaultWidth = null;
            this.RECAP_TITRE_Congés.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.RECAP_TITRE_Congés.Indicator = null;
            this.RECAP_TITRE_Congés.Interaction = null;
            this.RECAP_TITRE_Congés.Margins = new StiMargins(0, 0, 0, 0);
            // White again, because x 0, y 0 lies inside Shape4's filled area.
            this.RECAP_TITRE_Congés.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
            this.RECAP_TITRE_Congés.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TXT_Reste
            // 
            this.TXT_Reste = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CanGrow is set on this label, while Congés_N_1_Reste beside it does not set CanGrow,
            // so if the label ever grew the bottom borders of the balance row would no longer be
            // level.
            this.TXT_Reste.CanGrow = true;
            // The "Reste" label sits in the last row, y 1.2, beside the balance figures of each
            // column.
            this.TXT_Reste.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 1.2D, 0.4D);
            // Texte_8_Cadre_GD_Bas is shared with Congés_N_1_Reste, the balance cell beside it, so
            // the label and the figure of the balance row take their framing from one style.
            this.TXT_Reste.ComponentStyle = "Texte_8_Cadre_GD_Bas";
            // The label is fixed text; black regular type suits it because this row at y 1.2 is
            // below Shape4 and has no fill behind it.
            this.TXT_Reste.Expression = "Reste";
            this.TXT_Reste.Guid = "ddc8b0d0250843cbb1093728dad7898a";
            this.TXT_Reste.HideZeros = true;
            // The component's Name uses a space, "TXT Reste", not the field name, so any lookup by
            // name has to use that spelling.
            this.TXT_Reste.Name = "TXT Reste";
            this.TXT_Reste.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TXT_Reste__GetValue);
            this.TXT_Reste.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // This label is vertically centred, while the header labels above set no
            // VertAlignment.
            this.TXT_Reste.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Only left, right and bottom borders are drawn, so this last row closes the grid
            // without doubling the line shared with the row above.
            this.TXT_Reste.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 0, 0), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.TXT_Reste.Brush = new StiEmptyBrush();
            this.TXT_Reste.EBPDefaultWidth = null;
            // Regular weight, not bold: this is the only label in the leave table drawn in black
            // regular type.
            this.TXT_Reste.Font = new System.Drawing.Font("Arial", 8F);
            this.TXT_Reste.Indicator = null;
            this.TXT_Reste.Interaction = null;
            this.TXT_Reste.Margins = new StiMargins(0, 0, 0, 0);
            this.TXT_Reste.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.TXT_Reste.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Congés_N_1_Reste
            // 
            this.Congés_N_1_Reste = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The previous-year balance is at x 1.2, under the "N-1" header.
            this.Congés_N_1_Reste.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2D, 1.2D, 1.2D, 0.4D);
            // Texte_8_Cadre_GD_Bas matches TXT_Reste, so the balance row is framed by one style.
            // The expression below is a single string literal joined with + at compile time, so
            // the line break inside TotalCpSuppGotN1 does not split the field name in the text the
            // report evaluates.
            this.Congés_N_1_Reste.ComponentStyle = "Texte_8_Cadre_GD_Bas";
            // The balance is days earned plus extra days earned minus days taken for the previous
            // year, shown with two decimals; for example 25 + 2 - 10.5 prints 16.50. If more days
            // were taken than earned the result is negative. String.Format uses the current
            // culture, so the decimal mark follows the machine's settings and not the comma set on
            // the recap cells.
            this.Congés_N_1_Reste.Expression = "{System.String.Format(\"{0:0.00}\",(Paycheck.TotalCpGotN1+Paycheck.TotalCpSuppGotN" +
                "1-Paycheck.TotalCpTakenN1))}";
            this.Congés_N_1_Reste.Guid = "955fe5b1fff4463996a0020a96a20b5b";
            // BeforePrint runs the cell's conditions before it prints, and TextProcess can still
            // change the text after the expression is evaluated.
            this.Congés_N_1_Reste.BeforePrint += new System.EventHandler(this.Congés_N_1_Reste_Conditions);
            // Both handlers must exist in this class with matching signatures, EventHandler for
            // BeforePrint and StiValueEventHandler for TextProcess, or the method does not
            // compile; they share the Congés_N_1_Reste_Conditions prefix, so renaming the cell
            // means renaming both.
            this.Congés_N_1_Reste.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.Congés_N_1_Reste_ConditionsTextValue);
            #endregion
        }
    }
}
